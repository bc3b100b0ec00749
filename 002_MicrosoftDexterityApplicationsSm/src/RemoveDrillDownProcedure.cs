/*
 * Gives handlers of the RemoveDrillDown procedure's events their delegate type and read access to
 * the drill-down id passed to the script, through inParam1.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class DdbDrillDownBuilderForm : FormProxy
    {
        public partial class RemoveDrillDownProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                public virtual String inParam1
                {
                    get
                    {
                        return _IsDrillDownId;
                    }
                }
            }
        }
    }
}

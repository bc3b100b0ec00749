/*
 * Defines the handler signature and event arguments for the AddPopTrxFields procedure wrapper.
 * InvokeEventArgs turns the raw procedure arguments into a string SmartList id and a 16-bit table
 * number.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
     public partial class ExistingSmartListObjectForm
    {
        public partial class AddPopTrxFieldsProcedure:ProcedureBase
        {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;

                /// <summary>
                /// Positions are fixed: index 0 becomes the id and index 1 the table number. A null
                /// table value, or one outside -32768..32767, makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsSmartlistId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _IiTableNumber;
                    }
                }
            }
        }
    }
}

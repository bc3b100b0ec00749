/*
 * Exposes the DDB_Drill_Down_Builder form's FormParameterExists function script to .NET code as an
 * object whose events let handlers be attached before or after the script. Adding or removing a
 * handler goes through the base class's event registration. The script itself is looked up by form
 * and function name each time WrappedScript is read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class DdbDrillDownBuilderForm : FormProxy
    {
        public partial class FormParameterExistsFunction : FunctionBase
        {
            private static FormParameterExistsFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add {AddEventHandler(value, AttachType.Before);}
                remove {RemoveEventHandler(value);}
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add {AddEventHandler(value, AttachType.After);}
                remove {RemoveEventHandler(value);}
            }
            
            /// <summary>
            /// Private, so no code outside this class can create one.
            /// </summary>
            private FormParameterExistsFunction() {}

            protected override Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["DDB_Drill_Down_Builder"].Functions["FormParameterExists"];
                }
            }
        }
    }
}

/*
 * Event arguments for IsExternalTableFunction: the constructor converts the script's return value
 * and its first two parameters into a Boolean, a string and a 16-bit integer. Handlers read these
 * through result, inParam1 and inParam2, and setting result writes back to the return value.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExcelReportObjectForm : FormProxy
        , IDisposable
    {
        public partial class IsExternalTableFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs {
                // constructor
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : 
                        base(args, returnValue)
                { 
                        _RbIsExternal = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        // The return value arrives as its own argument, so args[0] is the first
                        // parameter.
                        _IsReportId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        // Convert.ChangeType throws if the value is outside the Int16 range.
                        _IiTableNumber = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                }
                public virtual System.Boolean result
                {
                    get { return _RbIsExternal; }
                    // Updates both the cached copy and the underlying return argument, so the new
                    // value reaches the script's caller.
                    set { _RbIsExternal = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The parameters have no setters, so handlers cannot change them.
                /// </summary>
                public virtual System.String inParam1
                {
                    get { return _IsReportId; }
                }
                public virtual System.Int16 inParam2
                {
                    get { return _IiTableNumber; }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

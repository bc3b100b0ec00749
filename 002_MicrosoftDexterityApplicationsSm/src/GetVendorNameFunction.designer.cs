using System;
using Microsoft.Dexterity.Bridge;
using DictionaryScript = Microsoft.Dexterity.Bridge.Script;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the properties, methods, and events of the GetVendorNameFunction function.
    /// </summary>
    public class GetVendorNameFunction : FunctionBase {
        private static GetVendorNameFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private GetVendorNameFunction() {
        }
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Functions["Get_Vendor_Name"];
            }
        }
        [CLSCompliant(false)]
        public static GetVendorNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetVendorNameFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Occurs before the function executes its original body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the function executes its original body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Provides data for the function's Invoke event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RsVendorName;
            private string _IsVendorId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RsVendorName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsVendorId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual string result {
                get {
                    return _RsVendorName;
                }
                set {
                    _RsVendorName = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _IsVendorId;
                }
            }
        }
        /// <summary>
        /// Runs the function and returns its result.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsVendorId) {
            Argument[] allArgs = new Argument[2];
            Field<string> RsVendorName = ((string)(null));
            allArgs[0] = PrimitiveToArgument<string>(RsVendorName);
            allArgs[1] = PrimitiveToArgument<string>(IsVendorId);
            WrappedScript.Invoke(allArgs, InvokeOptions.None);
            if (!RsVendorName.IsAnchored) {
                RsVendorName.Value = ((string)(allArgs[0].Value));
            }
            return RsVendorName;
        }
    }
}

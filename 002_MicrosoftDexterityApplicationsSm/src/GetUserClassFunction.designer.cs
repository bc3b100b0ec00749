using System;
using Microsoft.Dexterity.Bridge;
using DictionaryScript = Microsoft.Dexterity.Bridge.Script;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the properties, methods, and events of the GetUserClassFunction function.
    /// </summary>
    public class GetUserClassFunction : FunctionBase {
        private static GetUserClassFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private GetUserClassFunction() {
        }
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Functions["Get_User_Class"];
            }
        }
        [CLSCompliant(false)]
        public static GetUserClassFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetUserClassFunction();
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
            private string _RsUserClass;
            private string _IsUserId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RsUserClass = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual string result {
                get {
                    return _RsUserClass;
                }
                set {
                    _RsUserClass = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _IsUserId;
                }
            }
        }
        /// <summary>
        /// Runs the function and returns its result.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsUserId) {
            Argument[] allArgs = new Argument[2];
            Field<string> RsUserClass = ((string)(null));
            allArgs[0] = PrimitiveToArgument<string>(RsUserClass);
            allArgs[1] = PrimitiveToArgument<string>(IsUserId);
            WrappedScript.Invoke(allArgs, InvokeOptions.None);
            if (!RsUserClass.IsAnchored) {
                RsUserClass.Value = ((string)(allArgs[0].Value));
            }
            return RsUserClass;
        }
    }
}

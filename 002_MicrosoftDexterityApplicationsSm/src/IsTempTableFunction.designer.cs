using System;
using Microsoft.Dexterity.Bridge;
using DictionaryScript = Microsoft.Dexterity.Bridge.Script;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the properties, methods, and events of the IsTempTableFunction function.
    /// </summary>
    public class IsTempTableFunction : FunctionBase {
        private static IsTempTableFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private IsTempTableFunction() {
        }
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Functions["IsTempTable"];
            }
        }
        [CLSCompliant(false)]
        public static IsTempTableFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsTempTableFunction();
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
            private bool _RbIsTempTable;
            private short _IiProductId;
            private string _IsTableName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RbIsTempTable = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            public virtual bool result {
                get {
                    return _RbIsTempTable;
                }
                set {
                    _RbIsTempTable = value;
                    _returnValue.Value = value;
                }
            }
            public virtual short inParam1 {
                get {
                    return _IiProductId;
                }
            }
            public virtual string inParam2 {
                get {
                    return _IsTableName;
                }
            }
        }
        /// <summary>
        /// Runs the function and returns its result.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName) {
            Argument[] allArgs = new Argument[3];
            Field<bool> RbIsTempTable = false;
            allArgs[0] = PrimitiveToArgument<bool>(RbIsTempTable);
            allArgs[1] = PrimitiveToArgument<short>(IiProductId);
            allArgs[2] = PrimitiveToArgument<string>(IsTableName);
            WrappedScript.Invoke(allArgs, InvokeOptions.None);
            if (!RbIsTempTable.IsAnchored) {
                RbIsTempTable.Value = ((bool)(allArgs[0].Value));
            }
            return RbIsTempTable;
        }
    }
}

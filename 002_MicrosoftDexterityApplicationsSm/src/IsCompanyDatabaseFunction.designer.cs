using System;
using Microsoft.Dexterity.Bridge;
using DictionaryScript = Microsoft.Dexterity.Bridge.Script;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the properties, methods, and events of the IsCompanyDatabaseFunction function.
    /// </summary>
    public class IsCompanyDatabaseFunction : FunctionBase {
        private static IsCompanyDatabaseFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private IsCompanyDatabaseFunction() {
        }
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Functions["Is_Company_Database"];
            }
        }
        [CLSCompliant(false)]
        public static IsCompanyDatabaseFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsCompanyDatabaseFunction();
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
            private bool _RbIsCompanyDatabase;
            private string _IsDatabase;
            private short _OiCompanyId;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RbIsCompanyDatabase = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IsDatabase = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._OiCompanyId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            public virtual bool result {
                get {
                    return _RbIsCompanyDatabase;
                }
                set {
                    _RbIsCompanyDatabase = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _IsDatabase;
                }
            }
            public virtual short outParam2 {
                get {
                    return _OiCompanyId;
                }
                set {
                    _OiCompanyId = value;
                    _arguments[1].Value = value;
                }
            }
        }
        /// <summary>
        /// Runs the function and returns its result.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> IsDatabase, ref Field<short> OiCompanyId) {
            Argument[] allArgs = new Argument[3];
            Field<bool> RbIsCompanyDatabase = false;
            allArgs[0] = PrimitiveToArgument<bool>(RbIsCompanyDatabase);
            allArgs[1] = PrimitiveToArgument<string>(IsDatabase);
            allArgs[2] = PrimitiveToArgument<short>(OiCompanyId);
            WrappedScript.Invoke(allArgs, InvokeOptions.None);
            if (!OiCompanyId.IsAnchored) {
                OiCompanyId.Value = ((short)(allArgs[2].Value));
            }
            if (!RbIsCompanyDatabase.IsAnchored) {
                RbIsCompanyDatabase.Value = ((bool)(allArgs[0].Value));
            }
            return RbIsCompanyDatabase;
        }
        public bool Invoke(string IsDatabase, out short OiCompanyId) {
            FieldReadOnly<string> _IsDatabase = ((FieldReadOnly<string>)(IsDatabase));
            Field<short> _OiCompanyId = ((short)(0));
            bool retVal = this.Invoke(_IsDatabase, ref _OiCompanyId);
            OiCompanyId = ((short)(_OiCompanyId));
            return retVal;
        }
    }
}

using System;
using Microsoft.Dexterity.Bridge;
using DictionaryScript = Microsoft.Dexterity.Bridge.Script;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Defines the properties, methods, and events of the IsArrayFunction function.
    /// </summary>
    public class IsArrayFunction : FunctionBase {
        private static IsArrayFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        private IsArrayFunction() {
        }
        protected override Script WrappedScript {
            get {
                return (Script)root.Dictionary.Functions["Is_Array"];
            }
        }
        [CLSCompliant(false)]
        public static IsArrayFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsArrayFunction();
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
            private bool _RbIsArray;
            private short _IiProductId;
            private string _IsTableName;
            private string _IsFieldName;
            private short _OiArrayDepth;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._RbIsArray = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsFieldName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._OiArrayDepth = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            public virtual bool result {
                get {
                    return _RbIsArray;
                }
                set {
                    _RbIsArray = value;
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
            public virtual string inParam3 {
                get {
                    return _IsFieldName;
                }
            }
            public virtual short outParam4 {
                get {
                    return _OiArrayDepth;
                }
                set {
                    _OiArrayDepth = value;
                    _arguments[3].Value = value;
                }
            }
        }
        /// <summary>
        /// Runs the function and returns its result.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldName, ref Field<short> OiArrayDepth) {
            Argument[] allArgs = new Argument[5];
            Field<bool> RbIsArray = false;
            allArgs[0] = PrimitiveToArgument<bool>(RbIsArray);
            allArgs[1] = PrimitiveToArgument<short>(IiProductId);
            allArgs[2] = PrimitiveToArgument<string>(IsTableName);
            allArgs[3] = PrimitiveToArgument<string>(IsFieldName);
            allArgs[4] = PrimitiveToArgument<short>(OiArrayDepth);
            WrappedScript.Invoke(allArgs, InvokeOptions.None);
            if (!OiArrayDepth.IsAnchored) {
                OiArrayDepth.Value = ((short)(allArgs[4].Value));
            }
            if (!RbIsArray.IsAnchored) {
                RbIsArray.Value = ((bool)(allArgs[0].Value));
            }
            return RbIsArray;
        }
        public bool Invoke(short IiProductId, string IsTableName, string IsFieldName, out short OiArrayDepth) {
            FieldReadOnly<short> _IiProductId = ((FieldReadOnly<short>)(IiProductId));
            FieldReadOnly<string> _IsTableName = ((FieldReadOnly<string>)(IsTableName));
            FieldReadOnly<string> _IsFieldName = ((FieldReadOnly<string>)(IsFieldName));
            Field<short> _OiArrayDepth = ((short)(0));
            bool retVal = this.Invoke(_IiProductId, _IsTableName, _IsFieldName, ref _OiArrayDepth);
            OiArrayDepth = ((short)(_OiArrayDepth));
            return retVal;
        }
    }
}

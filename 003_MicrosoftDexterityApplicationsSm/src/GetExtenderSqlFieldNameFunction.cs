/*
 * Exposes the dictionary function script "GetExtenderSQLFieldName" as a typed call that takes one
 * short input and returns a string. Invoke builds a two-slot argument array with the empty result
 * first, runs the script, and reads the string back from slot 0. Before and after handlers receive
 * InvokeEventArgs holding the decoded input and a result that they may replace. All callers go
 * through the one lazily built instance from _Instance, which also holds UserProperties and
 * Documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public class GetExtenderSqlFieldNameFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance. It is created on the first read of _Instance.
        /// </summary>
        private static GetExtenderSqlFieldNameFunction instance;
        
        /// <summary>
        /// The constructor is private, so the only object callers can get is the one from
        /// _Instance.
        /// </summary>
        private GetExtenderSqlFieldNameFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                    // The script is looked up by name on every read of this property.
                    return root.Dictionary.Functions["GetExtenderSQLFieldName"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetExtenderSqlFieldNameFunction _Instance {
            get {
                    // The first caller creates the instance, and every later caller receives the
                    // same one.
                    if ((instance == null)) {
                            instance = new GetExtenderSqlFieldNameFunction();
                    }
                    return instance;
            }
        }
        
        /// <summary>
        /// Handlers are attached with AttachType.Before; removal does not distinguish between
        /// before and after subscriptions.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                    this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                    this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                    this.AddEventHandler(value, AttachType.After);
            }
            remove {
                    this.RemoveEventHandler(value);
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on demand and then kept, so the property never returns
                // null.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> props = new Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }
        private Dictionary<string, string> userProperties;
        
        public string Documentation {
            get {
                // The value defaults to an empty string, so readers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Example: IiFieldType 3 builds args [result slot, 3], and the string the script writes
        /// into args[0] is returned.
        /// </summary>
        public string Invoke(FieldReadOnly<short> IiFieldType) {
            // The array has two slots, one for the result and one for the single input.
            Argument[] args = new Argument[2];
            Field<string> RsFieldName = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(RsFieldName);
            args[1] = PrimitiveToArgument(IiFieldType);
            this.WrappedScript.Invoke(args);
            // The output is copied back from args[0] only for a field that reports it is not
            // anchored.
            if ((RsFieldName.IsAnchored == false)) {
                RsFieldName.Value = ((string)(args[0].Value));
            }
            return ((string)(RsFieldName));
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
            ((InvokeEventHandler)(handler))(this, invokeEventArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsFieldName;
            
            /// <summary>
            /// Here args[0] is the input, IiFieldType, not the result slot that Invoke uses at
            /// index 0; the result comes through returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)             : 
                    base(args, returnValue) {
                this._RsFieldName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException if this slot is null and
                // OverflowException if it holds a value outside the short range, such as 32768.
                this._IiFieldType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._RsFieldName;
                }
                // The setter writes to both the cached field and the base's _returnValue, so the
                // replacement reaches the return argument.
                set {
                    this._RsFieldName = value;
                    this._returnValue.Value = value;
                }
            }
            
            private short _IiFieldType;
            
            public virtual short inParam1 {
                get {
                    return this._IiFieldType;
                }
            }
        }
    }
}

/*
 * Exposes the dictionary function script "GetExtenderTableSQL" as a typed call that takes a short
 * and a string and returns a string. Invoke builds a three-slot argument array with an empty
 * result at index 0, runs the script, and returns the string read back from that slot. Before and
 * after handlers receive InvokeEventArgs, which decodes the two inputs and lets the handler
 * overwrite the result. One lazily created instance, reached through _Instance, holds all
 * subscriptions along with UserProperties and Documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public class GetExtenderTableSqlFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance. It is created when _Instance is first read.
        /// </summary>
        private static GetExtenderTableSqlFunction instance;
        
        private GetExtenderTableSqlFunction() {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's Functions table on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                    return root.Dictionary.Functions["GetExtenderTableSQL"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetExtenderTableSqlFunction _Instance {
            get {
                    // The first read constructs the instance, and every later read returns the
                    // same object.
                    if ((instance == null)) {
                            instance = new GetExtenderTableSqlFunction();
                    }
                    return instance;
            }
        }
        
        /// <summary>
        /// Handlers are attached with AttachType.Before; removal uses RemoveEventHandler with only
        /// the delegate.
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
                // The dictionary is built on first access, so callers never receive null.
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
                // The value defaults to an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Example: IiExtenderType 2 with IsExtenderId "EXT1" gives args [result slot, 2, "EXT1"],
        /// and the returned string is whatever the script placed in args[0].
        /// </summary>
        public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId) {
            Argument[] args = new Argument[3];
            // The field starts from a null string and serves only as the slot the script writes
            // its result into.
            Field<string> RtSql = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(RtSql);
            args[1] = PrimitiveToArgument(IiExtenderType);
            args[2] = PrimitiveToArgument(IsExtenderId);
            this.WrappedScript.Invoke(args);
            // The result is copied from args[0] only when the field reports that it is not
            // anchored; otherwise the field keeps its own value.
            if ((RtSql.IsAnchored == false)) {
                RtSql.Value = ((string)(args[0].Value));
            }
            return ((string)(RtSql));
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
            ((InvokeEventHandler)(handler))(this, invokeEventArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RtSql;
            
            /// <summary>
            /// In this array the inputs start at index 0, IiExtenderType and then IsExtenderId, one
            /// position lower than in Invoke, because the result is passed as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)             : 
                    base(args, returnValue) {
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException on null and OverflowException on
                // a value outside the short range, such as 40000.
                this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RtSql;
                }
                set {
                    // The setter updates the cached copy and the base's return argument together,
                    // so the two stay in step.
                    this._RtSql = value;
                    this._returnValue.Value = value;
                }
            }
            
            private short _IiExtenderType;
            
            public virtual short inParam1 {
                get {
                    return this._IiExtenderType;
                }
            }
            
            private string _IsExtenderId;
            
            public virtual string inParam2 {
                get {
                    return this._IsExtenderId;
                }
            }
        }
    }
}

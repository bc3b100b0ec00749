/*
 * Exposes the dictionary function script "GetExtenderSQLTableName" as a typed method with three
 * required inputs and one optional input. Invoke fills a five-slot argument array, with the empty
 * string result first and the inputs after it, runs the script, and returns the string left in
 * slot 0. Before and after handlers get InvokeEventArgs, which decodes the four inputs from an
 * array that starts with the inputs and lets the handler replace the result. The one instance from
 * _Instance is shared by all callers, along with its subscriptions, UserProperties and
 * Documentation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public class GetExtenderSqlTableNameFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance. It stays null until _Instance is first read.
        /// </summary>
        private static GetExtenderSqlTableNameFunction instance;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private GetExtenderSqlTableNameFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                    // The script is fetched by name from root.Dictionary.Functions each time this
                    // property is read.
                    return root.Dictionary.Functions["GetExtenderSQLTableName"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetExtenderSqlTableNameFunction _Instance {
            get {
                    // The instance is created on first access and reused afterwards.
                    if ((instance == null)) {
                            instance = new GetExtenderSqlTableNameFunction();
                    }
                    return instance;
            }
        }
        
        /// <summary>
        /// Handlers are attached with AttachType.Before. The remove accessor calls
        /// RemoveEventHandler, the same call used by InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                    this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                    this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers are attached with AttachType.After; apart from that, this event works like
        /// InvokeBeforeOriginal.
        /// </summary>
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
                // The dictionary is created on first read, so the property never returns null and
                // all callers share one dictionary.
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
                // An unset value reads as an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Callers may omit IbLineItem; the compiler then passes the default value of
        /// FieldReadOnly&lt;bool&gt;, which still goes into args[4]. Example: type 1, field type 2
        /// and database "DB1" give args [result slot, 1, 2, "DB1", line-item value].
        /// </summary>
        public string Invoke(FieldReadOnly<short> IiExtenderType, FieldReadOnly<short> IiFieldType, FieldReadOnly<string> IsDatabase, [Optional] FieldReadOnly<bool> IbLineItem) {
            // Five slots: slot 0 for the result and slots 1 to 4 for the inputs, in the script's
            // parameter order.
            Argument[] args = new Argument[5];
            Field<string> RsTableName = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(RsTableName);
            args[1] = PrimitiveToArgument(IiExtenderType);
            args[2] = PrimitiveToArgument(IiFieldType);
            args[3] = PrimitiveToArgument(IsDatabase);
            // The optional flag is always placed in the array, even when the caller omitted it.
            args[4] = PrimitiveToArgument(IbLineItem);
            this.WrappedScript.Invoke(args);
            // The script's output is copied from args[0] only when the field reports that it is
            // not anchored.
            if ((RsTableName.IsAnchored == false)) {
                RsTableName.Value = ((string)(args[0].Value));
            }
            // The explicit conversion returns a plain string instead of the field wrapper.
            return ((string)(RsTableName));
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
            ((InvokeEventHandler)(handler))(this, invokeEventArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsTableName;
            
            /// <summary>
            /// The inputs are indexed one lower than in Invoke: IiExtenderType is args[0] here but
            /// args[1] there, and IbLineItem is args[3] here but args[4] there, because the result
            /// comes in through returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)             : 
                    base(args, returnValue) {
                this._RsTableName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiFieldType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IsDatabase = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // A null value in args[3] makes Convert.ChangeType throw InvalidCastException,
                // because bool is a value type.
                this._IbLineItem = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual string result {
                get {
                    return this._RsTableName;
                }
                // The setter also writes to the base's _returnValue, so a handler's new table name
                // is not kept only in this object.
                set {
                    this._RsTableName = value;
                    this._returnValue.Value = value;
                }
            }
            
            private short _IiExtenderType;
            
            public virtual short inParam1 {
                get {
                    return this._IiExtenderType;
                }
            }
            
            private short _IiFieldType;
            
            public virtual short inParam2 {
                get {
                    return this._IiFieldType;
                }
            }
            
            private string _IsDatabase;
            
            public virtual string inParam3 {
                get {
                    return this._IsDatabase;
                }
            }
            
            private bool _IbLineItem;
            
            /// <summary>
            /// This holds the optional input; the getter returns whatever the event arguments
            /// carried in args[3].
            /// </summary>
            public virtual bool inOptionalParam4 {
                get {
                    return this._IbLineItem;
                }
            }
        }
    }
}

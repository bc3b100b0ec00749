/*
 * Exposes the dictionary function script "GetExtenderListSQL" as a typed .NET call. Invoke puts an
 * empty string result slot at index 0, followed by an int and a string input, runs the script, and
 * returns whatever string the script wrote back. Handlers attached through the before or after
 * events get an InvokeEventArgs that holds the decoded inputs and a result they can overwrite. One
 * lazily created instance, reached through _Instance, carries the subscriptions and the
 * UserProperties and Documentation values for all callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public class GetExtenderListSqlFunction : FunctionBase {
        
        private static GetExtenderListSqlFunction instance;
        
        /// <summary>
        /// The constructor is private, so every caller shares the object that _Instance returns.
        /// </summary>
        private GetExtenderListSqlFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                    // The script is fetched from the dictionary's Functions table by name on every
                    // read, not stored in a field.
                    return root.Dictionary.Functions["GetExtenderListSQL"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetExtenderListSqlFunction _Instance {
            get {
                    // The first access creates the instance, and later accesses return that same
                    // instance.
                    if ((instance == null)) {
                            instance = new GetExtenderListSqlFunction();
                    }
                    return instance;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                    // Handlers are attached with AttachType.Before. Removal below passes no attach
                    // type and uses the same call as InvokeAfterOriginal.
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
                // The dictionary is created on first use, so callers can add entries without
                // checking for null.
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
                // An unset value falls back to an empty string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        private string documentation;
        
        /// <summary>
        /// Example: IlFieldId 5 with IsFieldName "NAME" gives args [result slot, 5, "NAME"]. The
        /// returned string is read from args[0] after the script runs.
        /// </summary>
        public string Invoke(FieldReadOnly<int> IlFieldId, FieldReadOnly<string> IsFieldName) {
            Argument[] args = new Argument[3];
            // This field starts from a null string and exists only to receive the script's output
            // in slot 0.
            Field<string> RtListSql = ((Field<string>)((string)(null)));
            args[0] = PrimitiveToArgument(RtListSql);
            args[1] = PrimitiveToArgument(IlFieldId);
            args[2] = PrimitiveToArgument(IsFieldName);
            this.WrappedScript.Invoke(args);
            // The output is copied out of args[0] only when the field reports that it is not
            // anchored.
            if ((RtListSql.IsAnchored == false)) {
                RtListSql.Value = ((string)(args[0].Value));
            }
            // The explicit conversion hands the caller a plain string instead of the field
            // wrapper.
            return ((string)(RtListSql));
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventArgs invokeEventArgs = new InvokeEventArgs(args, returnValue);
            ((InvokeEventHandler)(handler))(this, invokeEventArgs);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RtListSql;
            
            /// <summary>
            /// The inputs are read from index 0 here, one position lower than in the array Invoke
            /// builds, because the result arrives separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)             : 
                    base(args, returnValue) {
                this._RtListSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // A null value or a non-numeric value in args[0] makes Convert.ChangeType throw
                // here, before any handler runs.
                this._IlFieldId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._IsFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RtListSql;
                }
                // The setter also writes to the base's _returnValue, so the replacement is not
                // limited to this object's copy.
                set {
                    this._RtListSql = value;
                    this._returnValue.Value = value;
                }
            }
            
            private int _IlFieldId;
            
            public virtual int inParam1 {
                get {
                    return this._IlFieldId;
                }
            }
            
            private string _IsFieldName;
            
            public virtual string inParam2 {
                get {
                    return this._IsFieldName;
                }
            }
        }
    }
}

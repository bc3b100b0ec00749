/*
 * Gives .NET code a single shared handle on the dictionary function keyed "GetKeySQL", which takes
 * one string input and produces a string. A caller reads _Instance and either calls Invoke
 * directly or attaches handlers to the Before and After events. Invoke places a null-initialized
 * result field in slot 0 and the input in slot 1, runs the wrapped script, and returns the slot's
 * value. Hooked calls reach FireInvokeEvent, which presents the return value and input as
 * InvokeEventArgs. Assigning result there writes back to the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetKeySQL function
    /// </summary>
    public class GetKeySqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single object handed out by _Instance. It is null until first requested.
        /// </summary>
        private static GetKeySqlFunction instance;
        
        /// <summary>
        /// Lazily created store behind UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing field for Documentation. No shown code sets it, so the getter fills it with an
        /// empty string on first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetKeySqlFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler with the Before attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Only the delegate is passed; the attach type chosen when it was added is not
                // repeated.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetKeySqlFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration call as the Before event, but with the After attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor; outside code must go through _Instance.
        /// </summary>
        private GetKeySqlFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by this exact key each time the property is read.
                return root.Dictionary.Functions["GetKeySQL"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetKeySqlFunction _Instance {
            get {
                // Lazy creation: the first read builds the object, and every read after that
                // returns it.
                if ((instance == null)) {
                    instance = new GetKeySqlFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Collection of user defined properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // An empty dictionary is made on first access, so the property never returns
                    // null.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Untyped documentation string
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Null becomes an empty string here.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new GetKeySqlFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
            // Slot 0 is the result slot and slot 1 holds IsSmartlistId. The script sees the array
            // in this order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts as a Field holding a null string and is filled from the script's
            // output.
            Microsoft.Dexterity.Bridge.Field<string> tmpRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(tmpRtSql);
            args[1] = this.PrimitiveToArgument(IsSmartlistId);
            this.WrappedScript.Invoke(args);
            // An unanchored field gets the result copied from args[0]. An anchored field is
            // returned without this copy. A non-string object in args[0].Value makes the cast
            // throw InvalidCastException.
            if ((tmpRtSql.IsAnchored == false)) {
                tmpRtSql.Value = ((string)(args[0].Value));
            }
            // The field is converted back to a string for the return.
            return ((string)(tmpRtSql));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RtSql;
            
            private string _IsSmartlistId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value converts to null, so result may be null.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The input is taken from args[0] because the result arrives separately as
                // returnValue. The copy is fixed at construction.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RtSql;
                }
                set {
                    // Keeps the getter's cached copy in step.
                    this._RtSql = value;
                    // Pushes the new value into the return argument, which is how a handler's
                    // change leaves this object.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 1
            /// </summary>
            public virtual string inParam1 {
                get {
                    // Read-only view of the input captured when the event arguments were built.
                    return this._IsSmartlistId;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetKeySqlFunction.InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary function found under the key "GetItemName", which takes one string input
 * and yields a string, so .NET code can call it or hook it. Callers get the one shared object
 * through _Instance. Invoke packs a result slot and the input into an Argument array, runs the
 * script, and reads the slot back. When a hooked call fires, FireInvokeEvent wraps the arguments
 * in InvokeEventArgs, and that type's result setter writes through to the return argument, so a
 * handler can change what the call yields.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetItemName function
    /// </summary>
    public class GetItemNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance behind _Instance. It stays null until the getter first runs, and every
        /// later read returns this same object.
        /// </summary>
        private static GetItemNameFunction instance;
        
        /// <summary>
        /// Backing store for UserProperties. It stays null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation. No shown code assigns it, so it holds null until the
        /// getter replaces it with an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetItemNameFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with the Before attach type. The After event
                // below makes the same base call with the After type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate and no attach type, so both events use the same
                // call to unhook.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetItemNameFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object of this
        /// type.
        /// </summary>
        private GetItemNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The string is the key used to find the function in the dictionary's collection.
                // The lookup runs again on every read and is not cached.
                return root.Dictionary.Functions["GetItemName"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetItemNameFunction _Instance {
            get {
                // The first read builds the object, and later reads reuse it.
                if ((instance == null)) {
                    instance = new GetItemNameFunction();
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
                    // The dictionary is created empty on first read, so callers never receive null
                    // and can add entries directly.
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
                    // Null is replaced with an empty string, so callers never see null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast needs the handler to be an InvokeEventHandler; any other delegate type
            // makes it throw InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from the current arguments.
            h(this, new GetItemNameFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
            // The array has two slots. Slot 0 carries the function's result and slot 1 carries the
            // IsSmartlistId input, and the script receives them in that order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result holder starts as a Field wrapping a null string. After the script runs,
            // its value is read back.
            Microsoft.Dexterity.Bridge.Field<string> tmpRsItemName = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(tmpRsItemName);
            args[1] = this.PrimitiveToArgument(IsSmartlistId);
            this.WrappedScript.Invoke(args);
            // The value is copied back from args[0] only when IsAnchored is false; otherwise the
            // field is returned as it stands. The string cast throws InvalidCastException if
            // args[0].Value holds a non-string object.
            if ((tmpRsItemName.IsAnchored == false)) {
                tmpRsItemName.Value = ((string)(args[0].Value));
            }
            // Converts the field back to a plain string for the caller.
            return ((string)(tmpRsItemName));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsItemName;
            
            private string _IsSmartlistId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // result can be null.
                this._RsItemName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The input is read from args starting at index 0, while the result comes from the
                // separate returnValue parameter. This copy is taken once, here.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._RsItemName;
                }
                set {
                    // Updates the cached value that the getter returns.
                    this._RsItemName = value;
                    // Also writes through to the return argument, so a handler's assignment
                    // reaches the value the bridge holds. Setting only the cached field would
                    // change nothing outside this object.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 1
            /// </summary>
            public virtual string inParam1 {
                get {
                    // There is no setter, so handlers can read the input but cannot change it
                    // through this object.
                    return this._IsSmartlistId;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetItemNameFunction.InvokeEventArgs e);
    }
}

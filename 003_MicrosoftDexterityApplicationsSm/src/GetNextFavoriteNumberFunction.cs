/*
 * Wraps the parameterless dictionary function keyed "GetNextFavoriteNumber" in a shared .NET
 * object that returns an int. Invoke builds a one-slot argument array holding only a zero-valued
 * result field, runs the script, and reads the slot back. Handlers on the Before and After events
 * get InvokeEventArgs from FireInvokeEvent. Those args expose only result, and setting result
 * writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetNextFavoriteNumber function
    /// </summary>
    public class GetNextFavoriteNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The instance served by _Instance; it is null until first requested.
        /// </summary>
        private static GetNextFavoriteNumberFunction instance;
        
        /// <summary>
        /// Backing store that UserProperties creates on demand.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Nothing shown sets this, so Documentation returns an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetNextFavoriteNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Hooks the handler with the Before attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unhooks by delegate without an attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetNextFavoriteNumberFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Hooks the handler with the After attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller shares the _Instance object.
        /// </summary>
        private GetNextFavoriteNumberFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key is resolved each time the property is read.
                return root.Dictionary.Functions["GetNextFavoriteNumber"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextFavoriteNumberFunction _Instance {
            get {
                // Lazily builds the single object and reuses it after that.
                if ((instance == null)) {
                    instance = new GetNextFavoriteNumberFunction();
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
                    // Stores a new empty dictionary on first access.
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
                    // An empty string replaces null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the delegate has another type.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new GetNextFavoriteNumberFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public int Invoke() {
            // The array has a single slot because the function has no inputs; slot 0 carries the
            // result.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts at 0, and 0 is returned when the field is anchored and no copy is made.
            Microsoft.Dexterity.Bridge.Field<int> tmpIlSequenceNumber = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = this.PrimitiveToArgument(tmpIlSequenceNumber);
            this.WrappedScript.Invoke(args);
            // The copy from args[0] happens only when the field is unanchored. The unboxing cast
            // requires a boxed int and throws InvalidCastException for any other type.
            if ((tmpIlSequenceNumber.IsAnchored == false)) {
                tmpIlSequenceNumber.Value = ((int)(args[0].Value));
            }
            // Returns the field's int value to the caller.
            return ((int)(tmpIlSequenceNumber));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _RlFavoriteNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result is the only value captured. Convert.ChangeType to int throws
                // InvalidCastException for null and OverflowException for a value outside the int
                // range.
                this._RlFavoriteNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            public virtual int result {
                get {
                    return this._RlFavoriteNumber;
                }
                set {
                    // Updates the cached copy read by the getter.
                    this._RlFavoriteNumber = value;
                    // Writes the new value to the return argument, so a handler can replace the
                    // number the function yields.
                    _returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetNextFavoriteNumberFunction.InvokeEventArgs e);
    }
}

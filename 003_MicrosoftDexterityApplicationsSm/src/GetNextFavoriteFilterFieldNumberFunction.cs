/*
 * Presents the dictionary function keyed "GetNextFavoriteFilterFieldNumber" as a shared .NET
 * object that takes one int input, IlFavoriteNumber, and returns an int. Invoke seeds slot 0 with
 * a zero-valued result field, puts the input in slot 1, runs the script, and returns the slot's
 * value. Before and After handlers receive InvokeEventArgs built by FireInvokeEvent. In those args
 * the input is a read-only copy, and setting result changes the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetNextFavoriteFilterFieldNumber function
    /// </summary>
    public class GetNextFavoriteFilterFieldNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance; it is created by _Instance on first use.
        /// </summary>
        private static GetNextFavoriteFilterFieldNumberFunction instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Not assigned in shown code, so Documentation hands out an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetNextFavoriteFilterFieldNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler with the Before attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Detaches by delegate alone.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetNextFavoriteFilterFieldNumberFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler with the After attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private; _Instance is the only source of an object.
        /// </summary>
        private GetNextFavoriteFilterFieldNumberFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by this key on every read.
                return root.Dictionary.Functions["GetNextFavoriteFilterFieldNumber"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextFavoriteFilterFieldNumberFunction _Instance {
            get {
                // Creates the object on the first read, and returns the same one afterwards.
                if ((instance == null)) {
                    instance = new GetNextFavoriteFilterFieldNumberFunction();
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
                    // Creates and keeps an empty dictionary, so the property never yields null.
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
                    // Null is swapped for an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Any delegate other than InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new GetNextFavoriteFilterFieldNumberFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            // Slot 0 holds the result and slot 1 holds IlFavoriteNumber.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result field starts at 0, which is what the caller gets back if the field is
            // anchored and the script's value is not copied in.
            Microsoft.Dexterity.Bridge.Field<int> tmpIlSequenceNumber = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            args[0] = this.PrimitiveToArgument(tmpIlSequenceNumber);
            args[1] = this.PrimitiveToArgument(IlFavoriteNumber);
            this.WrappedScript.Invoke(args);
            // The copy from args[0] happens only for an unanchored field. The (int) cast unboxes,
            // so it throws InvalidCastException unless the slot holds a boxed int exactly; a boxed
            // short or long would fail.
            if ((tmpIlSequenceNumber.IsAnchored == false)) {
                tmpIlSequenceNumber.Value = ((int)(args[0].Value));
            }
            // Returns the field's int value.
            return ((int)(tmpIlSequenceNumber));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _RlSequence;
            
            private int _IlFavoriteNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType converts the return value to int, and throws
                // OverflowException for a long above 2147483647 and InvalidCastException for null.
                this._RlSequence = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                // The input is read from args[0], since the result is passed separately as
                // returnValue.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual int result {
                get {
                    return this._RlSequence;
                }
                set {
                    // Keeps the getter's cached copy current.
                    this._RlSequence = value;
                    // Writes through to the return argument, so the handler's number replaces the
                    // function's result.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 1
            /// </summary>
            public virtual int inParam1 {
                get {
                    // Copy of IlFavoriteNumber taken at construction; there is no setter.
                    return this._IlFavoriteNumber;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetNextFavoriteFilterFieldNumberFunction.InvokeEventArgs e);
    }
}

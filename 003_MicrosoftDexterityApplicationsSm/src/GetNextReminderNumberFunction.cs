/*
 * Exposes the dictionary function keyed "GetNextReminderNumber" as a shared .NET object that takes
 * an int input, IlFavoriteNumber, and returns a short. Invoke puts a zero short result field in
 * slot 0 and the input in slot 1, runs the script, and returns slot 0. Handlers on the Before and
 * After events receive InvokeEventArgs built by FireInvokeEvent. The input and the result there
 * have different widths, int and short. Setting result writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetNextReminderNumber function
    /// </summary>
    public class GetNextReminderNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared object; it is null until _Instance first runs.
        /// </summary>
        private static GetNextReminderNumberFunction instance;
        
        /// <summary>
        /// Created lazily by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// No shown code assigns this, so Documentation supplies an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetNextReminderNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removes by delegate only.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetNextReminderNumberFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with the After attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor; the object comes only from _Instance.
        /// </summary>
        private GetNextReminderNumberFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by key on every read and not cached.
                return root.Dictionary.Functions["GetNextReminderNumber"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNextReminderNumberFunction _Instance {
            get {
                // The first read constructs the instance, and later reads return it.
                if ((instance == null)) {
                    instance = new GetNextReminderNumberFunction();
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
                    // An empty dictionary is created once and kept.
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
                    // Null is turned into an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast fails with InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new GetNextReminderNumberFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            // Slot 0 is the short result and slot 1 is the int input.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The literal is cast to short before conversion, because the result field holds a
            // short and 0 alone is an int.
            Microsoft.Dexterity.Bridge.Field<short> tmpIiReminderNumber = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            args[0] = this.PrimitiveToArgument(tmpIiReminderNumber);
            args[1] = this.PrimitiveToArgument(IlFavoriteNumber);
            this.WrappedScript.Invoke(args);
            // The copy from args[0] happens only for an unanchored field. The (short) cast
            // unboxes, so a boxed int in the slot, even one as small as 5, throws
            // InvalidCastException; only a boxed short succeeds.
            if ((tmpIiReminderNumber.IsAnchored == false)) {
                tmpIiReminderNumber.Value = ((short)(args[0].Value));
            }
            // Returns the field's short value.
            return ((short)(tmpIiReminderNumber));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _RiReminderNumber;
            
            private int _IlFavoriteNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType narrows to short and throws OverflowException for values
                // outside -32768 to 32767, such as 40000, and InvalidCastException for null.
                this._RiReminderNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // The input is read from args[0] as an int, since the result arrives separately as
                // returnValue.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual short result {
                get {
                    return this._RiReminderNumber;
                }
                set {
                    // Updates the cached value the getter returns.
                    this._RiReminderNumber = value;
                    // Writes through to the return argument, so a handler can substitute the
                    // reminder number the call yields.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 1
            /// </summary>
            public virtual int inParam1 {
                get {
                    // Read-only copy of IlFavoriteNumber captured at construction.
                    return this._IlFavoriteNumber;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetNextReminderNumberFunction.InvokeEventArgs e);
    }
}

/*
 * Exposes the dictionary function keyed "GetMessageString" as a shared .NET object that takes two
 * short inputs, IiProductId and IiMessageNumber, and returns a string. Invoke builds a three-slot
 * argument array with the result in slot 0 and the inputs after it, runs the script, then reads
 * slot 0 back. The Before and After events let handlers observe a call. FireInvokeEvent converts
 * the raw arguments into InvokeEventArgs, where the two inputs are read-only and result writes
 * through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetMessageString function
    /// </summary>
    public class GetMessageStringFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single shared instance. It is created by the _Instance getter on first use.
        /// </summary>
        private static GetMessageStringFunction instance;
        
        /// <summary>
        /// Created on demand by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Never assigned in the shown code, so Documentation turns it into an empty string on
        /// first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetMessageStringFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler to run with the Before attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unhooks by delegate alone, the same call the After event uses.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetMessageStringFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with the After attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only instance comes from _Instance.
        /// </summary>
        private GetMessageStringFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by key on every read; the property keeps no reference.
                return root.Dictionary.Functions["GetMessageString"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetMessageStringFunction _Instance {
            get {
                // The first read creates the object, and later reads return the stored one.
                if ((instance == null)) {
                    instance = new GetMessageStringFunction();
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
                    // A new empty dictionary is stored so later reads return the same collection.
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
                    // Null is replaced with an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Casting a delegate of any other type throws InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new GetMessageStringFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiMessageNumber) {
            // Three slots: slot 0 is the string result, slot 1 is IiProductId and slot 2 is
            // IiMessageNumber, kept in the order the script expects.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result slot starts as a Field holding a null string.
            Microsoft.Dexterity.Bridge.Field<string> tmpMessage = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(tmpMessage);
            args[1] = this.PrimitiveToArgument(IiProductId);
            args[2] = this.PrimitiveToArgument(IiMessageNumber);
            this.WrappedScript.Invoke(args);
            // The result is copied back from args[0] only for an unanchored field. The string cast
            // throws InvalidCastException if the slot holds a non-string object.
            if ((tmpMessage.IsAnchored == false)) {
                tmpMessage.Value = ((string)(args[0].Value));
            }
            // Hands the field's string value back to the caller.
            return ((string)(tmpMessage));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsMessage;
            
            private short _IiProductId;
            
            private short _IiMessageNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null return value to string gives null, so result can be null.
                this._RsMessage = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The inputs start at args[0] here, because the result comes in as returnValue.
                // Convert.ChangeType to short throws OverflowException for numbers outside -32768
                // to 32767, such as 40000, and InvalidCastException for a null value.
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                // The second input follows at args[1] and is converted under the same rules.
                this._IiMessageNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._RsMessage;
                }
                set {
                    // Refreshes the cached copy returned by the getter.
                    this._RsMessage = value;
                    // Writes the new value into the return argument, so a handler can replace the
                    // function's result.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 1
            /// </summary>
            public virtual short inParam1 {
                get {
                    // Copy of the first input taken at construction; there is no setter.
                    return this._IiProductId;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 2
            /// </summary>
            public virtual short inParam2 {
                get {
                    // Copy of the second input; it is read-only like inParam1.
                    return this._IiMessageNumber;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetMessageStringFunction.InvokeEventArgs e);
    }
}

/*
 * Exposes the dictionary function IsReminderActive as one shared object: Invoke runs the script
 * with five read-only inputs and returns its boolean result, while the two events let handlers
 * attach Before or After the original through the bridge. Invoke puts the result slot at index 0
 * of its Argument array and reads it back after the script runs. When the bridge raises an event
 * it calls FireInvokeEvent, which wraps the arguments in InvokeEventArgs for the handler.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    public class IsReminderActiveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object every caller shares.
        /// </summary>
        private static IsReminderActiveFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, not the attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private IsReminderActiveFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function collection on every read, not
                // cached.
                return root.Dictionary.Functions["IsReminderActive"];
            }
        }
        
        /// <summary>
        /// The leading underscore in the name is not CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IsReminderActiveFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsReminderActiveFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaced by an empty string on first read, so the getter never returns null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A delegate of any other type would make this cast throw InvalidCastException; each
            // handler call gets a freshly built InvokeEventArgs.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReminderType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LiReminderComparison, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LcComparisonAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LiColumnNumber) {
            // Six slots: slot 0 for the boolean result, slots 1 to 5 for the inputs in declared
            // order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<bool> _RbActive_ = false;
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_RbActive_)));
            arguments[1] = this.PrimitiveToArgument(IlFavoriteNumber);
            arguments[2] = this.PrimitiveToArgument(IiReminderType);
            arguments[3] = this.PrimitiveToArgument(LiReminderComparison);
            arguments[4] = this.PrimitiveToArgument(LcComparisonAmount);
            arguments[5] = this.PrimitiveToArgument(LiColumnNumber);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copies the result back from slot 0 only when the field is not anchored; otherwise
            // the field's own value is returned unchanged.
            if ((_RbActive_.IsAnchored == false)) {
                _RbActive_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_RbActive_));
        }
        
        /// <summary>
        /// The return value arrives apart from args here, so args[0] is the first input, unlike
        /// Invoke's array where slot 0 holds the result.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RbActive;
            
            private int _IlFavoriteNumber;
            
            private short _IiReminderType;
            
            private short _LiReminderComparison;
            
            private decimal _LcComparisonAmount;
            
            private short _LiColumnNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null value would make Convert.ChangeType throw InvalidCastException for these
                // value types.
                _RbActive = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _IiReminderType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _LiReminderComparison = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _LcComparisonAmount = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                // A value out of range throws OverflowException, e.g. 40000 converted to short,
                // whose maximum is 32767.
                _LiColumnNumber = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._RbActive;
                }
                // Writes both the cached copy and the base class's return argument; the getter
                // reads only the cache.
                set {
                    this._RbActive = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inParam getters return values converted once in the constructor and have no
            /// setters.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._IlFavoriteNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IiReminderType;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._LiReminderComparison;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._LcComparisonAmount;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._LiColumnNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

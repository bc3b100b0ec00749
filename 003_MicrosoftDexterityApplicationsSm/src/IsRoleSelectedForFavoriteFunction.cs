/*
 * Wraps the dictionary function IsRoleSelectedForFavorite as a single shared object whose Invoke
 * takes an int and a string and returns the script's boolean. Invoke fills a three-slot Argument
 * array, runs the script through WrappedScript, and reads the result back from slot 0. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are reached through FireInvokeEvent, which
 * hands each one an InvokeEventArgs holding typed copies of the inputs and a settable result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    public class IsRoleSelectedForFavoriteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Null until the first read of _Instance creates the shared object.
        /// </summary>
        private static IsRoleSelectedForFavoriteFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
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
        
        private IsRoleSelectedForFavoriteFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is fetched by name on every access.
                return root.Dictionary.Functions["IsRoleSelectedForFavorite"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsRoleSelectedForFavoriteFunction _Instance {
            get {
                // Lazy creation: the first read builds the instance and later reads reuse it.
                if ((instance == null)) {
                    instance = new IsRoleSelectedForFavoriteFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first use and then reused, so entries added by callers stay on
                // the shared instance.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            // Handlers must be InvokeEventHandler delegates, or this cast throws
            // InvalidCastException.
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRole) {
            // Three slots: index 0 is the result, 1 the int input, 2 the string input.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> _RbSelected_ = false;
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_RbSelected_)));
            arguments[1] = this.PrimitiveToArgument(IlFavoriteNumber);
            arguments[2] = this.PrimitiveToArgument(IsRole);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The value from slot 0 is written into the field only when the field is not anchored.
            if ((_RbSelected_.IsAnchored == false)) {
                _RbSelected_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_RbSelected_));
        }
        
        /// <summary>
        /// Unlike Invoke's array, args here starts with the first input; the result comes in
        /// separately as returnValue.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RbSelected;
            
            private int _IlFavoriteNumber;
            
            private string _IsRole;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RbSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // For the string input, Convert.ChangeType passes a null value through as null
                // rather than throwing.
                _IsRole = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._RbSelected;
                }
                set {
                    // Setting the result also writes it into the base class's return argument, not
                    // just this object's copy.
                    this._RbSelected = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual int inParam1 {
                get {
                    return this._IlFavoriteNumber;
                }
            }
            
            /// <summary>
            /// Returns the snapshot taken in the constructor; there is no setter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._IsRole;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

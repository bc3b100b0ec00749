/*
 * Wraps the dictionary function IsSmartListEnabled as a single shared object whose Invoke takes
 * one string and returns the script's boolean. Invoke builds a two-slot Argument array, result
 * first, runs the script, and reads the result back from slot 0. FireInvokeEvent is the bridge's
 * entry point for the Before and After events and passes each handler a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    public class IsSmartListEnabledFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static IsSmartListEnabledFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unregisters by delegate alone; the attach type used when adding is not passed.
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
        
        private IsSmartListEnabledFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from the dictionary by name every time the property is read.
                return root.Dictionary.Functions["IsSmartListEnabled"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static IsSmartListEnabledFunction _Instance {
            get {
                // The first read creates the instance and every later read returns it.
                if ((instance == null)) {
                    instance = new IsSmartListEnabledFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept for the life of the shared instance.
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
            // The cast throws InvalidCastException if the bridge hands over a delegate of another
            // type.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
            // Slot 0 carries the result and slot 1 the IsSmartlistId input.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> _RbIsSmartlistEnabled_ = false;
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_RbIsSmartlistEnabled_)));
            arguments[1] = this.PrimitiveToArgument(IsSmartlistId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // If the field is anchored, slot 0 is not copied back and the field's own value is
            // returned.
            if ((_RbIsSmartlistEnabled_.IsAnchored == false)) {
                _RbIsSmartlistEnabled_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_RbIsSmartlistEnabled_));
        }
        
        /// <summary>
        /// Here args[0] is IsSmartlistId and the result comes separately as returnValue, one index
        /// off from Invoke's array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RbIsSmartlistEnabled;
            
            private string _IsSmartlistId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RbIsSmartlistEnabled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // A null id stays null, since Convert.ChangeType returns null for a null value and
                // a reference type.
                _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._RbIsSmartlistEnabled;
                }
                set {
                    // Updates both the cached value and the base class's return argument.
                    this._RbIsSmartlistEnabled = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._IsSmartlistId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

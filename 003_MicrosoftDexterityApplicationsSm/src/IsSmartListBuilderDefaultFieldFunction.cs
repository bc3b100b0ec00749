/*
 * Wraps the dictionary function IsSmartListBuilderDefaultField as one shared object: Invoke sends
 * a string and two shorts to the script and returns its boolean answer. The call path is Invoke,
 * which fills a four-slot Argument array with the result at slot 0, then WrappedScript's Invoke,
 * then a read-back of slot 0. Event handlers attached Before or After the original are called
 * through FireInvokeEvent, which gives each a new InvokeEventArgs with the inputs converted to
 * their .NET types.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    public class IsSmartListBuilderDefaultFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the only instance, created on the first read of _Instance.
        /// </summary>
        private static IsSmartListBuilderDefaultFieldFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Registers the handler as a Before attachment with the bridge; the After event below
        /// differs only in the attach type.
        /// </summary>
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
        
        private IsSmartListBuilderDefaultFieldFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Each read looks the function up by name again.
                return root.Dictionary.Functions["IsSmartListBuilderDefaultField"];
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IsSmartListBuilderDefaultFieldFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsSmartListBuilderDefaultFieldFunction();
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
                // Never returns null: a null field is turned into an empty string on first read.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber) {
            // Four slots: result at 0, then IsSmartlistId, IiTableNumber and IiFieldNumber at 1 to
            // 3.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> _RbDefaultField_ = false;
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_RbDefaultField_)));
            arguments[1] = this.PrimitiveToArgument(IsSmartlistId);
            arguments[2] = this.PrimitiveToArgument(IiTableNumber);
            arguments[3] = this.PrimitiveToArgument(IiFieldNumber);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field takes its value from slot 0 after the call; an anchored one
            // is returned as it was.
            if ((_RbDefaultField_.IsAnchored == false)) {
                _RbDefaultField_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_RbDefaultField_));
        }
        
        /// <summary>
        /// Indices here are shifted from Invoke's array: args[0] is IsSmartlistId because the
        /// result is passed as returnValue.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RbDefaultField;
            
            private string _IsSmartlistId;
            
            private short _IiTableNumber;
            
            private short _IiFieldNumber;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converted once here; a null result value throws InvalidCastException because
                // bool is a value type.
                _RbDefaultField = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A numeric value above 32767, such as 40000, would throw OverflowException on
                // conversion to short.
                _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual bool result {
                get {
                    return this._RbDefaultField;
                }
                set {
                    // The setter keeps the cached value and the base class's return argument in
                    // step; the getter reads the cache only.
                    this._RbDefaultField = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._IsSmartlistId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IiTableNumber;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._IiFieldNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary function IsSmartListFieldText as one shared object: Invoke passes two
 * shorts and an SvTextFieldsTempTable to the script and returns its boolean. Unlike the primitive
 * inputs, the table goes into the Argument array through Table.ToArgument, in slot 3 after the
 * result slot and the two shorts. Event handlers reach the call through FireInvokeEvent, and their
 * InvokeEventArgs holds a table obtained by cloning from the shared SvTextFieldsTempTable
 * instance.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    public class IsSmartListFieldTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Set once by the first read of _Instance and shared by every caller after that.
        /// </summary>
        private static IsSmartListFieldTextFunction instance;
        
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
        
        private IsSmartListFieldTextFunction() { }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["IsSmartListFieldText"];
            }
        }
        
        /// <summary>
        /// The name's leading underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IsSmartListFieldTextFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsSmartListFieldTextFunction();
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
                // A null field becomes an empty string on first read, so the result is never null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Each handler call gets its own InvokeEventArgs; a delegate that is not an
            // InvokeEventHandler makes the cast throw.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, SvTextFieldsTempTable SvTextFieldsTemp) {
            // Slot 0 result, slots 1 and 2 the shorts, slot 3 the table reference.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> _RbIsText_ = false;
            arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_RbIsText_)));
            arguments[1] = this.PrimitiveToArgument(IiTableNumber);
            arguments[2] = this.PrimitiveToArgument(IiFieldNumber);
            // The table is wrapped by Table.ToArgument instead of PrimitiveToArgument.
            arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvTextFieldsTemp);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // After the call, slot 0 is copied into the field only when the field is not anchored.
            if ((_RbIsText_.IsAnchored == false)) {
                _RbIsText_.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(_RbIsText_));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _RbIsText;
            
            private short _IiTableNumber;
            
            private short _IiFieldNumber;
            
            private SvTextFieldsTempTable _SvTextFieldsTemp;
            
            /// <summary>
            /// Handler args are offset by one from Invoke's array: the two shorts are args[0] and
            /// args[1] and the table is args[2].
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RbIsText = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // A value above 32767, such as 40000, throws OverflowException when converted to
                // short.
                _IiTableNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _IiFieldNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // The table argument's value is cast to TableReferenceValue, which throws
                // InvalidCastException for any other type, and then cloned through
                // SvTextFieldsTempTable._Instance.
                _SvTextFieldsTemp = SvTextFieldsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
            }
            
            public virtual bool result {
                get {
                    return this._RbIsText;
                }
                set {
                    // Writes through to the base class's return argument as well as the cached
                    // field.
                    this._RbIsText = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._IiTableNumber;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._IiFieldNumber;
                }
            }
            
            /// <summary>
            /// Named inout, but only a getter is exposed; it returns the table built in the
            /// constructor.
            /// </summary>
            public virtual SvTextFieldsTempTable inoutParam3 {
                get {
                    return this._SvTextFieldsTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

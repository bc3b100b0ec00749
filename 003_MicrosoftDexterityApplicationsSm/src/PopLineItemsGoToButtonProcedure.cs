/*
 * Wraps the dictionary procedure "POP_LINE_Items_GoTo_Button", which takes four positional
 * arguments: InPopPo (string), InOrd (int), InItem (string) and InGoToType (short). Invoke on the
 * shared _Instance converts each FieldReadOnly value with PrimitiveToArgument into a four-slot
 * Argument array and runs the script. When handlers are attached, FireInvokeEvent passes them an
 * InvokeEventArgs that reads the same slots back by index. Invoke and the constructor must keep
 * the same slot order.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public class PopLineItemsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static PopLineItemsGoToButtonProcedure instance;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is resolved by name on each read, so this string must match the
                // dictionary procedure exactly.
                return root.Dictionary.Procedures["POP_LINE_Items_GoTo_Button"];
            }
        }

        [CLSCompliant(false)]
        public static PopLineItemsGoToButtonProcedure _Instance {
            get {
                // The instance is created on first access and reused. The private constructor
                // makes this the only way to get an instance, so all handlers share it.
                if ((instance == null)) {
                    instance = new PopLineItemsGoToButtonProcedure();
                }
                return instance;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers use AttachType.Before and After handlers use AttachType.After.
                // Removal passes only the delegate.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PopLineItemsGoToButtonProcedure() {
        }
        
        private Dictionary<string, string> userProperties;
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and the same object is returned
                // afterwards, so entries persist on the shared instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp1 = new Dictionary<string, string>();
                    this.userProperties = temp1;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // A null field becomes an empty string on first read, so the getter never returns
                // null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates get registered through the accessors, so this cast
            // matches them.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InPopPo, FieldReadOnly<int> InOrd, FieldReadOnly<string> InItem, FieldReadOnly<short> InGoToType) {
            // The length must equal the procedure's four parameters. The slots go in order
            // InPopPo, InOrd, InItem, InGoToType.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument<string>(InPopPo)
                        ;
            args[1] = this.PrimitiveToArgument<int>(InOrd)
                        ;
            args[2] = this.PrimitiveToArgument<string>(InItem)
                        ;
            args[3] = this.PrimitiveToArgument<short>(InGoToType)
                        ;
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InPopPo;
            
            private int _InOrd;
            
            private string _InItem;
            
            private short _InGoToType;
            
            /// <summary>
            /// inParam1 through inParam4 map to slots 0 through 3 in the same order Invoke fills
            /// them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InPopPo;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._InOrd;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InItem;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._InGoToType;
                }
            }
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot is converted with Convert.ChangeType. A null string slot becomes null,
                // but a null or unconvertible numeric slot throws before the handler is called.
                this._InPopPo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InOrd = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._InItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // An out-of-range value in slot 3 throws OverflowException. For example, 70000 is
                // above short.MaxValue (32767).
                this._InGoToType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

/*
 * Wraps the dictionary function RW_Get_Product_Name as a single shared object that takes a product
 * number and a flag and returns a product name string. Invoke lays out a result slot followed by
 * the two inputs, runs the script found by name, and reads the name back from the result slot.
 * Handlers can be attached to run before or after the original script; FireInvokeEvent gives them
 * an InvokeEventArgs with the converted inputs and a result they may replace.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Function: RwGetProductNameFunction</para>
    ///</summary>
    public class RwGetProductNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created by the first read of _Instance; the private constructor prevents any other
        /// instance.
        /// </summary>
        private static RwGetProductNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers with AttachType.Before; remove takes no attach type, so it is the same for
        /// both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except for AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwGetProductNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the dictionary must hold a function named
                // exactly RW_Get_Product_Name.
                return root.Dictionary.Functions["RW_Get_Product_Name"];
            }
        }
        
        /// <summary>
        ///<para>Name: _Instance</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwGetProductNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetProductNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///<para>Name: UserProperties</para>
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///<para>Name: Documentation</para>
        ///</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Null becomes an empty string, so the getter never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be added through this
            // class's events.
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbExternalTable) {
            // Three slots: slot 0 for the returned name, slot 1 for IiProduct and slot 2 for
            // IbExternalTable.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> RsProduct = ((string)(null));
            args[0] = this.PrimitiveToArgument(RsProduct);
            args[1] = this.PrimitiveToArgument(IiProduct);
            args[2] = this.PrimitiveToArgument(IbExternalTable);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update primitives:
            if ((RsProduct.IsAnchored == false)) {
                // Copies the script's output into the local field only when it is not anchored;
                // the field is then returned as a string.
                RsProduct.Value = ((string)(args[0].Value));
            }
            // Unload arguments:
            return RsProduct;
        }
        
        /// <summary>
        ///<para>Name: InvokeEventArgs</para>
        ///<para>Description: Event arguments that are passed to event handlers for the Invoke event.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsProduct;
            
            private short _IiProduct;
            
            private bool _IbExternalTable;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Unlike Invoke's array, args here start with the first input because the return
                // value comes separately.
                this._RsProduct = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType throws when the slot is null or cannot become a short; an int
                // of 40000, for example, is outside the short range of -32768 to 32767 and causes
                // an OverflowException.
                this._IiProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IbExternalTable = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter writes the new name into the base class's return-value argument as well
            /// as the cached field.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsProduct;
                }
                set {
                    this._RsProduct = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Both input getters return values copied in the constructor, not live reads of the
            /// argument array.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IiProduct;
                }
            }

            public virtual bool inParam2 {
                get {
                    return this._IbExternalTable;
                }
            }
        }
    }
}

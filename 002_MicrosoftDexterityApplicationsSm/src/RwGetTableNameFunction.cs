/*
 * Exposes the dictionary function RW_Get_Table_Name through one shared .NET object whose Invoke
 * takes a product id and a table string and returns a table name string. Invoke places an empty
 * result slot before the two inputs, runs the script looked up by name, and returns the string
 * found in the result slot afterwards. Before and after event handlers are reached through
 * FireInvokeEvent, which builds an InvokeEventArgs holding the converted inputs and a result the
 * handler may overwrite.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Function: RwGetTableNameFunction</para>
    ///</summary>
    public class RwGetTableNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created by the first read of _Instance; the private constructor keeps it the only
        /// instance.
        /// </summary>
        private static RwGetTableNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attaches with AttachType.Before; remove is the same for both events.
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
        /// Identical to InvokeBeforeOriginal except for AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwGetTableNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every access, so the dictionary needs a function named
                // exactly RW_Get_Table_Name.
                return root.Dictionary.Functions["RW_Get_Table_Name"];
            }
        }
        
        /// <summary>
        ///<para>Name: _Instance</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwGetTableNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetTableNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///<para>Name: UserProperties</para>
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and kept for the life of the shared instance.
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
                // Null becomes an empty string on first read.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Only InvokeEventHandler delegates can be added through this class's events, so the
            // cast holds.
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTable) {
            // Slot 0 takes the returned name, slot 1 IiProductId and slot 2 IsTable.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> RsTable = ((string)(null));
            args[0] = this.PrimitiveToArgument(RsTable);
            args[1] = this.PrimitiveToArgument(IiProductId);
            args[2] = this.PrimitiveToArgument(IsTable);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update primitives:
            if ((RsTable.IsAnchored == false)) {
                // Output is copied from slot 0 only into a field that is not anchored; the field
                // is then returned as a string.
                RsTable.Value = ((string)(args[0].Value));
            }
            // Unload arguments:
            return RsTable;
        }
        
        /// <summary>
        ///<para>Name: InvokeEventArgs</para>
        ///<para>Description: Event arguments that are passed to event handlers for the Invoke event.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsTable;
            
            private short _IiProductId;
            
            private string _IsTable;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._RsTable = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Here args[0] is the product id because the return value is passed separately; a
                // null or out-of-range slot makes ChangeType throw, as 40000 would, being above
                // the short maximum of 32767.
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTable = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result also updates the base class's return-value argument, not just the
            /// cached string.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsTable;
                }
                set {
                    this._RsTable = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Both input getters return values copied at construction, not live reads of args.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IiProductId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._IsTable;
                }
            }
        }
    }
}

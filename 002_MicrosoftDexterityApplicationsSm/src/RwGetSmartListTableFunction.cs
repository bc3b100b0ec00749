/*
 * Puts the dictionary function RW_Get_SmartList_Table behind one shared .NET object whose Invoke
 * takes an identifier string and a table number and returns a string. The call fills an argument
 * array with an empty result slot and the two inputs, runs the script looked up by name, then
 * reads the string the script wrote into the result slot. Subscribers to the before and after
 * events receive an InvokeEventArgs from FireInvokeEvent, carrying the converted inputs and a
 * result they can overwrite.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    ///<para>Function: RwGetSmartListTableFunction</para>
    ///</summary>
    public class RwGetSmartListTableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance; the private constructor keeps it the only instance.
        /// </summary>
        private static RwGetSmartListTableFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attaches with AttachType.Before; remove ignores which event added the handler.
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
        /// Identical to InvokeBeforeOriginal apart from AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RwGetSmartListTableFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read, so each Invoke needs a dictionary function named
                // exactly RW_Get_SmartList_Table.
                return root.Dictionary.Functions["RW_Get_SmartList_Table"];
            }
        }
        
        /// <summary>
        ///<para>Name: _Instance</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwGetSmartListTableFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetSmartListTableFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///<para>Name: UserProperties</para>
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty when first read and reused afterwards, so stored entries last as
                // long as the shared instance.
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
                // Null is replaced by an empty string on first read.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Works because these events accept only InvokeEventHandler, which the base class
            // returns here as a plain Delegate.
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
            // Slot 0 takes the returned string, slot 1 IsSmartlistId and slot 2 IiTableNumber.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // A null string converted implicitly into a field so the script has a result slot to
            // write.
            Microsoft.Dexterity.Bridge.Field<string> RsLinkTable = ((string)(null));
            args[0] = this.PrimitiveToArgument(RsLinkTable);
            args[1] = this.PrimitiveToArgument(IsSmartlistId);
            args[2] = this.PrimitiveToArgument(IiTableNumber);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Update primitives:
            if ((RsLinkTable.IsAnchored == false)) {
                // The output is copied from slot 0 only into a field that is not anchored; the
                // field is then returned as a string.
                RsLinkTable.Value = ((string)(args[0].Value));
            }
            // Unload arguments:
            return RsLinkTable;
        }
        
        /// <summary>
        ///<para>Name: InvokeEventArgs</para>
        ///<para>Description: Event arguments that are passed to event handlers for the Invoke event.</para>
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsLinkTable;
            
            private string _IsSmartlistId;
            
            private short _IiTableNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._RsLinkTable = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // With the return value passed separately, args[0] is the identifier and args[1]
                // the table number, each one position earlier than in Invoke.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Throws if the slot is null or out of short range; 40000, for instance, exceeds
                // the maximum of 32767 and raises an OverflowException.
                this._IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Assigning result also stores the value in the base class's return-value argument.
            /// </summary>
            public virtual string result {
                get {
                    return this._RsLinkTable;
                }
                set {
                    this._RsLinkTable = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The input getters return values fixed at construction and do not track later changes
            /// to args.
            /// </summary>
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
        }
    }
}

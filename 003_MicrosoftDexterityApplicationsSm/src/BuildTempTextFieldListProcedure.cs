namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps the BuildTempTextFieldList procedure. It passes an id string and a temporary table of
    /// text fields.
    /// </summary>
    public class BuildTempTextFieldListProcedure : ProcedureBase {
        
        private static BuildTempTextFieldListProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="BuildTempTextFieldListProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {

            private string _IsSmartlistId;

            private SvTextFieldsTempTable _SvTextFieldsTemp;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Slot 0 is IsSmartlistId. For a string target, a null value stays null and does
                // not throw.
                this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 holds a table reference, not a primitive. Clone gives handlers their own
                // SvTextFieldsTempTable object for it.
                this._SvTextFieldsTemp = SvTextFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return _IsSmartlistId;
                }
            }
            
            /// <summary>
            /// The "inout" in the name marks the table as the second argument, the one the
            /// procedure fills.
            /// </summary>
            public virtual SvTextFieldsTempTable inoutParam2 {
                get {
                    return _SvTextFieldsTemp;
                }
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="BuildTempTextFieldListProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="BuildTempTextFieldListProcedure.InvokeAfterOriginal"/>. 
        /// Events can be randomly added and removed using the += and -= 
        /// operators while the procedure is invoked. Additions and removals 
        /// will not take effect until the procedure is re-invoked.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Add an event handler executing before the delegated procedure 
        /// is entered.
        /// </summary>
        public  event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers attach at the beginning; after-handlers attach at the end.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Add an event handler executing after the delegated procedure is 
        /// exited, regardless of exception.
        /// </summary>
        public  event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private BuildTempTextFieldListProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // The name must match the procedure in the dictionary exactly.
			    return root.Dictionary.Procedures["BuildTempTextFieldList"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static BuildTempTextFieldListProcedure _Instance {
            get {
                // Created once on first use; all callers share it.
                if ((instance == null)) {
                    instance = new BuildTempTextFieldListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties bag. Typically used by customization solutions to 
        /// store arbitrary data in a form that automatically persists with 
        /// this object and follows it around as copies are made.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Lazily created and never null after this getter.
                    System.Collections.Generic.Dictionary<string, string> _tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tempProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for the procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Empty rather than null when unset.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The typed events are the only way in, so the cast holds. Each handler gets new args
            // built from the array.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> IsSmartlistId, SvTextFieldsTempTable SvTextFieldsTemp) {
            Argument[] args = new Argument[2];
            // Order matters: the event args read slot 0 as the string and slot 1 as the table.
            args[0] = base.PrimitiveToArgument(IsSmartlistId);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the procedure
            // receives a reference to the caller's table.
            args[1] = Table.ToArgument(((TableProxy)(SvTextFieldsTemp)));
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

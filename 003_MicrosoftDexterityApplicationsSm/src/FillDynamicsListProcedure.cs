namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps FillDynamicsList, which passes a field name and a table name, both strings.
    /// </summary>
    public class FillDynamicsListProcedure : ProcedureBase {
        
        private static FillDynamicsListProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="FillDynamicsListProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {
            private string _IsFieldName;
            private string _IsTableName;
            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Slot 0 is the field name. A null value stays null when converted to string.
                this._IsFieldName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 is the table name; swapping the slots in Invoke would swap these values
                // for handlers.
                this._IsTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Returns the first argument, IsFieldName.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IsFieldName;
                }
            }

            /// <summary>
            /// Returns the second argument, IsTableName.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _IsTableName;
                }
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="FillDynamicsListProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="FillDynamicsListProcedure.InvokeAfterOriginal"/>. 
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
                // The handler runs before the procedure body.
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
                // The handler runs after the procedure body.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private FillDynamicsListProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // The name must match the dictionary procedure exactly.
			    return root.Dictionary.Procedures["FillDynamicsList"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static FillDynamicsListProcedure _Instance {
            get {
                // Created lazily and shared by all callers.
                if ((instance == null)) {
                    instance = new FillDynamicsListProcedure();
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
                    // Created on first read, so it is never null.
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
                    // Reads as an empty string when unset.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast holds because only typed handlers are added. Args are rebuilt for each
            // handler.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> IsFieldName, FieldReadOnly<System.String> IsTableName) {
            // The field name goes first and the table name second, the order the event args read.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(IsFieldName);
            args[1] = base.PrimitiveToArgument(IsTableName);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

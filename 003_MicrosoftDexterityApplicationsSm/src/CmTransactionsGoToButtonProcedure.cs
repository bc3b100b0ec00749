namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps CM_Transactions_GoTo_Button. It passes a record number string and a short go-to type.
    /// </summary>
    public class CmTransactionsGoToButtonProcedure : ProcedureBase {
        
        private static CmTransactionsGoToButtonProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="CmTransactionsGoToButtonProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InRecordNumber;
            
            private short _InGoToType;
            
            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Slot 0 must stay InRecordNumber to match Invoke. A null value stays null for a
                // string.
                this._InRecordNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 converts to short. Convert.ChangeType throws if the value is out of range
                // for Int16.
                this._InGoToType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The positional name returns the first argument, InRecordNumber.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InRecordNumber;
                }
            }
            
            /// <summary>
            /// The positional name returns the second argument, InGoToType.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _InGoToType;
                }
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="CmTransactionsGoToButtonProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="CmTransactionsGoToButtonProcedure.InvokeAfterOriginal"/>. 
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
                // Before means the handler runs before the procedure; After means after.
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
        
        private CmTransactionsGoToButtonProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // The lookup string includes underscores and must match the dictionary name
			    // exactly.
			    return root.Dictionary.Procedures["CM_Transactions_GoTo_Button"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static CmTransactionsGoToButtonProcedure _Instance {
            get {
                // Created lazily and shared by every caller.
                if ((instance == null)) {
                    instance = new CmTransactionsGoToButtonProcedure();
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
                    // Created lazily, so this getter never returns null.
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
                    // Defaults to an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The typed events guarantee the delegate type. Args are rebuilt for each handler.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InRecordNumber, FieldReadOnly<short> InGoToType) {
            // The two slots must follow the order the event args constructor reads.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(InRecordNumber);
            args[1] = base.PrimitiveToArgument(InGoToType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

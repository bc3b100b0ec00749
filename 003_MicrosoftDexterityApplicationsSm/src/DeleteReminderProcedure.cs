namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps DeleteReminder, which passes an Int32 favorite number and an Int16 reminder number.
    /// </summary>
    public class DeleteReminderProcedure : ProcedureBase {
        
        private static DeleteReminderProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="DeleteReminderProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {

            private int _IlFavoriteNumber;

            private short _IiReminderNumber;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Slot 0 is the Int32 favorite number. The conversion throws if the value is out
                // of int range.
                this._IlFavoriteNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                // Slot 1 is the Int16 reminder number. A value outside -32768 to 32767 makes
                // ChangeType throw.
                this._IiReminderNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            /// <summary>
            /// Returns the first argument, IlFavoriteNumber.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _IlFavoriteNumber;
                }
            }
            
            /// <summary>
            /// Returns the second argument, IiReminderNumber.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _IiReminderNumber;
                }
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="DeleteReminderProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="DeleteReminderProcedure.InvokeAfterOriginal"/>. 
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
        
        private DeleteReminderProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // Looked up by name on each access; the name must match the dictionary.
			    return root.Dictionary.Procedures["DeleteReminder"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DeleteReminderProcedure _Instance {
            get {
                // Created on first use; all callers share this object.
                if ((instance == null)) {
                    instance = new DeleteReminderProcedure();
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
                    // Lazily created so the getter never returns null.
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
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            // Typed event registration guarantees the cast. Each handler gets new args.
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int32> IlFavoriteNumber, FieldReadOnly<System.Int16> IiReminderNumber) {
            // The slot order, favorite then reminder, must match the event args constructor.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(IlFavoriteNumber);
            args[1] = base.PrimitiveToArgument(IiReminderNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

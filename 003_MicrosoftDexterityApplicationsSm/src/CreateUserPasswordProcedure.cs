namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps the parameterless CreateUserPassword procedure. Reach it through _Instance.
    /// </summary>
    public class CreateUserPasswordProcedure : ProcedureBase {
        
        private static CreateUserPasswordProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="CreateUserPasswordProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The procedure takes no parameters, so nothing is read from args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args) {
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="CreateUserPasswordProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="CreateUserPasswordProcedure.InvokeAfterOriginal"/>. 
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
        
        private CreateUserPasswordProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // Resolved by name on each access; the name must match the dictionary entry.
			    return root.Dictionary.Procedures["CreateUserPassword"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static CreateUserPasswordProcedure _Instance {
            get {
                // Created on first access and shared by all callers.
                if ((instance == null)) {
                    instance = new CreateUserPasswordProcedure();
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
                    // Lazily created, so this getter never returns null.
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
            // The typed events guarantee the cast. Fresh args are built for each handler.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke() {
            // No arguments; the array must stay empty to match the procedure.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps DeleteFavorite, which takes one Int32 favorite number.
    /// </summary>
    public class DeleteFavoriteProcedure : ProcedureBase {
        
        private static DeleteFavoriteProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="DeleteFavoriteProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {

            private int _IlFavoriteNumber;

            internal InvokeEventArgs(Argument[] args) : base (args) {
                // Slot 0 is the favorite number. Convert.ChangeType throws if the value does not
                // fit an int.
                this._IlFavoriteNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// Returns the single argument, IlFavoriteNumber.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _IlFavoriteNumber;
                }
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="DeleteFavoriteProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="DeleteFavoriteProcedure.InvokeAfterOriginal"/>. 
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
                // Before means the handler runs before the procedure.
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
                // After means the handler runs after the procedure.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private DeleteFavoriteProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // The name must match the dictionary procedure exactly.
			    return root.Dictionary.Procedures["DeleteFavorite"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DeleteFavoriteProcedure _Instance {
            get {
                // Created lazily and shared by all callers.
                if ((instance == null)) {
                    instance = new DeleteFavoriteProcedure();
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
                    // Created on first read, so it is never null when returned.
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
                    // An empty string when unset.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Only typed handlers reach here, so the cast holds. The args are rebuilt for each
            // call.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int32> IlFavoriteNumber) {
            // A one-slot array to match the single parameter the event args read.
            Argument[] args = new Argument[1];
            args[0] = base.PrimitiveToArgument(IlFavoriteNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

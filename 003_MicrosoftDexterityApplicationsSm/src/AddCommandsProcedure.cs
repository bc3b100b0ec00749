namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps the AddCommands procedure. The only instance comes from _Instance, because the
    /// constructor is private.
    /// </summary>
    public class AddCommandsProcedure : ProcedureBase {
        
        private static AddCommandsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="AddCommandsProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {
            
            private short _LoadMode;
            
            private bool _ShowProgress;
            
            internal InvokeEventArgs(Argument[] args) : base (args) {
                // The slot order must match Invoke: slot 0 is LoadMode and slot 1 is ShowProgress.
                // Convert.ChangeType throws if a value cannot become a short, for example when it
                // is out of range.
                this._LoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // If ShowProgress was left out, args[1] holds whatever PrimitiveToArgument
                // produced for the omitted field, and it must still convert to bool.
                this._ShowProgress = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The name comes from position only; it returns the first argument, LoadMode.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _LoadMode;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return _ShowProgress;
                }
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="AddCommandsProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="AddCommandsProcedure.InvokeAfterOriginal"/>. 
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
                // Before runs the handler before the procedure body; After, below, runs it
                // after.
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
        
        private AddCommandsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // The procedure is looked up by name on every access. The string must match the
			    // dictionary's procedure name exactly.
			    return root.Dictionary.Procedures["AddCommands"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static AddCommandsProcedure _Instance {
            get {
                // Lazily created on first access. Every later caller shares this one object and
                // its UserProperties.
                if ((instance == null)) {
                    instance = new AddCommandsProcedure();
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
                    // Created on first read, so the getter never returns null and callers can add
                    // keys at once.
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
                    // An unset value reads as an empty string, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Only handlers added through the typed events reach this method, so the cast holds.
            // Each call builds fresh event args from the current argument array.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> LoadMode, [System.Runtime.InteropServices.Optional()] FieldReadOnly<System.Boolean> ShowProgress) {
            // The array length and slot order must match the procedure's parameter list and the
            // event args constructor.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(LoadMode);
            args[1] = base.PrimitiveToArgument(ShowProgress);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

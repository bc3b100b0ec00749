namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Wraps the AutoInstall procedure, which takes no parameters. The private constructor leaves
    /// _Instance as the only way in.
    /// </summary>
    public class AutoInstallProcedure : ProcedureBase {
        
        private static AutoInstallProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Event args class containing all parameters for 
        /// <see cref="AutoInstallProcedure.InvokeEventHandler"/>.
        /// </summary>
        public  class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The procedure has no parameters, so there is nothing to read from args here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args) {
            }
        }
        
        /// <summary>
        /// Callback signature for <see cref="AutoInstallProcedure.InvokeBeforeOriginal"/> 
        /// and <see cref="AutoInstallProcedure.InvokeAfterOriginal"/>. 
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
                // Before attaches the handler before the procedure body; After attaches it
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
        
        private AutoInstallProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
			    // Looked up by name on each access. A renamed or missing procedure would fail
			    // here, not when the object is created.
			    return root.Dictionary.Procedures["AutoInstall"];
			}
        }

        /// <summary>
        /// Singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static AutoInstallProcedure _Instance {
            get {
                // Created on first use and then shared, together with its UserProperties, by every
                // caller.
                if ((instance == null)) {
                    instance = new AutoInstallProcedure();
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
                    // Created lazily so readers never see null. Entries live as long as the shared
                    // instance.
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
                    // Reads as an empty string when nothing is set.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast relies on handlers arriving only through the typed events. A new args
            // object is built for each handler call.
            InvokeEventHandler invokeDelegate = ((InvokeEventHandler)(handler));
            invokeDelegate(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the procedure using the specified arguments.
        /// </summary>
        public void Invoke() {
            // The array is empty to match the zero-parameter procedure. Adding elements would no
            // longer fit its signature.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}

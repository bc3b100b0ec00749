/*
 * Wraps the parameterless dictionary procedure "SetUserPasswordGlobals" in one shared object:
 * Invoke runs it with an empty argument array, and the two events let handlers run before or after
 * it. Because there are no parameters, InvokeEventArgs decodes nothing and only passes the array
 * on to its base class.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SetUserPasswordGlobalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and kept for later reads; the private constructor
        /// means no other class can create one.
        /// </summary>
        private static SetUserPasswordGlobalsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler
            InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private SetUserPasswordGlobalsProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, with no copy stored in this class.
                return root.Dictionary.Procedures["SetUserPasswordGlobals"];
            }
        }

        [System.CLSCompliant(false)]
        public static SetUserPasswordGlobalsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SetUserPasswordGlobalsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Null becomes an empty string, so this never returns null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// A fresh InvokeEventArgs per handler call; the cast throws InvalidCastException if
        /// handler is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array, not null, is passed because the procedure takes no arguments.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// There is nothing to read from args here; the base constructor still receives it.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

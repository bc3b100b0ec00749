/*
 * Wraps the parameterless dictionary procedure "Startup" in one shared object that runs it through
 * Invoke and lets handlers attach to run before or after it. Each member keeps its own lazily
 * created state: the instance, a user property dictionary and a documentation string, none of
 * which Invoke touches.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class StartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One shared object, created on the first read of _Instance.
        /// </summary>
        private static StartupProcedure instance;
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
                // AttachType.After marks the handler to run after the procedure.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private StartupProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup"];
            }
        }

        /// <summary>
        /// CLS names may not start with an underscore, so _Instance is marked not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read; entries persist because the instance is never replaced.
        /// </summary>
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
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Each call creates a new InvokeEventArgs for the handler; the cast throws
            // InvalidCastException for a delegate of any other type.
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // Length zero because Startup has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

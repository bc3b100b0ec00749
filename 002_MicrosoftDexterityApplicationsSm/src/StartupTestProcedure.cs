/*
 * Wraps one parameterless Dexterity procedure as a single shared object. Callers take it from
 * _Instance and call Invoke to run the script. InvokeBeforeOriginal and InvokeAfterOriginal let
 * handlers run around the script. FireInvokeEvent calls each handler with an InvokeEventArgs that
 * holds no parameter values.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class StartupTestProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and reused from then on.
        /// </summary>
        private static StartupTestProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before, while the other event uses AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// No outside construction is possible, so _Instance yields the one object.
        /// </summary>
        private StartupTestProcedure() {
        }

        /// <summary>
        /// A fresh name lookup through root runs on every read, with no caching here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Startup_Test"];
            }
        }

        /// <summary>
        /// The first read creates the wrapper, and later reads return it unchanged.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupTestProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new StartupTestProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily built empty map that all callers share.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> a = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = a;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Because the field is only assigned "", the result is always an empty string.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast succeeds for handlers added through this class's events and throws for any
        /// other delegate type.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the script with an empty argument array, since it takes no parameters.
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

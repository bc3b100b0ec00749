/*
 * Presents one parameterless Dexterity procedure as a lazily created shared object. Code calls
 * Invoke to run the script and can hook InvokeBeforeOriginal or InvokeAfterOriginal. The base
 * class stores those handlers by attach type, and FireInvokeEvent calls a handler with an
 * InvokeEventArgs that carries no parameter values.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class FixWebClientExclusionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the shared wrapper once _Instance has been read.
        /// </summary>
        private static FixWebClientExclusionsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Before-handlers are registered with AttachType.Before, and the event below uses
        /// AttachType.After.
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
        /// No public constructor, so every caller goes through _Instance.
        /// </summary>
        private FixWebClientExclusionsProcedure() {
        }

        /// <summary>
        /// Resolves the script from the inherited root's procedure table by name on every read,
        /// with no caching here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["fix_web_client_exclusions"];
            }
        }

        /// <summary>
        /// Returns the same object on every read after the first.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FixWebClientExclusionsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new FixWebClientExclusionsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created and then reused, so additions made by one caller are seen by all.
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
        /// Always an empty string, because "" is the only value ever stored.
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
        /// Assumes the delegate is an InvokeEventHandler, as registered by the accessors above.
        /// Other types throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Zero arguments go to the script, and no output is read afterwards.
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

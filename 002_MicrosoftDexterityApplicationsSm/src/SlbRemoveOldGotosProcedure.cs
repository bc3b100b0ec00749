/*
 * Exposes one parameterless Dexterity procedure as a lazily created shared object. Invoke runs the
 * script with an empty argument list. Handlers hooked to InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with the matching attach type. FireInvokeEvent
 * calls them with an InvokeEventArgs that carries no parameter values.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class SlbRemoveOldGotosProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The only wrapper, assigned on the first read of _Instance.
        /// </summary>
        private static SlbRemoveOldGotosProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers as AttachType.Before, and the event below registers as AttachType.After.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private SlbRemoveOldGotosProcedure() {
        }

        /// <summary>
        /// Fetches the script from root's procedure table by name each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SLB_RemoveOldGotos"];
            }
        }

        /// <summary>
        /// Creates the object once and returns the same one on every read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlbRemoveOldGotosProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SlbRemoveOldGotosProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// An empty map is made on first use and shared by every caller afterwards.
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
        /// Nothing but "" is ever stored, so this is always empty.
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
        /// Works only with InvokeEventHandler delegates, which are what this class's events accept.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// No parameters, so the array is empty and nothing is read back.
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

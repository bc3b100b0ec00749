/*
 * Wraps one parameterless Dexterity procedure as a single shared object. Callers get it from
 * _Instance and run it with Invoke. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with the matching attach type. FireInvokeEvent
 * calls each handler with an InvokeEventArgs that holds no parameter values.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class FixSlB11300RestrictionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Shared wrapper, created lazily by _Instance and kept for the life of the process.
        /// </summary>
        private static FixSlB11300RestrictionsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches the handler as AttachType.Before. Removal passes only the delegate.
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
        /// Private, so no second wrapper can be constructed outside this class.
        /// </summary>
        private FixSlB11300RestrictionsProcedure() {
        }

        /// <summary>
        /// The script is fetched from root's procedure table by its dictionary name each time this
        /// is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["fix_SLB11300_restrictions"];
            }
        }

        /// <summary>
        /// Lazy creation on first read means the wrapper does not exist until something asks for
        /// it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FixSlB11300RestrictionsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new FixSlB11300RestrictionsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// An empty dictionary is made on first access and the same one is returned afterwards, so
        /// callers share and mutate one map.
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
        /// Only "" is ever stored in the field, so callers always get an empty string.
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
        /// Unwraps the stored delegate as InvokeEventHandler. Any other delegate type would throw
        /// InvalidCastException on the cast.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// An empty argument array matches the script's lack of parameters.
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

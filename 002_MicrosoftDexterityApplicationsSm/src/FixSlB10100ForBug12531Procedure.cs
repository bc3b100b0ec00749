/*
 * Wraps one Dexterity procedure from the dictionary as a single shared .NET object. Callers reach
 * it through _Instance, run the script with Invoke, and can attach handlers to
 * InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent turns a stored handler and an
 * argument array into a call that passes an InvokeEventArgs, which carries no values here because
 * the procedure has no parameters.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class FixSlB10100ForBug12531Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The only wrapper object. It is set on the first read of _Instance and never cleared.
        /// </summary>
        private static FixSlB10100ForBug12531Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers the handler with the base class as AttachType.Before. The event below uses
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
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private FixSlB10100ForBug12531Procedure() {
        }

        /// <summary>
        /// Looks the script up by name through the inherited root on every read. Nothing is cached
        /// in this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["fix_SLB10100_for_bug_12531"];
            }
        }

        /// <summary>
        /// The first read creates the wrapper, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static FixSlB10100ForBug12531Procedure _Instance {
            get {
                if (instance == null) {
                    instance = new FixSlB10100ForBug12531Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The dictionary is created empty on first read and then kept, so entries that callers add
        /// last as long as the shared instance.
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
        /// The field is only ever assigned "" in this class, so this always returns an empty
        /// string.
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
        /// The cast succeeds for handlers that came through the accessors above, since they only
        /// accept InvokeEventHandler. A delegate of another type would throw InvalidCastException
        /// here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Sends a zero-length argument array because the script takes no parameters. Nothing is
        /// read back after the call.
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

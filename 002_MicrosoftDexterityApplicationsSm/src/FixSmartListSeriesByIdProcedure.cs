/*
 * Wraps a Dexterity procedure that takes one string parameter as a single shared object. Invoke
 * converts the string field into a bridge Argument and runs the script. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs whose constructor reads
 * that one argument back as a string and exposes it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class FixSmartListSeriesByIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The only wrapper object, created on first read of _Instance.
        /// </summary>
        private static FixSmartListSeriesByIdProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches as AttachType.Before, while InvokeAfterOriginal attaches as AttachType.After.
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
        /// A private constructor keeps _Instance as the sole source of objects.
        /// </summary>
        private FixSmartListSeriesByIdProcedure() {
        }

        /// <summary>
        /// The script is looked up by name through the inherited root on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Fix_SmartList_Series_By_ID"];
            }
        }

        [System.CLSCompliant(false)]
        public static FixSmartListSeriesByIdProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new FixSmartListSeriesByIdProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty once and then returned unchanged, so every caller shares the same map.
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
        /// The field only ever receives "", so the result is always an empty string.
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
        /// The cast holds for delegates registered through this class's events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Builds a one-slot array: index 0 is the SmartlistId value converted by
        /// PrimitiveToArgument. The argument is input only, so nothing is copied back after the
        /// call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SmartlistId) {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[1];
            a[0] = base.PrimitiveToArgument<string>(SmartlistId);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// A snapshot taken when the event object is built. Later changes to the argument array
            /// do not show up here.
            /// </summary>
            private string _SmartlistId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to string yields null when Value is null, and otherwise the
                // value's string form; a boxed int 42 becomes "42". The args array must hold at
                // least one element, or indexing throws.
                this._SmartlistId = ((string) (System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// This property is read-only, so handlers cannot change the parameter the script
            /// receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._SmartlistId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

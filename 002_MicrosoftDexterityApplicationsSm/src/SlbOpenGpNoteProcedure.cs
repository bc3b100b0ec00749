/*
 * Wraps a Dexterity procedure that takes a decimal and a string as a single shared object. Invoke
 * packs both fields, in order, into a two-slot Argument array and runs the script. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs that converts those two slots
 * back into typed, read-only values.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public class SlbOpenGpNoteProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// The shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static SlbOpenGpNoteProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches as AttachType.Before. The After event differs only in its attach type.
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
        /// Private, leaving _Instance as the only access path.
        /// </summary>
        private SlbOpenGpNoteProcedure() {
        }

        /// <summary>
        /// Looked up by dictionary name through root on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SLB_Open_GP_Note"];
            }
        }

        [System.CLSCompliant(false)]
        public static SlbOpenGpNoteProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SlbOpenGpNoteProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// An empty map is made on first read and the same map is returned thereafter.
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
        /// Returns "" in every case, as no other value is ever assigned.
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
        /// The cast relies on handlers having been registered as InvokeEventHandler through this
        /// class's events.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler a = ((InvokeEventHandler) handler);
            a(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The slot order is fixed: index 0 is NoteIndex and index 1 is NoteId. InvokeEventArgs
        /// reads the slots by these same positions, so reordering the parameters here would
        /// mislabel them in handlers. Both are inputs, so nothing is copied back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> NoteIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NoteId) {
            Microsoft.Dexterity.Bridge.Argument[] a = new Microsoft.Dexterity.Bridge.Argument[2];
            a[0] = base.PrimitiveToArgument<decimal>(NoteIndex);
            a[1] = base.PrimitiveToArgument<string>(NoteId);
            WrappedScript.Invoke(a, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private decimal _NoteIndex;
            private string _NoteId;

            /// <summary>
            /// Requires at least two arguments, since the constructor indexes slots 0 and 1.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a boxed int 3 into 3m, and a numeric string such as
                // "12.5" into 12.5m using the current culture. A null Value throws
                // InvalidCastException, because decimal is a value type.
                this._NoteIndex = ((decimal) (System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                // A null Value gives null here, unlike the decimal slot above.
                this._NoteId = ((string) (System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Read-only view of slot 0 as captured when the event object was built.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._NoteIndex;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._NoteId;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

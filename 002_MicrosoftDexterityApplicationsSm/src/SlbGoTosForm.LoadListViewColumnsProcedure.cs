/*
 * Wraps the Load_ListView_Columns procedure of the SLB_GoTos form, which takes no parameters.
 * Invoke runs the script with an empty Argument array. Handlers attached before or after it
 * receive an InvokeEventArgs that carries no values of its own. The wrapper itself is a lazily
 * created single instance shared by all callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Loads the column information in the ListView on the form.
        /// </summary>
        public partial class LoadListViewColumnsProcedure : ProcedureBase {
            private static LoadListViewColumnsProcedure instance;

            /// <summary>
            /// Handlers added here are attached with the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached with the After attach type. Removal is the same for
            /// both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private LoadListViewColumnsProcedure() {
            }

            /// <summary>
            /// Looked up by form and procedure name on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["Load_ListView_Columns"];
                }
            }

            /// <summary>
            /// The first read creates the object and later reads return it.
            /// </summary>
            [CLSCompliant(false)]
            public static LoadListViewColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LoadListViewColumnsProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read and kept by this object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        var newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Never null, because a null backing field becomes an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Each handler gets a fresh InvokeEventArgs. The cast throws InvalidCastException for
            /// another delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// A zero-length array is passed because the script has no parameters, and nothing is
            /// copied back afterward.
            /// </summary>
            public void Invoke() {
                var args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Adds no fields, so handlers get only what ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

/*
 * Wraps the AddPAIVTransferTrxFields procedure of the SV_Install form so .NET code can run it and
 * hook handlers around it. One shared object from _Instance carries Before and After events
 * registered with the base class, which calls FireInvokeEvent per handler; Invoke starts the
 * script with no arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public class AddPaivTransferTrxFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Filled lazily by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Static, shared by all callers of _Instance.
            /// </summary>
            private static AddPaivTransferTrxFieldsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the wrapped procedure.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once it has completed.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal needs only the delegate, not the attach type.
                    this.RemoveEventHandler(value);
                }
            }

            private AddPaivTransferTrxFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access; nothing is cached.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAIVTransferTrxFields"];
                }
            }

            [global::System.CLSCompliantAttribute(false)]
            public static AddPaivTransferTrxFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // First read constructs the object; no lock guards this check.
                        instance = new AddPaivTransferTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Nothing in this class sets the field, so this yields an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                // Each handler receives this object as sender and the arguments wrapped in
                // InvokeEventArgs.
                handle(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                Argument[] arguments = new Argument[0];
                // A zero-length array runs the script with no arguments.
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Internal, so only this assembly creates these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

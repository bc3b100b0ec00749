/*
 * Makes the AddPAEquipmentLogHistTrxFields procedure of the SV_Install form callable and hookable
 * from .NET. All access goes through the shared object from _Instance: the Before and After events
 * register handlers with the base class, the base class later calls FireInvokeEvent for each
 * handler, and Invoke runs the script with an empty argument list.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public class AddPaEquipmentLogHistTrxFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Null until UserProperties first reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Static, so one object is shared by all callers.
            /// </summary>
            private static AddPaEquipmentLogHistTrxFieldsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached as Before run ahead of the original procedure.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers attached as After run once it has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Keeps construction inside the class so _Instance stays the only source.
            /// </summary>
            private AddPaEquipmentLogHistTrxFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access; nothing is cached.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAEquipmentLogHistTrxFields"];
                }
            }

            [global::System.CLSCompliantAttribute(false)]
            public static AddPaEquipmentLogHistTrxFieldsProcedure _Instance {
                get {
                    // No lock guards this first-use check.
                    if ((instance == null)) {
                        instance = new AddPaEquipmentLogHistTrxFieldsProcedure();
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
                        // Nothing in this class sets the field, so the result is an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast throws InvalidCastException if the delegate is of another type.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                handle(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Internal constructor: only this assembly creates these arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

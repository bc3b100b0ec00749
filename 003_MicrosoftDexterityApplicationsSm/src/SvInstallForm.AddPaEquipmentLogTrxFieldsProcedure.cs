/*
 * Wraps the AddPAEquipmentLogTrxFields procedure of the SV_Install form in a single .NET object.
 * Subscribing to either event hands the delegate to the base class with a Before or After attach
 * type; the base class then calls FireInvokeEvent per handler with the script's arguments, and
 * Invoke runs the script directly with none.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public class AddPaEquipmentLogTrxFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Created on the first read of UserProperties and reused afterwards.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Shared by every caller of _Instance.
            /// </summary>
            private static AddPaEquipmentLogTrxFieldsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before means the handler runs ahead of the wrapped script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Only the delegate is passed, so no attach type is needed to remove a
                    // handler.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, which forces callers through _Instance.
            /// </summary>
            private AddPaEquipmentLogTrxFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // The key is the dictionary resource name, spelled differently in case from
                    // this class's name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAEquipmentLogTrxFields"];
                }
            }

            /// <summary>
            /// Needed because a leading underscore is not CLS-compliant.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static AddPaEquipmentLogTrxFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPaEquipmentLogTrxFieldsProcedure();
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
                        // Nothing in this class assigns the field, so an empty string comes back.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                // The sender is this object and the arguments come from the base class.
                handle(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                Argument[] arguments = new Argument[0];
                this.WrappedScript.Invoke(arguments);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

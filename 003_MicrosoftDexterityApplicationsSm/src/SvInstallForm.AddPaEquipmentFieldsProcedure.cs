/*
 * Gives .NET code access to the AddPAEquipmentFields procedure on the SV_Install form through a
 * single lazily built object. Its events attach handlers to run before or after the script,
 * FireInvokeEvent is how the base class delivers the script's arguments to each one, and Invoke
 * starts the script itself.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public class AddPaEquipmentFieldsProcedure : ProcedureBase {
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Holds the one object _Instance hands out; null until first access.
            /// </summary>
            private static AddPaEquipmentFieldsProcedure instance;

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
                    // After handlers run once the procedure completes.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor: objects come only from _Instance.
            /// </summary>
            private AddPaEquipmentFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // The lookup key is the dictionary's own spelling, which differs in case from
                    // the class name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAEquipmentFields"];
                }
            }

            /// <summary>
            /// The attribute is needed because the name begins with an underscore, which CLS does
            /// not allow.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static AddPaEquipmentFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPaEquipmentFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        // First read stores a new empty dictionary; every later read returns it.
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                // Each handler gets this object as sender and the script's arguments wrapped in
                // InvokeEventArgs.
                handle(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // A zero-length array means the script receives no arguments.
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

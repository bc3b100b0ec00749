/*
 * Exposes the AddPAMiscellaneousFields procedure of the SV_Install form as a single shared object
 * whose two events let .NET handlers run before or after that script.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public partial class AddPaMiscellaneousFieldsProcedure : ProcedureBase {
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Static, so every caller of _Instance gets this one object.
            /// </summary>
            private static AddPaMiscellaneousFieldsProcedure instance;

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
                    // After handlers run once the procedure has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private AddPaMiscellaneousFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access rather than cached.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAMiscellaneousFields"];
                }
            }

            [global::System.CLSCompliantAttribute(false)]
            public static AddPaMiscellaneousFieldsProcedure _Instance {
                get {
                    // Created on first read, with no lock around the check.
                    if ((instance == null)) {
                        instance = new AddPaMiscellaneousFieldsProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}

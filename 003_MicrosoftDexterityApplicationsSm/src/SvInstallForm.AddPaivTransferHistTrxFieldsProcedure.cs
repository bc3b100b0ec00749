/*
 * Gives .NET code a handle on the AddPAIVTransferHistTrxFields procedure of the SV_Install form.
 * Callers use the lazily made object from _Instance: its events pass handlers to the base class
 * tagged Before or After, the base class delivers each call through FireInvokeEvent with the
 * script's arguments, and Invoke runs the script with an empty argument array.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public class AddPaivTransferHistTrxFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Null until UserProperties first creates it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// The one object that _Instance returns to every caller.
            /// </summary>
            private static AddPaivTransferHistTrxFieldsProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler ahead of the wrapped procedure.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the wrapped procedure finishes.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private AddPaivTransferHistTrxFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // The key is the dictionary's own spelling, not derived from the class name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAIVTransferHistTrxFields"];
                }
            }

            /// <summary>
            /// A leading underscore makes the name non-CLS-compliant, hence the attribute.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static AddPaivTransferHistTrxFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPaivTransferHistTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        // Stored so every later read returns this same dictionary.
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // Nothing in this class assigns the field, so an empty string is returned.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Casting fails with InvalidCastException for a delegate of any other type.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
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

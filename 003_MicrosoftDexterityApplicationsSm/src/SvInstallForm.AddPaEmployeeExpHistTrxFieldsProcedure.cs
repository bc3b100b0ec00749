/*
 * Lets .NET code run one procedure script of the SV_Install form and react after it finishes.
 * Callers take the shared object from _Instance and either subscribe to InvokeAfterOriginal or
 * call Invoke; the base class routes each subscribed delegate back through FireInvokeEvent, which
 * packs the script's arguments into InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy {
        public partial class AddPaEmployeeExpHistTrxFieldsProcedure : ProcedureBase {
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After makes the handler run once the wrapped procedure has
                    // completed.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal takes no attach type; only the delegate identifies the handler.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of objects.
            /// </summary>
            private AddPaEmployeeExpHistTrxFieldsProcedure() {
                return;
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access; the key is the dictionary's spelling, not
                    // the class name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAEmployeeExpHistTrxFields"];
                }
            }

            /// <summary>
            /// Names beginning with an underscore are not CLS-compliant, hence the attribute.
            /// </summary>
            [global::System.CLSCompliantAttribute(false)]
            public static AddPaEmployeeExpHistTrxFieldsProcedure _Instance {
                get {
                    // Built on first read behind a plain null check, with no lock.
                    if ((instance == null)) {
                        instance = new AddPaEmployeeExpHistTrxFieldsProcedure();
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
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A delegate of any other type would make this cast throw InvalidCastException.
                InvokeEventHandler handle = ((InvokeEventHandler)(handler));
                handle(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // An empty array runs the script with zero arguments.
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

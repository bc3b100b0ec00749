/*
 * Gives .NET handlers a way to run before or after the NLB_List_Builder form's
 * Remove_Restriction_Users procedure. A single shared proxy finds the script by name and holds
 * lazily created metadata. Each time a handler fires, FireInvokeEvent wraps the raw argument array
 * in a new InvokeEventArgs and passes this proxy as sender.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveRestrictionUsersProcedure : ProcedureBase {
            
            /// <summary>
            /// This is the shared proxy. It stays null until _Instance first creates it.
            /// </summary>
            private static RemoveRestrictionUsersProcedure instance;

            private RemoveRestrictionUsersProcedure() {
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.Before, ahead of the procedure's
            /// own script.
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
            /// After-handlers are attached with AttachType.After. They are removed through the same
            /// call as before-handlers.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by form and procedure name on every read.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Restriction_Users"];
                }
            }

            /// <summary>
            /// This field is created on the first read of UserProperties and reused after that.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field becomes an empty string on the first read of Documentation, so the getter
            /// never returns null.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveRestrictionUsersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveRestrictionUsersProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = tmp;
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

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast expects a handler of this class's InvokeEventHandler type. A delegate
                // of any other type throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }
        }
    }
}

/*
 * Sets up the shared wrapper for the GetTableSQL function of the SmartListBuilderObject form. It
 * provides one object through _Instance, a script lookup by name, a lazily created property map
 * and documentation string, and before and after events whose handlers FireInvokeEvent calls with
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        
        public partial class GetTableSqlFunction : FunctionBase {
            
            /// <summary>
            /// The single shared object that _Instance hands out.
            /// </summary>
            private static GetTableSqlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            private GetTableSqlFunction() {
            }

            /// <summary>
            /// Resolves the script by form name and function name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Functions[@"GetTableSQL"];
                }
            }

            /// <summary>
            /// Built on the first read and reused afterwards, so every caller shares the same
            /// events and properties.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetTableSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableSqlFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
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
            
            /// <summary>
            /// Before-handlers attach with AttachType.Before and after-handlers with
            /// AttachType.After; both events remove handlers through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The cast throws InvalidCastException for any delegate that is not an
            /// InvokeEventHandler, and each handler gets newly built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerT;
                handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

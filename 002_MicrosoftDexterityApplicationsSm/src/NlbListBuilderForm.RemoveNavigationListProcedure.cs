/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Navigation_List procedure and attach
 * handlers before or after its script. A single lazily created instance finds the script by name.
 * Its one-argument Invoke passes a list id string in slot 0. FireInvokeEvent reads that slot back
 * into a typed InvokeEventArgs for every handler it fires.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveNavigationListProcedure : ProcedureBase {
            
            /// <summary>
            /// This is the shared proxy. It stays null until _Instance first creates it.
            /// </summary>
            private static RemoveNavigationListProcedure instance;

            private RemoveNavigationListProcedure() {
            }

            /// <summary>
            /// Before-handlers are registered with AttachType.Before. The after event uses
            /// AttachType.After, and both remove handlers the same way.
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

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is found by form and procedure name on each read, and nothing
                    // here caches it.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Navigation_List"];
                }
            }

            /// <summary>
            /// This field is created on demand by UserProperties, and the same dictionary is
            /// returned on every later read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field is set to an empty string on the first read of Documentation, so callers
            /// never receive null.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveNavigationListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveNavigationListProcedure();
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
                // The cast requires a handler of this class's InvokeEventHandler type. Any other
                // delegate type throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsListId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Only slot 0 is read. Convert.ChangeType turns it into a string, and a null
                    // value stays null instead of throwing.
                    this._IsListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsListId;
                    }
                }
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListId) {
                // A one-slot array is enough, because the event args read only position 0.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument<string>(IsListId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

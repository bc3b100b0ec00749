/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Links_Keys procedure and attach handlers
 * before or after it. A shared instance from _Instance finds the script by name. Invoke passes a
 * list id string and a short table number as two positional arguments. For each fired handler,
 * FireInvokeEvent wraps the raw array in a typed InvokeEventArgs and passes this proxy as sender.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveLinksKeysProcedure : ProcedureBase {
            
            /// <summary>
            /// This holds the one shared proxy. It is filled on the first read of _Instance.
            /// </summary>
            private static RemoveLinksKeysProcedure instance;

            private RemoveLinksKeysProcedure() {
            }

            /// <summary>
            /// Handlers attached here run before the procedure's script, because they are
            /// registered with AttachType.Before.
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
            /// The script is resolved by name on every access, so both the form name and the
            /// procedure name must match the dictionary exactly.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Links_Keys"];
                }
            }

            /// <summary>
            /// This field stays null until UserProperties creates it. After that, the same
            /// dictionary is returned every time.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field stays null until Documentation first stores an empty string in it.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveLinksKeysProcedure _Instance {
                // Lazy creation means the private constructor runs once, on the first read. Later
                // reads return that same object.
                get {
                    if ((instance == null)) {
                        instance = new RemoveLinksKeysProcedure();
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
                // Only handlers of this class's InvokeEventHandler type can be cast here. Any
                // other delegate throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsNlbListId;

                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Two slots are converted by position. Slot 0 becomes the list id string, and
                    // slot 1 becomes a short, so an int 3 gives 3 but 33000 throws
                    // OverflowException. A null in slot 1 throws InvalidCastException.
                    this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsNlbListId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                // Two slots are used, in the same order the InvokeEventArgs constructor reads them
                // back.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

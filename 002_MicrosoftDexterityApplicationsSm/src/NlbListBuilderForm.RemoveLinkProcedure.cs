/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Link procedure and attach handlers before
 * or after its script. A lazily created shared instance finds the script by name and holds
 * per-proxy metadata. Invoke writes a list id string, a short table number and an int link number
 * into three argument slots. When a handler fires, FireInvokeEvent rebuilds typed values from
 * those same slots, so both sides depend on one fixed order.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveLinkProcedure : ProcedureBase {
            
            /// <summary>
            /// This is the single shared proxy. It stays null until _Instance is first read.
            /// </summary>
            private static RemoveLinkProcedure instance;

            private RemoveLinkProcedure() {
            }

            /// <summary>
            /// Before-handlers are attached with AttachType.Before, ahead of the procedure's own
            /// script. The after event below differs only in its attach type, and both use the same
            /// removal call.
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
                    // The script is looked up by form and procedure name on each read, with no
                    // caching in this class.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Link"];
                }
            }

            /// <summary>
            /// This field stays null until UserProperties is first read. From then on it holds the
            /// one dictionary that every caller sees.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field is filled lazily by Documentation, so the getter never hands back null.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveLinkProcedure _Instance {
                // Because the constructor is private, this getter is the only way to get a
                // RemoveLinkProcedure.
                get {
                    if ((instance == null)) {
                        instance = new RemoveLinkProcedure();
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
                // The cast succeeds only for handlers of this class's own InvokeEventHandler type.
                // Any other delegate type throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsNlbListId;

                private short _IiTableNumber;

                private int _IlLinkNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is read as a string, slot 1 as a short, and slot 2 as an int. For
                    // example, a link number of 70000 fits the int field, whereas the same value
                    // in slot 1 would throw OverflowException. A null in either numeric slot
                    // throws InvalidCastException.
                    this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IlLinkNumber = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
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

                public virtual int inParam3 {
                    get {
                        return this._IlLinkNumber;
                    }
                }
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlLinkNumber) {
                // The array is sized to three slots, filled in the same order the event args read
                // them back. This keeps calls from .NET and handler data consistent.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
                args[2] = this.PrimitiveToArgument<int>(IlLinkNumber);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Restriction_User procedure and attach
 * handlers before or after it. A single shared instance from _Instance finds the script by name.
 * Invoke packs three arguments by position: a list id string, an int restriction number and a user
 * id string. FireInvokeEvent rebuilds the same three typed values for every handler it fires, so
 * changing the slot order would break both paths.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveRestrictionUserProcedure : ProcedureBase {
            
            /// <summary>
            /// This holds the one shared proxy. It is created lazily by _Instance.
            /// </summary>
            private static RemoveRestrictionUserProcedure instance;

            private RemoveRestrictionUserProcedure() {
            }

            /// <summary>
            /// Before-handlers are attached with AttachType.Before, so they run ahead of the
            /// procedure's script.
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
            /// After-handlers are attached with AttachType.After. Both events remove handlers
            /// through the same call.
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
                    // The script is looked up by name on every access, and nothing here caches it.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Restriction_User"];
                }
            }

            /// <summary>
            /// This field stays null until UserProperties creates it. The same dictionary is then
            /// returned on each later read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field stays null until Documentation first stores an empty string.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveRestrictionUserProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveRestrictionUserProcedure();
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
                // Only handlers of this class's own delegate type cast successfully. Any other
                // delegate throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsNlbListId;

                private int _IlRestrictionNumber;

                private string _IsUserId;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots are read by position: 0 and 2 as strings, 1 as an int. Both string
                    // slots accept null, because Convert.ChangeType returns null for a null value
                    // with a string target. A null or out-of-range value in slot 1 throws instead.
                    this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlRestrictionNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IsUserId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsNlbListId;
                    }
                }

                public virtual int inParam2 {
                    get {
                        return this._IlRestrictionNumber;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._IsUserId;
                    }
                }
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlRestrictionNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsUserId) {
                // The two strings sit at the ends of the array, in slots 0 and 2. Because both
                // have the same type, swapping them would still convert without error but put the
                // list id and the user id into each other's fields.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = this.PrimitiveToArgument<int>(IlRestrictionNumber);
                args[2] = this.PrimitiveToArgument<string>(IsUserId);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

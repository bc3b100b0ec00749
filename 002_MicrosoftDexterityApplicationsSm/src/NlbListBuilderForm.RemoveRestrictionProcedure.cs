/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Restriction procedure and attach handlers
 * before or after its script. A lazily created shared instance finds the script by name. Invoke
 * passes a list id string and an int restriction number as two positional arguments.
 * FireInvokeEvent turns the same positions back into typed values for each handler it fires.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveRestrictionProcedure : ProcedureBase {
            
            /// <summary>
            /// This is the single shared proxy. It stays null until _Instance is first read.
            /// </summary>
            private static RemoveRestrictionProcedure instance;

            private RemoveRestrictionProcedure() {
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// procedure's own script.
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
            /// After-handlers use AttachType.After. Removal is the same for both events.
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
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Restriction"];
                }
            }

            /// <summary>
            /// This field is created on demand by UserProperties. From then on, one dictionary is
            /// shared by all callers.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field is filled with an empty string on the first read of Documentation.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveRestrictionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveRestrictionProcedure();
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
                // delegate throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsNlbListId;

                private int _IlRestrictionNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 becomes the list id string and slot 1 becomes an int. A value such as
                    // 100000 fits, while a value outside the int range throws OverflowException. A
                    // null in slot 1 throws InvalidCastException.
                    this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlRestrictionNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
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
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlRestrictionNumber) {
                // Two slots are filled in the same order the event args read them back.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = this.PrimitiveToArgument<int>(IlRestrictionNumber);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Negative_Values procedure and attach
 * handlers before or after it. The shared instance from _Instance finds the script by name. Invoke
 * packs a list id string and two shorts (table number, then field number) into three slots.
 * FireInvokeEvent unpacks those slots, in the same order, into a typed InvokeEventArgs for each
 * handler. Keeping that order is what lets values round-trip correctly between the two paths.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveNegativeValuesProcedure : ProcedureBase {
            
            /// <summary>
            /// This holds the single proxy. It is created on the first read of _Instance.
            /// </summary>
            private static RemoveNegativeValuesProcedure instance;

            private RemoveNegativeValuesProcedure() {
            }

            /// <summary>
            /// Handlers added to this event are attached with AttachType.Before, so they run ahead
            /// of the procedure's script.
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
            /// After-handlers are attached with AttachType.After and run once the script is done.
            /// They are removed through the same call as before-handlers.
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
                    // The script is looked up by name every time it is read, so a renamed form or
                    // procedure breaks Invoke.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Negative_Values"];
                }
            }

            /// <summary>
            /// This field is null until UserProperties first allocates it.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This field is null until Documentation stores an empty string in it.
            /// </summary>
            string documentation;

            [global::System.CLSCompliant(false)]
            public static RemoveNegativeValuesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveNegativeValuesProcedure();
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
                // The cast works only for handlers registered through this class's events. A
                // delegate of another type throws InvalidCastException.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsNlbListId;

                private short _IiTableNumber;

                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots are read by position: 0 as string, 1 and 2 as short. For example, a
                    // field number of 25 converts to 25, but 50000 throws OverflowException. A
                    // null in either numeric slot throws InvalidCastException before the handler
                    // runs.
                    this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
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

                public virtual short inParam3 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber) {
                // Three slots are filled in the order the event args expect. Putting the table
                // number and the field number in each other's slots would silently swap their
                // meaning, since both are shorts.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
                args[2] = this.PrimitiveToArgument<short>(IiFieldNumber);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

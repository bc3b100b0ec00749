/*
 * Lets .NET code run the NLB_List_Builder form's Remove_Additional_Table procedure and attach
 * handlers that run after it. A single shared instance from _Instance finds the script by name.
 * Invoke packs three typed fields into an argument array. Each time a handler fires, that
 * positional array is unpacked into a typed InvokeEventArgs. The slot order (list id, table
 * number, additional table) is what both directions rely on.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy {
        
        public partial class RemoveAdditionalTableProcedure : ProcedureBase {
            
            private RemoveAdditionalTableProcedure() {
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the
            /// procedure's own script has finished.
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
                    // The Script is found by form name and procedure name on every read, and
                    // nothing here caches it. If either string no longer matches the dictionary,
                    // Invoke stops working.
                    return root.Dictionary.Forms[@"NLB_List_Builder"].Procedures[@"Remove_Additional_Table"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RemoveAdditionalTableProcedure _Instance {
                // The instance is created on the first read and reused after that, so every caller
                // and every attached handler shares one proxy object.
                get {
                    if ((instance == null)) {
                        instance = new RemoveAdditionalTableProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    // The dictionary is created on first access and the same one is returned
                    // afterwards, so entries added through one reference to _Instance are visible
                    // to all others.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {
                get {
                    // This never returns null: the first read stores an empty string, and later
                    // reads return that stored value.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The cast expects a handler registered through this class's event. A delegate of
                // any other type throws InvalidCastException here.
                InvokeEventHandler subHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs subArgs = new InvokeEventArgs(args);
                subHandler(this, subArgs);
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsNlbListId;

                private short _IiTableNumber;

                private short _IiAdditionalTable;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted by position: slot 0 to string, slots 1 and 2 to
                    // short. For example, an int 12 in slot 1 gives 12, but 40000 throws
                    // OverflowException and a null throws InvalidCastException. Either way, the
                    // handler never sees a half-built object.
                    this._IsNlbListId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiAdditionalTable = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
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
                        return this._IiAdditionalTable;
                    }
                }
            }

            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiAdditionalTable) {
                // The array order must match the InvokeEventArgs constructor, which reads slots 0,
                // 1 and 2 back by position. Swapping two arguments would put the values into the
                // wrong typed fields.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = this.PrimitiveToArgument<short>(IiTableNumber);
                args[2] = this.PrimitiveToArgument<short>(IiAdditionalTable);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}

/*
 * Wraps the Fill_Used_Fields_Table procedure of the SLB_GoTos form, which takes a SmartList id, a
 * table number and an LbUsedFieldsTempTable. The plain values are packed with PrimitiveToArgument,
 * but the table goes into the Argument array through Table.ToArgument. On the event side, the
 * table is rebuilt by calling Clone on the temp table's _Instance with the passed table reference.
 * A single lazily created wrapper holds the Before and After handlers for every caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SlbGoTosForm {
        /// <summary>
        /// Fills the used fields temp table.
        /// </summary>
        public partial class FillUsedFieldsTableProcedure : ProcedureBase {
            private static FillUsedFieldsTableProcedure instance;

            
            /// <summary>
            /// Handlers added here are attached with the Before attach type.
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
            /// Handlers added here are attached with the After attach type. Removal is the same for
            /// both events.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            
            private FillUsedFieldsTableProcedure() {
            }

            
            /// <summary>
            /// Looked up by form and procedure name on each read, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_GoTos"].Procedures["Fill_Used_Fields_Table"];
                }
            }

            
            /// <summary>
            /// Created on first read, and later reads return the same object. Every caller shares
            /// its events and UserProperties.
            /// </summary>
            [CLSCompliant(false)]
            public static FillUsedFieldsTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillUsedFieldsTableProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// A string map made empty on first read and kept by this object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        var newProperties = new Dictionary<string, string>();
                        userProperties = newProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Never returns null, because the backing field is set to an empty string on first
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The handler cast fails with InvalidCastException for any delegate other than
            /// InvokeEventHandler. Each call builds fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order is id, table number, table, and InvokeEventArgs reads the same indexes.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, LbUsedFieldsTempTable LbUsedFieldsTemp) {
                var args = new Argument[3];
                args[0] = this.PrimitiveToArgument(IsSmartlistId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                // The table is converted with Table.ToArgument rather than PrimitiveToArgument,
                // because it is a table and not a single value.
                args[2] = Table.ToArgument(LbUsedFieldsTemp);
                WrappedScript.Invoke(args);
            }

            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private Int16 _IiTableNumber;
                private LbUsedFieldsTempTable _LbUsedFieldsTemp;

                /// <summary>
                /// Slots 0 and 1 go through Convert.ChangeType. A null or out-of-range table number
                /// throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    // args[2].Value must be a TableReferenceValue, or the cast throws
                    // InvalidCastException. The table object comes from calling Clone on
                    // LbUsedFieldsTempTable._Instance with that reference.
                    this._LbUsedFieldsTemp = LbUsedFieldsTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                public virtual Int16 inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                /// <summary>
                /// Has no setter, so handlers cannot swap in another table object. Anything they do
                /// goes through the returned object.
                /// </summary>
                public virtual LbUsedFieldsTempTable inoutParam3 {
                    get {
                        return this._LbUsedFieldsTemp;
                    }
                }
            }

            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

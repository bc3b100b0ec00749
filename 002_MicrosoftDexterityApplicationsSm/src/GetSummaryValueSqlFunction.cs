/*
 * Wraps the GetSummaryValueSQL function of the SmartListBuilderObject form. Invoke sends a
 * smartlist id, a summary type, a field's dictionary and field numbers, search text and one table,
 * and returns the SQL text the script produces. Handlers attached before or after the script
 * receive those values through InvokeEventArgs, built in FireInvokeEvent, and can replace the
 * returned text through its result setter. All callers share the one object from _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        
        public class GetSummaryValueSqlFunction : FunctionBase {
            
            /// <summary>
            /// The single shared object that _Instance hands out.
            /// </summary>
            private static GetSummaryValueSqlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private GetSummaryValueSqlFunction() {
            }

            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"SmartListBuilderObject"].Functions[@"GetSummaryValueSQL"];
                }
            }

            /// <summary>
            /// Built on the first read and reused on every later read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetSummaryValueSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryValueSqlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty map on first access and returns that same map afterwards.
            /// </summary>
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

            /// <summary>
            /// Empty string until the backing field is set, so readers never see null.
            /// </summary>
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
            /// AttachType.After; both events remove handlers with RemoveEventHandler.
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
            /// Each handler gets a new InvokeEventArgs. The cast throws InvalidCastException for
            /// any delegate that is not an InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerT;
                handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The slot order must match the script's parameters: slot 0 is the return value, then
            /// the id, summary type, dictionary id, field id, search text and, in slot 6, the
            /// table.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSummaryType, FieldReadOnly<short> IiSummaryFieldDictId, FieldReadOnly<short> IiSummaryFieldId, FieldReadOnly<string> ItSearchSql, SlbTableTypesTempTable SlbTableTypesTemp) {
                Argument[] args;
                args = new Argument[7];
                Field<string> RtSql;
                // The return field starts as a null string; the script writes the SQL into
                // args[0].
                RtSql = ((Field<string>)((string)null));
                args[0] = PrimitiveToArgument<string>(RtSql);
                args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = PrimitiveToArgument<short>(IiSummaryType);
                args[3] = PrimitiveToArgument<short>(IiSummaryFieldDictId);
                args[4] = PrimitiveToArgument<short>(IiSummaryFieldId);
                args[5] = PrimitiveToArgument<string>(ItSearchSql);
                // The table goes in through Table.ToArgument instead of the primitive helper used
                // for the other slots.
                args[6] = Table.ToArgument(SlbTableTypesTemp);
                this.WrappedScript.Invoke(args);
                // An anchored field keeps its value; otherwise the script's text is copied in, and
                // the field is returned as a string.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
            
            /// <summary>
            /// Every index here is one lower than in Invoke because the return value arrives
            /// separately as returnValue. For example, the summary field id is args[3] here but
            /// slot 4 in Invoke, and the table is args[5] rather than slot 6.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RtSql;
                private string _IsSmartlistId;
                private short _IiSummaryType;
                private short _IiSummaryFieldDictId;
                private short _IiSummaryFieldId;
                private string _ItSearchSql;
                private SlbTableTypesTempTable _SlbTableTypesTemp;

                [global::System.CLSCompliant(false)]
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Values are converted once here, so the getters return these stored copies.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiSummaryType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiSummaryFieldDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiSummaryFieldId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._ItSearchSql = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // Rebuilds the table object from the TableReferenceValue in its slot, using
                    // the shared SlbTableTypesTempTable instance.
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[5].Value)));
                }

                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    // Updates both the stored text and the return argument, so a handler's SQL
                    // becomes the function's result.
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameters have getters only, so a handler gets no setter through which to
                /// change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiSummaryType;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._IiSummaryFieldDictId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._IiSummaryFieldId;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._ItSearchSql;
                    }
                }

                /// <summary>
                /// Named as in-out, but exposed only as the table object built in the constructor,
                /// with no setter.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam6 {
                    get {
                        return this._SlbTableTypesTemp;
                    }
                }
            }

            /// <summary>
            /// Handlers must match this signature, because FireInvokeEvent casts each registered
            /// delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

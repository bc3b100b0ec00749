/*
 * Wraps a Dexterity form function so .NET code can call it and receive its SQL text. Invoke packs
 * a smartlist id, two counts, two 256-entry short arrays, search text, a restriction flag and six
 * tables into one argument array, runs the wrapped script, then copies the returned text back out.
 * When handlers are called, FireInvokeEvent gives each one the same values through
 * InvokeEventArgs, whose result setter lets a handler replace the returned text. One shared
 * object, reached through _Instance, serves every caller.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        
        public partial class GetSummaryDisplaySqlExtenderFunction : FunctionBase {

            /// <summary>
            /// Built on the first read and handed back unchanged on every later read, so all
            /// callers share one object.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetSummaryDisplaySqlExtenderFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryDisplaySqlExtenderFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty string-to-string map on first access and returns that same map
            /// afterwards; callers add entries to it directly.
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
            /// Stays an empty string until the backing field is set elsewhere, so readers never get
            /// null.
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
            /// Runs once per registered handler. The cast expects an InvokeEventHandler and throws
            /// InvalidCastException for any other delegate type. A fresh InvokeEventArgs is built
            /// on each call, so every handler gets its own decoded copy of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerT;
                handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the return value and slots 1 to 13 follow the parameter order, which
            /// must match the script's own parameter list. For example, IiFieldCount goes into slot
            /// 3 and SlbDefaultDecimalsTemp into slot 13.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiFieldCount, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldReadOnly<string> ItSearchSql, FieldReadOnly<bool> IbHasRestriction, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                Argument[] args;
                args = new Argument[14];
                Field<string> RtSql;
                // The return field starts as a null string; the script fills args[0], and that
                // value is read back after the call.
                RtSql = ((Field<string>)((string)null));
                args[0] = PrimitiveToArgument<string>(RtSql);
                args[1] = PrimitiveToArgument<string>(IsSmartlistId);
                args[2] = PrimitiveToArgument<short>(IiSmartlistNumber);
                args[3] = PrimitiveToArgument<short>(IiFieldCount);
                // Both lists must hold exactly 256 entries. A 255-entry list throws
                // ArgumentException here, before the script runs, although slots 0 to 3 are
                // already filled.
                if ((InDictList.Length != 256)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                }
                args[4] = ArrayOfPrimitivesToArgument<short>(InDictList);
                if ((InFieldList.Length != 256)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                }
                args[5] = ArrayOfPrimitivesToArgument<short>(InFieldList);
                args[6] = PrimitiveToArgument<string>(ItSearchSql);
                args[7] = PrimitiveToArgument<bool>(IbHasRestriction);
                // Tables go in through Table.ToArgument instead of the primitive helper used for
                // the slots above.
                args[8] = Table.ToArgument(SlbSmartLists);
                args[9] = Table.ToArgument(SlbFieldsTemp);
                args[10] = Table.ToArgument(SlbListItemsTemp);
                args[11] = Table.ToArgument(SlbTableTypesTemp);
                args[12] = Table.ToArgument(SlbDecimalExceptionsTemp);
                args[13] = Table.ToArgument(SlbDefaultDecimalsTemp);
                // After this call returns, args[0] holds the SQL text the script produced.
                this.WrappedScript.Invoke(args);
                // An anchored field is left as it is. Otherwise the script's text is copied into
                // the field, which is then returned as a string.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
            
            /// <summary>
            /// Gives a handler typed read access to one call's arguments. Here the smartlist id is
            /// at args index 0, one lower than in Invoke, because the return value arrives
            /// separately as returnValue; for example, IbHasRestriction is read from args[6] rather
            /// than slot 7.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private string _RtSql;
                private string _IsSmartlistId;
                private short _IiSmartlistNumber;
                private short _IiFieldCount;
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
                private string _ItSearchSql;
                private bool _IbHasRestriction;
                private SlbSmartListsTable _SlbSmartLists;
                private SlbFieldsTempTable _SlbFieldsTemp;
                private SlbListItemsTempTable _SlbListItemsTemp;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;

                [global::System.CLSCompliant(false)]
                internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Each value is converted once with Convert.ChangeType, so the getters below
                    // return these stored values rather than reading args again.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiFieldCount = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // The two lists are wrapped read-only, so a handler can read the dictionary
                    // and field numbers but cannot change them.
                    this._InDictList = new SanScriptArray<short>(((Argument[])(args[3].Value))).AsReadOnly();
                    this._InFieldList = new SanScriptArray<short>(((Argument[])(args[4].Value))).AsReadOnly();
                    this._ItSearchSql = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IbHasRestriction = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                    // Each table object is rebuilt from the TableReferenceValue in its argument
                    // slot, through the shared instance of that table type.
                    this._SlbSmartLists = SlbSmartListsTable._Instance.Clone(((Bridge.TableReferenceValue)(args[7].Value)));
                    this._SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[8].Value)));
                    this._SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[9].Value)));
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[10].Value)));
                    this._SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[11].Value)));
                    this._SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[12].Value)));
                }

                /// <summary>
                /// The setter updates both the stored text and the underlying return argument, so
                /// SQL set by a handler replaces what the script returned; the getter reads only
                /// the stored copy.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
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
                        return this._IiSmartlistNumber;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._IiFieldCount;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
                    get {
                        return this._InDictList;
                    }
                }

                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
                    get {
                        return this._InFieldList;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return this._ItSearchSql;
                    }
                }

                public virtual bool inParam7 {
                    get {
                        return this._IbHasRestriction;
                    }
                }

                /// <summary>
                /// Named as in-out, but only the table object built in the constructor is exposed;
                /// there is no setter.
                /// </summary>
                public virtual SlbSmartListsTable inoutParam8 {
                    get {
                        return this._SlbSmartLists;
                    }
                }

                public virtual SlbFieldsTempTable inoutParam9 {
                    get {
                        return this._SlbFieldsTemp;
                    }
                }

                public virtual SlbListItemsTempTable inoutParam10 {
                    get {
                        return this._SlbListItemsTemp;
                    }
                }

                public virtual SlbTableTypesTempTable inoutParam11 {
                    get {
                        return this._SlbTableTypesTemp;
                    }
                }

                public virtual SlbDecimalExceptionsTempTable inoutParam12 {
                    get {
                        return this._SlbDecimalExceptionsTemp;
                    }
                }

                public virtual SlbDefaultDecimalsTempTable inoutParam13 {
                    get {
                        return this._SlbDefaultDecimalsTemp;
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

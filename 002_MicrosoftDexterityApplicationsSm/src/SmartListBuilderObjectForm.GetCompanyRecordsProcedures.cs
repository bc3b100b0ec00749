#pragma warning disable 109
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SmartListBuilderObjectForm: FormProxy, IDisposable {
        public partial class GetCompanyRecordsProcedure: ProcedureBase {
            /// <summary>
            /// Packs the 23 values into argument slots in a fixed order and runs the dictionary
            /// procedure. Slot numbers must match those read back below (17 and 22) and those read
            /// by InvokeEventArgs. Each array length is checked before the script runs. The ten
            /// search arrays must hold exactly 4 elements, and InDictList and InFieldList exactly
            /// 256. A wrong length throws ArgumentException naming that parameter. Only
            /// IoMaxRecords and LTotalRecordCount are copied back afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbSearching, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InType, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchFrom, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> IsSearchTo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> InFieldComparison, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InField, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbNote, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbAccount, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<bool> IbList, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGlobalSearchType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbSummarySmartlist, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTotalSubItems, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDictList, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, ref Microsoft.Dexterity.Bridge.Field<int> IoMaxRecords, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, ref Microsoft.Dexterity.Bridge.Field<int> LTotalRecordCount) {
                // Slots 0 to 22, one per parameter, in the procedure's declared order.
                var paramValues = new Microsoft.Dexterity.Bridge.Argument[23];
                paramValues[0] = PrimitiveToArgument<string>(IsSmartlistId);
                paramValues[1] = PrimitiveToArgument<string>(IsDatabase);
                // The check comes before the conversion, so an array of the wrong length never
                // reaches the script. An exception here leaves the caller's fields untouched,
                // because paramValues is local.
                if (IbSearching.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbSearching", "4"), "IbSearching");                    
                }
                paramValues[2] = ArrayOfPrimitivesToArgument<bool>(IbSearching);
                if (InType.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");                    
                }
                paramValues[3] = ArrayOfPrimitivesToArgument<short>(InType);
                if (IsSearchField.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchField", "4"), "IsSearchField");                    
                }
                paramValues[4] = ArrayOfPrimitivesToArgument<string>(IsSearchField);
                if (IsSearchFrom.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchFrom", "4"), "IsSearchFrom");                    
                }
                paramValues[5] = ArrayOfPrimitivesToArgument<string>(IsSearchFrom);
                if (IsSearchTo.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchTo", "4"), "IsSearchTo");                    
                }
                paramValues[6] = ArrayOfPrimitivesToArgument<string>(IsSearchTo);
                if (InFieldComparison.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");                    
                }
                paramValues[7] = ArrayOfPrimitivesToArgument<bool>(InFieldComparison);
                if (InField.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");                    
                }
                paramValues[8] = ArrayOfPrimitivesToArgument<short>(InField);
                if (IbNote.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbNote", "4"), "IbNote");                    
                }
                paramValues[9] = ArrayOfPrimitivesToArgument<bool>(IbNote);
                if (IbAccount.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbAccount", "4"), "IbAccount");                    
                }
                paramValues[10] = ArrayOfPrimitivesToArgument<bool>(IbAccount);
                if (IbList.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbList", "4"), "IbList");                    
                }
                paramValues[11] = ArrayOfPrimitivesToArgument<bool>(IbList);
                paramValues[12] = PrimitiveToArgument<short>(InGlobalSearchType);
                paramValues[13] = PrimitiveToArgument<bool>(IbSummarySmartlist);
                paramValues[14] = PrimitiveToArgument<short>(InTotalSubItems);
                // Both list arrays must be exactly 256 long. One element short or over still
                // fails.
                if (InDictList.Length != 256) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");                    
                }
                paramValues[15] = ArrayOfPrimitivesToArgument<short>(InDictList);
                if (InFieldList.Length != 256) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");                    
                }
                paramValues[16] = ArrayOfPrimitivesToArgument<short>(InFieldList);
                // This is an in/out value. It goes in through slot 17 and is read back from the
                // same slot after the call.
                paramValues[17] = PrimitiveToArgument<int>(IoMaxRecords);
                // The four table parameters are passed as arguments and are not reassigned after
                // the call.
                paramValues[18] = Table.ToArgument(SlbSmartLists);
                paramValues[19] = Table.ToArgument(SlbFieldsTemp);
                paramValues[20] = Table.ToArgument(SlbListItemsTemp);
                paramValues[21] = Table.ToArgument(SlbTableTypesTemp);
                paramValues[22] = PrimitiveToArgument<int>(LTotalRecordCount);
                // The script may change slots 17 and 22. The copy-back below depends on that.
                WrappedScript.Invoke(paramValues);
                // The result is copied back only when the field is not anchored. The (int) cast
                // throws InvalidCastException if the slot no longer holds a boxed int.
                if (!LTotalRecordCount.IsAnchored) {
                    LTotalRecordCount.Value = (int)paramValues[22].Value;
                }
                // This copy-back is independent of the one above, so their order does not matter.
                if (!IoMaxRecords.IsAnchored) {
                    IoMaxRecords.Value = (int)paramValues[17].Value;
                }
            }            
            
            /// <summary>
            /// This overload takes plain values. It wraps each one in a field type, calls the field
            /// overload, then copies the two ref results back. Array lengths are enforced by that
            /// overload.
            /// </summary>
            public void Invoke(string IsSmartlistId, string IsDatabase, bool[] IbSearching, short[] InType, string[] IsSearchField, string[] IsSearchFrom, string[] IsSearchTo, bool[] InFieldComparison, short[] InField, bool[] IbNote, bool[] IbAccount, bool[] IbList, short InGlobalSearchType, bool IbSummarySmartlist, short InTotalSubItems, short[] InDictList, short[] InFieldList, ref int IoMaxRecords, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, ref int LTotalRecordCount) {
                // A ref int cannot be passed as a ref Field<int>, so the two in/out values go
                // through locals. The field overload updates these locals.
                var maxRecordsField = (Microsoft.Dexterity.Bridge.Field<int>)IoMaxRecords;
                var totalRecordCountField = (Microsoft.Dexterity.Bridge.Field<int>)LTotalRecordCount;
                Invoke((FieldReadOnly<string>)IsSmartlistId, (FieldReadOnly<string>)IsDatabase,
                    (FieldArrayReadOnly<bool>)IbSearching, (FieldArrayReadOnly<short>)InType,
                    (FieldArrayReadOnly<string>)IsSearchField, (FieldArrayReadOnly<string>)IsSearchFrom,
                    (FieldArrayReadOnly<string>)IsSearchTo, (FieldArrayReadOnly<bool>)InFieldComparison,
                    (FieldArrayReadOnly<short>)InField, (FieldArrayReadOnly<bool>)IbNote,
                    (FieldArrayReadOnly<bool>)IbAccount, (FieldArrayReadOnly<bool>)IbList,
                    (FieldReadOnly<short>)InGlobalSearchType, (FieldReadOnly<bool>)IbSummarySmartlist,
                    (FieldReadOnly<short>)InTotalSubItems, (FieldArrayReadOnly<short>)InDictList,
                    (FieldArrayReadOnly<short>)InFieldList, ref maxRecordsField,
                    SlbSmartLists, SlbFieldsTemp, SlbListItemsTemp, SlbTableTypesTemp, ref totalRecordCountField);
                // These assignments run only if the field overload returns normally. If it throws,
                // the caller's IoMaxRecords and LTotalRecordCount keep their original values.
                IoMaxRecords = (int)maxRecordsField;
                LTotalRecordCount = (int)totalRecordCountField;
            }
            
            
            /// <summary>
            /// Typed view of the 23 raw arguments that handlers of this procedure receive. Every
            /// value is read once, at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private string _IsDatabase;
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbSearching;
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchField;
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchFrom;
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _IsSearchTo;
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbNote;
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbAccount;
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IbList;
                private short _InGlobalSearchType;
                private bool _IbSummarySmartlist;
                private short _InTotalSubItems;
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
                private int _IoMaxRecords;
                private SlbSmartListsTable _SlbSmartLists;
                private SlbFieldsTempTable _SlbFieldsTemp;
                private SlbListItemsTempTable _SlbListItemsTemp;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private int _LTotalRecordCount;

                /// <summary>
                /// Expects at least 23 arguments in the same slot order as Invoke; fewer throws
                /// IndexOutOfRangeException. Slots 2 to 11, 15 and 16 must hold Argument[] or the
                /// cast throws InvalidCastException. Array slots become read-only collections, so
                /// handlers cannot change their elements.
                /// </summary>
                internal InvokeEventArgs(Argument[] args): base(args) {
                    this._IsSmartlistId = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                    this._IsDatabase = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                    this._IbSearching = new SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[2].Value).AsReadOnly();
                    this._InType = new SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[3].Value).AsReadOnly();
                    this._IsSearchField = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[4].Value).AsReadOnly();
                    this._IsSearchFrom = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[5].Value).AsReadOnly();
                    this._IsSearchTo = new SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[6].Value).AsReadOnly();
                    this._InFieldComparison = new SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[7].Value).AsReadOnly();
                    this._InField = new SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[8].Value).AsReadOnly();
                    this._IbNote = new SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[9].Value).AsReadOnly();
                    this._IbAccount = new SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[10].Value).AsReadOnly();
                    this._IbList = new SanScriptArray<bool>((Microsoft.Dexterity.Bridge.Argument[])args[11].Value).AsReadOnly();
                    this._InGlobalSearchType = (short)(System.Convert.ChangeType(args[12].Value, typeof(short)));
                    this._IbSummarySmartlist = (bool)(System.Convert.ChangeType(args[13].Value, typeof(bool)));
                    this._InTotalSubItems = (short)(System.Convert.ChangeType(args[14].Value, typeof(short)));
                    this._InDictList = new SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[15].Value).AsReadOnly();
                    this._InFieldList = new SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[16].Value).AsReadOnly();
                    this._IoMaxRecords = (int)(System.Convert.ChangeType(args[17].Value, typeof(int)));
                    // Each table parameter is rebuilt from the TableReferenceValue in its slot
                    // through that table type's _Instance. Handlers therefore get a table object
                    // for the reference that was passed in.
                    this._SlbSmartLists = SlbSmartListsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[18].Value);
                    this._SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[19].Value);
                    this._SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[20].Value);
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[21].Value);
                    this._LTotalRecordCount = (int)(System.Convert.ChangeType(args[22].Value, typeof(int)));
                }

                public virtual string inParam1 { get { return this._IsSmartlistId; } }
                public virtual string inParam2 { get { return this._IsDatabase; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam3 { get { return this._IbSearching; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 { get { return this._InType; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5 { get { return this._IsSearchField; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 { get { return this._IsSearchFrom; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 { get { return this._IsSearchTo; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam8 { get { return this._InFieldComparison; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam9 { get { return this._InField; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam10 { get { return this._IbNote; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam11 { get { return this._IbAccount; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam12 { get { return this._IbList; } }
                public virtual short inParam13 { get { return this._InGlobalSearchType; } }
                public virtual bool inParam14 { get { return this._IbSummarySmartlist; } }
                public virtual short inParam15 { get { return this._InTotalSubItems; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam16 { get { return this._InDictList; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam17 { get { return this._InFieldList; } }
                /// <summary>
                /// The setter writes both the cached field and _arguments[17], the slot that Invoke
                /// copies back into IoMaxRecords. Updating only the field would change what later
                /// handlers read but not what the caller receives.
                /// </summary>
                public virtual int inoutParam18 {
                    get { return this._IoMaxRecords; }
                    set {
                        this._IoMaxRecords = value;
                        _arguments[17].Value = value;
                    }
                }
                /// <summary>
                /// The table properties are get-only. A handler can work with the table it is given
                /// but cannot replace it.
                /// </summary>
                public virtual SlbSmartListsTable inoutParam19 { get { return this._SlbSmartLists; } }
                public virtual SlbFieldsTempTable inoutParam20 { get { return this._SlbFieldsTemp; } }
                public virtual SlbListItemsTempTable inoutParam21 { get { return this._SlbListItemsTemp; } }
                public virtual SlbTableTypesTempTable inoutParam22 { get { return this._SlbTableTypesTemp; } }
                /// <summary>
                /// Same two-way write as inoutParam18, here for slot 22, which Invoke copies back
                /// into LTotalRecordCount.
                /// </summary>
                public virtual int inoutParam23 {
                    get { return this._LTotalRecordCount; }
                    set {
                        this._LTotalRecordCount = value;
                        _arguments[22].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, SmartListBuilderObjectForm.GetCompanyRecordsProcedure.InvokeEventArgs e);
        }

        public partial class GetCompanyRecordsExtenderProcedure: ProcedureBase {
            /// <summary>
            /// Created on first read of _Instance and reused on every later read.
            /// </summary>
            private static SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private GetCompanyRecordsExtenderProcedure() {
            }

            /// <summary>
            /// The script is looked up by form and procedure name on every read. Both strings must
            /// match the dictionary exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetCompanyRecordsExtender"]; } }

            [System.CLSCompliant(false)]
            public static GetCompanyRecordsExtenderProcedure _Instance {
                get {
                    // The instance is created only when the field is still null. After that, the
                    // same object is always returned.
                    if ((instance == null)) {
                        instance = new GetCompanyRecordsExtenderProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read, so the property never returns null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Never returns null. With nothing assigned elsewhere, the result is an empty
                    // string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The handler must be this class's InvokeEventHandler, otherwise the cast throws
            /// InvalidCastException. Each handler gets newly built event arguments over the same
            /// raw args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure.InvokeEventHandler temp = ((SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure.InvokeEventHandler)(handler));
                temp(this, new SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Before handlers are attached with AttachType.Before and After handlers with
            /// AttachType.After. Removal is the same call for both, so each event's remove accessor
            /// takes no AttachType.
            /// </summary>
            public event SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            public event SmartListBuilderObjectForm.GetCompanyRecordsExtenderProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}

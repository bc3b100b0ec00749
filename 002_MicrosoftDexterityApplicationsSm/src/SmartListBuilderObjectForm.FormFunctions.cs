/*
 * Defines, for this form, a typed wrapper around the raw arguments of one function and a catalogue
 * of properties that hand out the form's other function objects. InvokeEventArgs converts the
 * Argument array and the return slot into short and string fields once, while it is being built.
 * Its result setter writes back into the shared return Argument, which is how a handler's answer
 * gets back to the caller. FormFunctions holds no state of its own: each property reads a static
 * _Instance field from the function class of the same name, so every FormFunctions object hands
 * out the same objects. Each property also carries an attribute string that keeps its own
 * capitalisation.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        #region FormFunctions
        public partial class GetSlbDataTypeFromDexFieldFunction : FunctionBase {
            /// <summary>
            /// Declared with new, so it replaces any same-named delegate inherited from
            /// FunctionBase within this class; its second parameter is the nested InvokeEventArgs,
            /// which gives handlers the typed result and parameter properties instead of the
            /// untyped base arguments.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Typed view over the raw arguments and return value of the field-type lookup. A new
            /// one is created for each handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return slot as a short. Only the result setter keeps it in
                /// step with _returnValue, so code that writes _returnValue.Value directly leaves
                /// this field reporting the older value.
                /// </summary>
                private short _OSlbDataType;
                
                /// <summary>
                /// First argument as a short, taken once during construction; later changes to
                /// args[0] are not reflected here.
                /// </summary>
                private short _Dictid;
                
                /// <summary>
                /// Second argument as a string; it can be null, because Convert.ChangeType returns
                /// null when asked to turn a null value into a string.
                /// </summary>
                private string _IsField;
                
                /// <summary>
                /// Conversions run in a fixed order: the return slot first, then args[0], then
                /// args[1]. A failure on the return slot therefore stops construction before either
                /// argument is read. args must hold at least two entries, or indexing throws
                /// IndexOutOfRangeException before any handler sees the event.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Read before any handler runs, so result starts as whatever the return slot
                    // already holds rather than a fixed default. A null there throws
                    // InvalidCastException, because null cannot become a value type.
                    _OSlbDataType = ((short)(System.Convert.ChangeType(returnValue.@Value, typeof(short))));
                    // Convert.ChangeType accepts any IConvertible value in range: an int 7 or the
                    // string "7" both give 7. The text "abc" raises FormatException, and an int
                    // 40000 raises OverflowException because it lies beyond the short maximum of
                    // 32767.
                    _Dictid = ((short)(System.Convert.ChangeType(args[0].@Value, typeof(short))));
                    // Any IConvertible value turns into text here; for example, an int 12 becomes
                    // "12". A null argument stays null instead of failing, unlike the two short
                    // conversions above.
                    _IsField = ((string)(System.Convert.ChangeType(args[1].@Value, typeof(string))));
                }
                
                /// <summary>
                /// Virtual, so a derived class can change how the result is read or stored. The
                /// getter returns the cached field and does not re-read _returnValue, so the two
                /// agree only while all writes go through this setter.
                /// </summary>
                public virtual short result {
                    get {
                        return _OSlbDataType;
                    }
                    set {
                        _OSlbDataType = value;
                        // This write-through is what carries the handler's value back out of the
                        // invoke event. Without it, setting result = 5 would change what the
                        // getter reports but leave the caller's return Argument unchanged. With
                        // it, both _OSlbDataType and _returnValue.Value hold 5.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, so handlers can inspect the first argument but cannot change it
                /// through this wrapper, unlike result.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _Dictid;
                    }
                }
                
                /// <summary>
                /// Also read-only, and it may return null (see the conversion in the constructor),
                /// so callers that compare or trim it must allow for that.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsField;
                    }
                }
            }
        }

        public partial class FormFunctions {
            
            /// <summary>
            /// protected internal limits construction to this assembly and to derived classes. With
            /// no fields to initialise the body is empty, and since every property reads static
            /// fields, any number of these objects behave identically.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Every property in this class has the same shape: a getter only, returning the static
            /// _Instance field of its function class. There is no lazy creation or null check, so
            /// whatever _Instance holds, null included, goes straight to the caller. The properties
            /// run in ordinal order of their attribute strings.
            /// </summary>
            [OriginalNameAttribute("AddSmartListNode")]
            public AddSmartListNodeFunction AddSmartListNode {
                get {
                    // Reached through the type name rather than through this object, so the value
                    // returned does not depend on which FormFunctions instance is asked.
                    return AddSmartListNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// AddSmartListNode sorts ahead of AllObjectsExist in ordinal order because 'd' comes
            /// before 'l' in the second letter.
            /// </summary>
            [OriginalNameAttribute("AllObjectsExist")]
            public AllObjectsExistFunction AllObjectsExist {
                get {
                    return AllObjectsExistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CheckScript")]
            public CheckScriptFunction CheckScript {
                get {
                    return CheckScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FindSeriesNode")]
            public FindSeriesNodeFunction FindSeriesNode {
                get {
                    return FindSeriesNodeFunction._Instance;
                }
            }
            
            /// <summary>
            /// FindSeriesNode and FindSmartListNode share the prefix Find and split at 'e' against
            /// 'm', which fixes their order here.
            /// </summary>
            [OriginalNameAttribute("FindSmartListNode")]
            public FindSmartListNodeFunction FindSmartListNode {
                get {
                    return FindSmartListNodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FixedRestrictionAppliedToCurrentUser")]
            public FixedRestrictionAppliedToCurrentUserFunction FixedRestrictionAppliedToCurrentUser {
                get {
                    return FixedRestrictionAppliedToCurrentUserFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("FormatSearchString")]
            public FormatSearchStringFunction FormatSearchString {
                get {
                    return FormatSearchStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string and the property name differ in case here: the string has
            /// GetAAMainTreeID, the property GetAaMainTreeId, and the class
            /// GetAaMainTreeIdFunction. A text search for the attribute spelling will not find the
            /// property or its class.
            /// </summary>
            [OriginalNameAttribute("GetAAMainTreeID")]
            public GetAaMainTreeIdFunction GetAaMainTreeId {
                get {
                    return GetAaMainTreeIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Sits right after GetAAMainTreeID because ordinal comparison puts the uppercase 'A'
            /// (65) ahead of the lowercase 'c' (99) in the fourth character.
            /// </summary>
            [OriginalNameAttribute("GetAccountAsString")]
            public GetAccountAsStringFunction GetAccountAsString {
                get {
                    return GetAccountAsStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetAccountFromIndex")]
            public GetAccountFromIndexFunction GetAccountFromIndex {
                get {
                    return GetAccountFromIndexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetAccountIndexFromString")]
            public GetAccountIndexFromStringFunction GetAccountIndexFromString {
                get {
                    return GetAccountIndexFromStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// Every attribute string that contains SQL appears as Sql in the property and class
            /// names, so GetCalculatedFieldsSQL maps to GetCalculatedFieldsSql. The same holds for
            /// all the SQL entries that follow.
            /// </summary>
            [OriginalNameAttribute("GetCalculatedFieldsSQL")]
            public GetCalculatedFieldsSqlFunction GetCalculatedFieldsSql {
                get {
                    return GetCalculatedFieldsSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCompanyDatabase")]
            public GetCompanyDatabaseFunction GetCompanyDatabase {
                get {
                    return GetCompanyDatabaseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCompanyName")]
            public GetCompanyNameFunction GetCompanyName {
                get {
                    return GetCompanyNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCompanyTableSQL")]
            public GetCompanyTableSqlFunction GetCompanyTableSql {
                get {
                    return GetCompanyTableSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetCompanyTableSQL comes before GetComparison because the strings first differ at
            /// 'n' against 'r'.
            /// </summary>
            [OriginalNameAttribute("GetComparison")]
            public GetComparisonFunction GetComparison {
                get {
                    return GetComparisonFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCurrencyAsString")]
            public GetCurrencyAsStringFunction GetCurrencyAsString {
                get {
                    return GetCurrencyAsStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDateDisplaySQL")]
            public GetDateDisplaySqlFunction GetDateDisplaySql {
                get {
                    return GetDateDisplaySqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDateNumberFromString")]
            public GetDateNumberFromStringFunction GetDateNumberFromString {
                get {
                    return GetDateNumberFromStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDateOptionValue")]
            public GetDateOptionValueFunction GetDateOptionValue {
                get {
                    return GetDateOptionValueFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDefaultFieldsSQL")]
            public GetDefaultFieldsSqlFunction GetDefaultFieldsSql {
                get {
                    return GetDefaultFieldsSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// Plain one-to-one entry: the attribute string, property name and class prefix are
            /// spelled identically, with no case change.
            /// </summary>
            [OriginalNameAttribute("GetDexFieldType")]
            public GetDexFieldTypeFunction GetDexFieldType {
                get {
                    return GetDexFieldTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDisplayFieldsSQL")]
            public GetDisplayFieldsSqlFunction GetDisplayFieldsSql {
                get {
                    return GetDisplayFieldsSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDisplayRestrictionSQL")]
            public GetDisplayRestrictionSqlFunction GetDisplayRestrictionSql {
                get {
                    return GetDisplayRestrictionSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDisplaySQL")]
            public GetDisplaySqlFunction GetDisplaySql {
                get {
                    return GetDisplaySqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// A string that is a prefix of another sorts first, so GetDisplaySQL precedes
            /// GetDisplaySQLExtender.
            /// </summary>
            [OriginalNameAttribute("GetDisplaySQLExtender")]
            public GetDisplaySqlExtenderFunction GetDisplaySqlExtender {
                get {
                    return GetDisplaySqlExtenderFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderFieldSQL")]
            public GetExtenderFieldSqlFunction GetExtenderFieldSql {
                get {
                    return GetExtenderFieldSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderFieldType")]
            public GetExtenderFieldTypeFunction GetExtenderFieldType {
                get {
                    return GetExtenderFieldTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderTableSQL")]
            public GetExtenderTableSqlFunction GetExtenderTableSql {
                get {
                    return GetExtenderTableSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderType")]
            public GetExtenderTypeFunction GetExtenderType {
                get {
                    return GetExtenderTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderWindowFieldDecimals")]
            public GetExtenderWindowFieldDecimalsFunction GetExtenderWindowFieldDecimals {
                get {
                    return GetExtenderWindowFieldDecimalsFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetExtenderWindowFieldType")]
            public GetExtenderWindowFieldTypeFunction GetExtenderWindowFieldType {
                get {
                    return GetExtenderWindowFieldTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// ID in the attribute string becomes Id in the property and class names. GetFieldID
            /// and GetMappedFieldID follow the same rule further down.
            /// </summary>
            [OriginalNameAttribute("GetExtenderWindowID")]
            public GetExtenderWindowIdFunction GetExtenderWindowId {
                get {
                    return GetExtenderWindowIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFavoriteCount")]
            public GetFavoriteCountFunction GetFavoriteCount {
                get {
                    return GetFavoriteCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFieldDisplayName")]
            public GetFieldDisplayNameFunction GetFieldDisplayName {
                get {
                    return GetFieldDisplayNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetFieldId maps from the attribute string GetFieldID, and its place between
            /// GetFieldDisplayName and GetFieldNumberFromName follows from 'D' &lt; 'I' &lt; 'N'.
            /// </summary>
            [OriginalNameAttribute("GetFieldID")]
            public GetFieldIdFunction GetFieldId {
                get {
                    return GetFieldIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFieldNumberFromName")]
            public GetFieldNumberFromNameFunction GetFieldNumberFromName {
                get {
                    return GetFieldNumberFromNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFieldPhysicalName")]
            public GetFieldPhysicalNameFunction GetFieldPhysicalName {
                get {
                    return GetFieldPhysicalNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFieldSQL")]
            public GetFieldSqlFunction GetFieldSql {
                get {
                    return GetFieldSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFieldType")]
            public GetFieldTypeFunction GetFieldType {
                get {
                    return GetFieldTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Sorts after GetFieldType because that string is its prefix. The lowercase t in
            /// Datatype is kept the same in the attribute string, the property and the class.
            /// </summary>
            [OriginalNameAttribute("GetFieldTypeFromDatatype")]
            public GetFieldTypeFromDatatypeFunction GetFieldTypeFromDatatype {
                get {
                    return GetFieldTypeFromDatatypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFixedRestrictionSQL")]
            public GetFixedRestrictionSqlFunction GetFixedRestrictionSql {
                get {
                    return GetFixedRestrictionSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormattedDate")]
            public GetFormattedDateFunction GetFormattedDate {
                get {
                    return GetFormattedDateFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormattedString")]
            public GetFormattedStringFunction GetFormattedString {
                get {
                    return GetFormattedStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetHumanResourcesGoToScript")]
            public GetHumanResourcesGoToScriptFunction GetHumanResourcesGoToScript {
                get {
                    return GetHumanResourcesGoToScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetIntercompanyAccountAsString")]
            public GetIntercompanyAccountAsStringFunction GetIntercompanyAccountAsString {
                get {
                    return GetIntercompanyAccountAsStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetKeyFieldTypes")]
            public GetKeyFieldTypesFunction GetKeyFieldTypes {
                get {
                    return GetKeyFieldTypesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetKeySQL")]
            public GetKeySqlFunction GetKeySql {
                get {
                    return GetKeySqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetLinkTable")]
            public GetLinkTableFunction GetLinkTable {
                get {
                    return GetLinkTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListAsString")]
            public GetListAsStringFunction GetListAsString {
                get {
                    return GetListAsStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListItemTemp")]
            public GetListItemTempFunction GetListItemTemp {
                get {
                    return GetListItemTempFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListNumber")]
            public GetListNumberFunction GetListNumber {
                get {
                    return GetListNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Follows GetListNumber by the same prefix rule, and precedes GetListValues because
            /// 'N' comes before 'V'.
            /// </summary>
            [OriginalNameAttribute("GetListNumberExtender")]
            public GetListNumberExtenderFunction GetListNumberExtender {
                get {
                    return GetListNumberExtenderFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetListValues")]
            public GetListValuesFunction GetListValues {
                get {
                    return GetListValuesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetLongAsString")]
            public GetLongAsStringFunction GetLongAsString {
                get {
                    return GetLongAsStringFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetManufacturingGoToScript")]
            public GetManufacturingGoToScriptFunction GetManufacturingGoToScript {
                get {
                    return GetManufacturingGoToScriptFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetMappedFieldID in the attribute string becomes GetMappedFieldId in the property
            /// and class names.
            /// </summary>
            [OriginalNameAttribute("GetMappedFieldID")]
            public GetMappedFieldIdFunction GetMappedFieldId {
                get {
                    return GetMappedFieldIdFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetMulticompanyTableSQL")]
            public GetMulticompanyTableSqlFunction GetMulticompanyTableSql {
                get {
                    return GetMulticompanyTableSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNegativeFieldSQL")]
            public GetNegativeFieldSqlFunction GetNegativeFieldSql {
                get {
                    return GetNegativeFieldSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNextKeyValueFromString")]
            public GetNextKeyValueFromStringFunction GetNextKeyValueFromString {
                get {
                    return GetNextKeyValueFromStringFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetNoLockClause comes before GetNote because, at the first difference, uppercase 'L'
            /// (76) is lower than lowercase 't' (116) in ordinal order.
            /// </summary>
            [OriginalNameAttribute("GetNoLockClause")]
            public GetNoLockClauseFunction GetNoLockClause {
                get {
                    return GetNoLockClauseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetNote")]
            public GetNoteFunction GetNote {
                get {
                    return GetNoteFunction._Instance;
                }
            }
            
            /// <summary>
            /// Follows GetNote by the prefix rule: GetNote is a leading part of GetNoteSearchSQL.
            /// </summary>
            [OriginalNameAttribute("GetNoteSearchSQL")]
            public GetNoteSearchSqlFunction GetNoteSearchSql {
                get {
                    return GetNoteSearchSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetObjectName")]
            public GetObjectNameFunction GetObjectName {
                get {
                    return GetObjectNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetObjectType")]
            public GetObjectTypeFunction GetObjectType {
                get {
                    return GetObjectTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetOpenFormScript")]
            public GetOpenFormScriptFunction GetOpenFormScript {
                get {
                    return GetOpenFormScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParameters")]
            public GetParametersFunction GetParameters {
                get {
                    return GetParametersFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParentNode")]
            public GetParentNodeFunction GetParentNode {
                get {
                    return GetParentNodeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetRestrictionValueSQL")]
            public GetRestrictionValueSqlFunction GetRestrictionValueSql {
                get {
                    return GetRestrictionValueSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// The attribute string GetSQLFieldName sorts before GetScriptError because ordinal
            /// order places 'Q' (81) ahead of 'c' (99). A case-insensitive order would put these
            /// two the other way round. The property itself is spelled GetSqlFieldName.
            /// </summary>
            [OriginalNameAttribute("GetSQLFieldName")]
            public GetSqlFieldNameFunction GetSqlFieldName {
                get {
                    return GetSqlFieldNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetScriptError")]
            public GetScriptErrorFunction GetScriptError {
                get {
                    return GetScriptErrorFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSearchSQL")]
            public GetSearchSqlFunction GetSearchSql {
                get {
                    return GetSearchSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSearchSQLExtender")]
            public GetSearchSqlExtenderFunction GetSearchSqlExtender {
                get {
                    return GetSearchSqlExtenderFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetSearchSQLExtender precedes GetSetAccountScript because "Sea" sorts before "Set".
            /// </summary>
            [OriginalNameAttribute("GetSetAccountScript")]
            public GetSetAccountScriptFunction GetSetAccountScript {
                get {
                    return GetSetAccountScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSetFieldScript")]
            public GetSetFieldScriptFunction GetSetFieldScript {
                get {
                    return GetSetFieldScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSmartListFieldName")]
            public GetSmartListFieldNameFunction GetSmartListFieldName {
                get {
                    return GetSmartListFieldNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSmartListFieldType")]
            public GetSmartListFieldTypeFunction GetSmartListFieldType {
                get {
                    return GetSmartListFieldTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSmartListNodeData")]
            public GetSmartListNodeDataFunction GetSmartListNodeData {
                get {
                    return GetSmartListNodeDataFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSmartListRestrictionSQL")]
            public GetSmartListRestrictionSqlFunction GetSmartListRestrictionSql {
                get {
                    return GetSmartListRestrictionSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSortSQL")]
            public GetSortSqlFunction GetSortSql {
                get {
                    return GetSortSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSummaryDisplaySQL")]
            public GetSummaryDisplaySqlFunction GetSummaryDisplaySql {
                get {
                    return GetSummaryDisplaySqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// Another prefix case: GetSummaryDisplaySQL comes before GetSummaryDisplaySQLExtender,
            /// which both map SQL to Sql in their property names.
            /// </summary>
            [OriginalNameAttribute("GetSummaryDisplaySQLExtender")]
            public GetSummaryDisplaySqlExtenderFunction GetSummaryDisplaySqlExtender {
                get {
                    return GetSummaryDisplaySqlExtenderFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSummaryKeySQL")]
            public GetSummaryKeySqlFunction GetSummaryKeySql {
                get {
                    return GetSummaryKeySqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSummaryMethodSQL")]
            public GetSummaryMethodSqlFunction GetSummaryMethodSql {
                get {
                    return GetSummaryMethodSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSummaryValueSQL")]
            public GetSummaryValueSqlFunction GetSummaryValueSql {
                get {
                    return GetSummaryValueSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetTableSQL")]
            public GetTableSqlFunction GetTableSql {
                get {
                    return GetTableSqlFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetTableSQL precedes GetTableType because 'S' sorts before 'T' at the first
            /// character where the two strings differ.
            /// </summary>
            [OriginalNameAttribute("GetTableType")]
            public GetTableTypeFunction GetTableType {
                get {
                    return GetTableTypeFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetUnionSQL")]
            public GetUnionSqlFunction GetUnionSql {
                get {
                    return GetUnionSqlFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("HasMissingTables")]
            public HasMissingTablesFunction HasMissingTables {
                get {
                    return HasMissingTablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// HasSQLScriptTable maps to HasSqlScriptTable, and it follows HasMissingTables because
            /// 'M' comes before 'S'.
            /// </summary>
            [OriginalNameAttribute("HasSQLScriptTable")]
            public HasSqlScriptTableFunction HasSqlScriptTable {
                get {
                    return HasSqlScriptTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsAccountField")]
            public IsAccountFieldFunction IsAccountField {
                get {
                    return IsAccountFieldFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsExtenderResource")]
            public IsExtenderResourceFunction IsExtenderResource {
                get {
                    return IsExtenderResourceFunction._Instance;
                }
            }
            
            /// <summary>
            /// IsExtenderResource precedes IsExternalTable because the strings split at 'd' against
            /// 'r' after the shared "Exten".
            /// </summary>
            [OriginalNameAttribute("IsExternalTable")]
            public IsExternalTableFunction IsExternalTable {
                get {
                    return IsExternalTableFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsFieldMatched")]
            public IsFieldMatchedFunction IsFieldMatched {
                get {
                    return IsFieldMatchedFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsListItemInSearch")]
            public IsListItemInSearchFunction IsListItemInSearch {
                get {
                    return IsListItemInSearchFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsMulticompanySmartList")]
            public IsMulticompanySmartListFunction IsMulticompanySmartList {
                get {
                    return IsMulticompanySmartListFunction._Instance;
                }
            }
            
            /// <summary>
            /// Last entry in the catalogue. It keeps the same getter-only shape, so it too returns
            /// the shared static instance with no check.
            /// </summary>
            [OriginalNameAttribute("IsTableAccessAllowed")]
            public IsTableAccessAllowedFunction IsTableAccessAllowed {
                get {
                    return IsTableAccessAllowedFunction._Instance;
                }
            }
        }
        #endregion
    }
}

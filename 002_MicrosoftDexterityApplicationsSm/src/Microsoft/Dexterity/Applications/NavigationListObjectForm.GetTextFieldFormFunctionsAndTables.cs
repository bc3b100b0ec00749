using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		///<summary>Represents the user-defined methods, properties, fields, and events on the Navigation List Object form.</summary>
		/// <remarks> 
		/// This form is a Dynamics form.
		/// </remarks>
		[OriginalNameAttribute("NavigationListObject")]
		public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
			///<summary>The ObjectExists extender function.</summary>
			/// <remarks>
			/// Checks to see if the given object type, server, database, 
			/// owner, and object exist
			/// </remarks>
			public partial class ObjectExistsFunction : FunctionBase {
				///<summary>Event arguments for the ObjectExistsFunction.Invoke event.</summary>
				public partial class InvokeEventArgs : FunctionEventArgs {
					///<summary>The result of the call to the ObjectExists function.</summary>
					public virtual bool result { get { return _RbViewExists; } set { _RbViewExists = value; _returnValue.Value = value; } }
					///<summary>The IsObjectType parameter.</summary>
					public virtual string inParam1 { get { return _IsObjectType; } }
					///<summary>The IsServer parameter.</summary>
					public virtual string inParam2 { get { return _IsServer; } }
					///<summary>The IsDatabase parameter.</summary>
					public virtual string inParam3 { get { return _IsDatabase; } }
					///<summary>The IsDbo parameter.</summary>
					public virtual string inParam4 { get { return _IsDbo; } }
					///<summary>The IsObject parameter.</summary>
					public virtual string inParam5 { get { return _IsObject; } }
				}
				///<summary>Represents the method that allows client code to handle the ObjectExistsFunction.Invoke event.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			///<summary>The GetTextField extender function.</summary>
			public class GetTextFieldFunction : FunctionBase {
				/// <summary>
				/// Holds the one shared instance that _Instance creates on first use.
				/// </summary>
				private static GetTextFieldFunction instance;
				/// <summary>
				/// Created empty on first read of UserProperties and kept after that. Changes made
				/// to it persist for as long as the shared instance lives.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties = null;
				/// <summary>
				/// Stays null until Documentation is read, then becomes the empty string.
				/// </summary>
				private string documentation = null;
				///<summary>Indicates the script that should be called before the Dynamics code is executed.</summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					// Before handlers run ahead of the Dynamics script, so they can act on the
					// call before the original code does.
					add         { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					// Removal passes no attach type, so the same handler is removed the same way
					// whether it was attached Before or After.
					remove      { RemoveEventHandler(value); }
				}
				///<summary>Indicates the script that should be called after the Dynamics code is executed.</summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					// After handlers run once the Dynamics code has finished.
					add         { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove      { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// The constructor is private, so _Instance is the only way to get this object.
				/// </summary>
				private GetTextFieldFunction() : base() {
				}
				/// <summary>
				/// The script is looked up by form name and function name on each access. Both
				/// strings must match the names in the dictionary, or the lookup fails when the
				/// script is used.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetTextField"]; } }
				
				[System.CLSCompliant(false)]
				///<summary>Provides access to the function with more advanced options.</summary>
				public static GetTextFieldFunction _Instance { get { if (instance == null) { instance = new GetTextFieldFunction(); } return instance; } }
				///<summary>Allows runtime retrieval and modification of user-defined properties of the function.</summary>
				public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) {System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>(); userProperties = p; } return userProperties; } }
				///<summary>Retrieves the documentation string included for the function in the Dexterity IDE.</summary>
				public string Documentation { get { if (documentation == null) { documentation = "";} return documentation; } }
				/// <summary>
				/// This is called once for each attached handler, and each call gets a new
				/// InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
					// The cast throws InvalidCastException unless the handler was registered as
					// this class's InvokeEventHandler. The two events accept only that type, so
					// registrations made through them always cast.
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args, returnValue));
				}
				///<summary>Calls the script.</summary>
				public string Invoke(FieldReadOnly<string> NavListId, FieldReadOnly<short> TableNumber) {
					// The slot order is fixed: index 0 is the returned text, 1 is NavListId and 2
					// is TableNumber. The script's parameter list must keep this order.
					Argument[] args = new Argument[3];
					// Txt starts as null and fills the return slot at args[0], ahead of the two
					// inputs. The script writes its result into that slot.
					Field<string> Txt = (string)null;
					args[0] = PrimitiveToArgument<string>(Txt);
					args[1] = PrimitiveToArgument<string>(NavListId);
					args[2] = PrimitiveToArgument<short>(TableNumber);
					// InvokeOptions.None runs the script as it is, with no extra call options.
					WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
					// The value is copied back from args[0] only when Txt is not anchored to a
					// form field.
					if (!Txt.IsAnchored) {
						Txt.Value = (string)args[0].Value;
					}
					// This relies on Field<string> converting to string, so the caller gets the
					// copied value.
					return Txt;
				}
				///<summary>Event arguments for the GetTextFieldFunction.Invoke event.</summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private string _Txt;
					private string _NavListId;
					private short _TableNumber;
					/// <summary>
					/// The constructor is internal, so only this assembly creates these arguments,
					/// from FireInvokeEvent.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
						// In the event, the result comes from returnValue and not from the
						// argument array. For that reason NavListId is read from args[0] and
						// TableNumber from args[1].
						_Txt = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
						_NavListId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
						// Convert.ChangeType throws if args[1].Value is null or cannot be
						// converted to short. A null string value in the two lines above becomes
						// null and does not throw.
						_TableNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					}
					///<summary>The result of the call to the GetTextField function.</summary>
					public virtual string result { get { return _Txt; } set { _Txt = value; _returnValue.Value = value; } }
					///<summary>The NavListId parameter.</summary>
					public virtual string inParam1 { get { return _NavListId; } }
					///<summary>The TableNumber parameter.</summary>
					public virtual short inParam2 { get { return _TableNumber; } }
				}
				///<summary>Represents the method that allows client code to handle the GetTextFieldFunction.Invoke event.</summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
			///<summary>Provides access to the extender functions.</summary>
			public class FormFunctions {
				/// <summary>
				/// Only this assembly and derived types can construct this, so client code reaches
				/// the functions through the form.
				/// </summary>
				protected internal FormFunctions() {}
				///<summary>The ObjectExists extender function.</summary>
				/// <remarks>
				/// Checks to see if the given object type, server, database, 
				/// owner, and object exist
				/// </remarks>
				[OriginalNameAttribute("ObjectExists")]
				public ObjectExistsFunction ObjectExists {
					get {
						// Every FormFunctions object hands out the same static function instance,
						// so handlers attached through one are visible through all.
						return ObjectExistsFunction._Instance;
					}
				}
				///<summary>The AllObjectsExist extender function.</summary>
				[OriginalNameAttribute("AllObjectsExist")]
				public AllObjectsExistFunction AllObjectsExist {
					get {
						return AllObjectsExistFunction._Instance;
					}
				}
				///<summary>The CheckScript extender function.</summary>
				[OriginalNameAttribute("CheckScript")]
				public CheckScriptFunction CheckScript {
					get {
						return CheckScriptFunction._Instance;
					}
				}
				///<summary>The FixedRestrictionAppliedToCurrentUser extender function.</summary>
				[OriginalNameAttribute("FixedRestrictionAppliedToCurrentUser")]
				public FixedRestrictionAppliedToCurrentUserFunction FixedRestrictionAppliedToCurrentUser {
					get {
						return FixedRestrictionAppliedToCurrentUserFunction._Instance;
					}
				}
				///<summary>The FormatSearchString extender function.</summary>
				[OriginalNameAttribute("FormatSearchString")]
				public FormatSearchStringFunction FormatSearchString {
					get {
						return FormatSearchStringFunction._Instance;
					}
				}
				///<summary>The GetAccountAsString extender function.</summary>
				[OriginalNameAttribute("GetAccountAsString")]
				public GetAccountAsStringFunction GetAccountAsString {
					get {
						return GetAccountAsStringFunction._Instance;
					}
				}
				///<summary>The GetAccountFromIndex extender function.</summary>
				[OriginalNameAttribute("GetAccountFromIndex")]
				public GetAccountFromIndexFunction GetAccountFromIndex {
					get {
						return GetAccountFromIndexFunction._Instance;
					}
				}
				///<summary>The GetAccountIndexFromString extender function.</summary>
				[OriginalNameAttribute("GetAccountIndexFromString")]
				public GetAccountIndexFromStringFunction GetAccountIndexFromString {
					get {
						return GetAccountIndexFromStringFunction._Instance;
					}
				}
				///<summary>The GetCalculatedFieldsSQL extender function.</summary>
				[OriginalNameAttribute("GetCalculatedFieldsSQL")]
				public GetCalculatedFieldsSqlFunction GetCalculatedFieldsSql {
					get {
						return GetCalculatedFieldsSqlFunction._Instance;
					}
				}
				///<summary>The GetCompanyDatabase extender function.</summary>
				[OriginalNameAttribute("GetCompanyDatabase")]
				public GetCompanyDatabaseFunction GetCompanyDatabase {
					get {
						return GetCompanyDatabaseFunction._Instance;
					}
				}
				///<summary>The GetCompanyName extender function.</summary>
				[OriginalNameAttribute("GetCompanyName")]
				public GetCompanyNameFunction GetCompanyName {
					get {
						return GetCompanyNameFunction._Instance;
					}
				}
				///<summary>The GetCompanyTableSQL extender function.</summary>
				[OriginalNameAttribute("GetCompanyTableSQL")]
				public GetCompanyTableSqlFunction GetCompanyTableSql {
					get {
						return GetCompanyTableSqlFunction._Instance;
					}
				}
				///<summary>The GetComparison extender function.</summary>
				[OriginalNameAttribute("GetComparison")]
				public GetComparisonFunction GetComparison {
					get {
						return GetComparisonFunction._Instance;
					}
				}
				///<summary>The GetCurrencyAsString extender function.</summary>
				[OriginalNameAttribute("GetCurrencyAsString")]
				public GetCurrencyAsStringFunction GetCurrencyAsString {
					get {
						return GetCurrencyAsStringFunction._Instance;
					}
				}
				///<summary>The GetCurrencyFormatNumber extender function.</summary>
				[OriginalNameAttribute("GetCurrencyFormatNumber")]
				public GetCurrencyFormatNumberFunction GetCurrencyFormatNumber {
					get {
						return GetCurrencyFormatNumberFunction._Instance;
					}
				}
				///<summary>The GetDateDisplaySQL extender function.</summary>
				[OriginalNameAttribute("GetDateDisplaySQL")]
				public GetDateDisplaySqlFunction GetDateDisplaySql {
					get {
						return GetDateDisplaySqlFunction._Instance;
					}
				}
				///<summary>The GetDateNumberFromString extender function.</summary>
				[OriginalNameAttribute("GetDateNumberFromString")]
				public GetDateNumberFromStringFunction GetDateNumberFromString {
					get {
						return GetDateNumberFromStringFunction._Instance;
					}
				}
				///<summary>The GetDateOptionValue extender function.</summary>
				[OriginalNameAttribute("GetDateOptionValue")]
				public GetDateOptionValueFunction GetDateOptionValue {
					get {
						return GetDateOptionValueFunction._Instance;
					}
				}
				///<summary>The GetDefaultFieldsSQL extender function.</summary>
				[OriginalNameAttribute("GetDefaultFieldsSQL")]
				public GetDefaultFieldsSqlFunction GetDefaultFieldsSql {
					get {
						return GetDefaultFieldsSqlFunction._Instance;
					}
				}
				///<summary>The GetDexFieldType extender function.</summary>
				[OriginalNameAttribute("GetDexFieldType")]
				public GetDexFieldTypeFunction GetDexFieldType {
					get {
						return GetDexFieldTypeFunction._Instance;
					}
				}
				///<summary>The GetDisplayFieldsSQL extender function.</summary>
				[OriginalNameAttribute("GetDisplayFieldsSQL")]
				public GetDisplayFieldsSqlFunction GetDisplayFieldsSql {
					get {
						return GetDisplayFieldsSqlFunction._Instance;
					}
				}
				///<summary>The GetDisplayRestrictionSQL extender function.</summary>
				[OriginalNameAttribute("GetDisplayRestrictionSQL")]
				public GetDisplayRestrictionSqlFunction GetDisplayRestrictionSql {
					get {
						return GetDisplayRestrictionSqlFunction._Instance;
					}
				}
				///<summary>The GetDisplaySQL extender function.</summary>
				[OriginalNameAttribute("GetDisplaySQL")]
				public GetDisplaySqlFunction GetDisplaySql {
					get {
						return GetDisplaySqlFunction._Instance;
					}
				}
				///<summary>The GetFieldID extender function.</summary>
				[OriginalNameAttribute("GetFieldID")]
				public GetFieldIdFunction GetFieldId {
					get {
						return GetFieldIdFunction._Instance;
					}
				}
				///<summary>The GetFieldNumberFromName extender function.</summary>
				[OriginalNameAttribute("GetFieldNumberFromName")]
				public GetFieldNumberFromNameFunction GetFieldNumberFromName {
					get {
						return GetFieldNumberFromNameFunction._Instance;
					}
				}
				///<summary>The GetFieldPhysicalName extender function.</summary>
				[OriginalNameAttribute("GetFieldPhysicalName")]
				public GetFieldPhysicalNameFunction GetFieldPhysicalName {
					get {
						return GetFieldPhysicalNameFunction._Instance;
					}
				}
				///<summary>The GetFieldSQL extender function.</summary>
				[OriginalNameAttribute("GetFieldSQL")]
				public GetFieldSqlFunction GetFieldSql {
					get {
						return GetFieldSqlFunction._Instance;
					}
				}
				///<summary>The GetFieldType extender function.</summary>
				[OriginalNameAttribute("GetFieldType")]
				public GetFieldTypeFunction GetFieldType {
					get {
						return GetFieldTypeFunction._Instance;
					}
				}
				///<summary>The GetFieldTypeFromDatatype extender function.</summary>
				[OriginalNameAttribute("GetFieldTypeFromDatatype")]
				public GetFieldTypeFromDatatypeFunction GetFieldTypeFromDatatype {
					get {
						return GetFieldTypeFromDatatypeFunction._Instance;
					}
				}
				///<summary>The GetFixedRestrictionSQL extender function.</summary>
				[OriginalNameAttribute("GetFixedRestrictionSQL")]
				public GetFixedRestrictionSqlFunction GetFixedRestrictionSql {
					get {
						return GetFixedRestrictionSqlFunction._Instance;
					}
				}
				///<summary>The GetFormattedDate extender function.</summary>
				[OriginalNameAttribute("GetFormattedDate")]
				public GetFormattedDateFunction GetFormattedDate {
					get {
						return GetFormattedDateFunction._Instance;
					}
				}
				///<summary>The GetFormattedString extender function.</summary>
				[OriginalNameAttribute("GetFormattedString")]
				public GetFormattedStringFunction GetFormattedString {
					get {
						return GetFormattedStringFunction._Instance;
					}
				}
				///<summary>The GetFormattedStringSQL extender function.</summary>
				[OriginalNameAttribute("GetFormattedStringSQL")]
				public GetFormattedStringSqlFunction GetFormattedStringSql {
					get {
						return GetFormattedStringSqlFunction._Instance;
					}
				}
				///<summary>The GetInsertListSQL extender function.</summary>
				[OriginalNameAttribute("GetInsertListSQL")]
				public GetInsertListSqlFunction GetInsertListSql {
					get {
						return GetInsertListSqlFunction._Instance;
					}
				}
				///<summary>The GetInsertSQL extender function.</summary>
				[OriginalNameAttribute("GetInsertSQL")]
				public GetInsertSqlFunction GetInsertSql {
					get {
						return GetInsertSqlFunction._Instance;
					}
				}
				///<summary>The GetKeyRestrictionClause extender function.</summary>
				[OriginalNameAttribute("GetKeyRestrictionClause")]
				public GetKeyRestrictionClauseFunction GetKeyRestrictionClause {
					get {
						return GetKeyRestrictionClauseFunction._Instance;
					}
				}
				///<summary>The GetKeySQL extender function.</summary>
				[OriginalNameAttribute("GetKeySQL")]
				public GetKeySqlFunction GetKeySql {
					get {
						return GetKeySqlFunction._Instance;
					}
				}
				///<summary>The GetLinkTable extender function.</summary>
				[OriginalNameAttribute("GetLinkTable")]
				public GetLinkTableFunction GetLinkTable {
					get {
						return GetLinkTableFunction._Instance;
					}
				}
				///<summary>The GetListAsString extender function.</summary>
				[OriginalNameAttribute("GetListAsString")]
				public GetListAsStringFunction GetListAsString {
					get {
						return GetListAsStringFunction._Instance;
					}
				}
				///<summary>The GetListIDFromNumber extender function.</summary>
				[OriginalNameAttribute("GetListIDFromNumber")]
				public GetListIdFromNumberFunction GetListIdFromNumber {
					get {
						return GetListIdFromNumberFunction._Instance;
					}
				}
				///<summary>The GetListNumber extender function.</summary>
				[OriginalNameAttribute("GetListNumber")]
				public GetListNumberFunction GetListNumber {
					get {
						return GetListNumberFunction._Instance;
					}
				}
				///<summary>The GetListValues extender function.</summary>
				[OriginalNameAttribute("GetListValues")]
				public GetListValuesFunction GetListValues {
					get {
						return GetListValuesFunction._Instance;
					}
				}
				///<summary>The GetLongAsString extender function.</summary>
				[OriginalNameAttribute("GetLongAsString")]
				public GetLongAsStringFunction GetLongAsString {
					get {
						return GetLongAsStringFunction._Instance;
					}
				}
				///<summary>The GetNegativeFieldSQL extender function.</summary>
				[OriginalNameAttribute("GetNegativeFieldSQL")]
				public GetNegativeFieldSqlFunction GetNegativeFieldSql {
					get {
						return GetNegativeFieldSqlFunction._Instance;
					}
				}
				///<summary>The GetNoLockClause extender function.</summary>
				[OriginalNameAttribute("GetNoLockClause")]
				public GetNoLockClauseFunction GetNoLockClause {
					get {
						return GetNoLockClauseFunction._Instance;
					}
				}
				///<summary>The GetNote extender function.</summary>
				[OriginalNameAttribute("GetNote")]
				public GetNoteFunction GetNote {
					get {
						return GetNoteFunction._Instance;
					}
				}
				///<summary>The GetNoteSearchSQL extender function.</summary>
				[OriginalNameAttribute("GetNoteSearchSQL")]
				public GetNoteSearchSqlFunction GetNoteSearchSql {
					get {
						return GetNoteSearchSqlFunction._Instance;
					}
				}
				///<summary>The GetObjectName extender function.</summary>
				[OriginalNameAttribute("GetObjectName")]
				public GetObjectNameFunction GetObjectName {
					get {
						return GetObjectNameFunction._Instance;
					}
				}
				///<summary>The GetObjectType extender function.</summary>
				[OriginalNameAttribute("GetObjectType")]
				public GetObjectTypeFunction GetObjectType {
					get {
						return GetObjectTypeFunction._Instance;
					}
				}
				///<summary>The GetParameters extender function.</summary>
				[OriginalNameAttribute("GetParameters")]
				public GetParametersFunction GetParameters {
					get {
						return GetParametersFunction._Instance;
					}
				}
				///<summary>The GetPreviewPaneSQL extender function.</summary>
				[OriginalNameAttribute("GetPreviewPaneSQL")]
				public GetPreviewPaneSqlFunction GetPreviewPaneSql {
					get {
						return GetPreviewPaneSqlFunction._Instance;
					}
				}
				///<summary>The GetRestrictionValueSQL extender function.</summary>
				[OriginalNameAttribute("GetRestrictionValueSQL")]
				public GetRestrictionValueSqlFunction GetRestrictionValueSql {
					get {
						return GetRestrictionValueSqlFunction._Instance;
					}
				}
				///<summary>The GetSQLFieldName extender function.</summary>
				[OriginalNameAttribute("GetSQLFieldName")]
				public GetSqlFieldNameFunction GetSqlFieldName {
					get {
						return GetSqlFieldNameFunction._Instance;
					}
				}
				///<summary>The GetSearchSQL extender function.</summary>
				[OriginalNameAttribute("GetSearchSQL")]
				public GetSearchSqlFunction GetSearchSql {
					get {
						return GetSearchSqlFunction._Instance;
					}
				}
				///<summary>The GetSelectionType extender function.</summary>
				[OriginalNameAttribute("GetSelectionType")]
				public GetSelectionTypeFunction GetSelectionType {
					get {
						return GetSelectionTypeFunction._Instance;
					}
				}
				///<summary>The GetSetAccountScript extender function.</summary>
				[OriginalNameAttribute("GetSetAccountScript")]
				public GetSetAccountScriptFunction GetSetAccountScript {
					get {
						return GetSetAccountScriptFunction._Instance;
					}
				}
				///<summary>The GetSetFieldScript extender function.</summary>
				[OriginalNameAttribute("GetSetFieldScript")]
				public GetSetFieldScriptFunction GetSetFieldScript {
					get {
						return GetSetFieldScriptFunction._Instance;
					}
				}
				///<summary>The GetStatusInfoValue extender function.</summary>
				[OriginalNameAttribute("GetStatusInfoValue")]
				public GetStatusInfoValueFunction GetStatusInfoValue {
					get {
						return GetStatusInfoValueFunction._Instance;
					}
				}
				///<summary>The GetStringMask extender function.</summary>
				[OriginalNameAttribute("GetStringMask")]
				public GetStringMaskFunction GetStringMask {
					get {
						return GetStringMaskFunction._Instance;
					}
				}
				///<summary>The GetSummaryKeySQL extender function.</summary>
				[OriginalNameAttribute("GetSummaryKeySQL")]
				public GetSummaryKeySqlFunction GetSummaryKeySql {
					get {
						return GetSummaryKeySqlFunction._Instance;
					}
				}
				///<summary>The GetSummaryValueSQL extender function.</summary>
				[OriginalNameAttribute("GetSummaryValueSQL")]
				public GetSummaryValueSqlFunction GetSummaryValueSql {
					get {
						return GetSummaryValueSqlFunction._Instance;
					}
				}
				///<summary>The GetTableSQL extender function.</summary>
				[OriginalNameAttribute("GetTableSQL")]
				public GetTableSqlFunction GetTableSql {
					get {
						return GetTableSqlFunction._Instance;
					}
				}
				///<summary>The GetUnionSQL extender function.</summary>
				[OriginalNameAttribute("GetUnionSQL")]
				public GetUnionSqlFunction GetUnionSql {
					get {
						return GetUnionSqlFunction._Instance;
					}
				}
				///<summary>The Get_Key_Field_Types extender function.</summary>
				[OriginalNameAttribute("Get_Key_Field_Types")]
				public GetKeyFieldTypesFunction GetKeyFieldTypes {
					get {
						return GetKeyFieldTypesFunction._Instance;
					}
				}
				///<summary>The HasMissingTables extender function.</summary>
				[OriginalNameAttribute("HasMissingTables")]
				public HasMissingTablesFunction HasMissingTables {
					get {
						return HasMissingTablesFunction._Instance;
					}
				}
				///<summary>The IsAccountField extender function.</summary>
				[OriginalNameAttribute("IsAccountField")]
				public IsAccountFieldFunction IsAccountField {
					get {
						return IsAccountFieldFunction._Instance;
					}
				}
				///<summary>The IsExtenderResource extender function.</summary>
				[OriginalNameAttribute("IsExtenderResource")]
				public IsExtenderResourceFunction IsExtenderResource {
					get {
						return IsExtenderResourceFunction._Instance;
					}
				}
				///<summary>The IsExternalTable extender function.</summary>
				[OriginalNameAttribute("IsExternalTable")]
				public IsExternalTableFunction IsExternalTable {
					get {
						return IsExternalTableFunction._Instance;
					}
				}
				///<summary>The IsFieldMatched extender function.</summary>
				[OriginalNameAttribute("IsFieldMatched")]
				public IsFieldMatchedFunction IsFieldMatched {
					get {
						return IsFieldMatchedFunction._Instance;
					}
				}
				///<summary>The IsListItemInSearch extender function.</summary>
				[OriginalNameAttribute("IsListItemInSearch")]
				public IsListItemInSearchFunction IsListItemInSearch {
					get {
						return IsListItemInSearchFunction._Instance;
					}
				}
				///<summary>The IsTableAccessAllowed extender function.</summary>
				[OriginalNameAttribute("IsTableAccessAllowed")]
				public IsTableAccessAllowedFunction IsTableAccessAllowed {
					get {
						return IsTableAccessAllowedFunction._Instance;
					}
				}
				///<summary>The GetTextField extender function.</summary>
				[OriginalNameAttribute("GetTextField")]
				public GetTextFieldFunction GetTextField {
					get {
						// Returns the shared GetTextFieldFunction, so events attached here fire
						// for every caller of GetTextField.
						return GetTextFieldFunction._Instance;
					}
				}
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
			///<summary>Provides access to the tables.</summary>
			public partial class FormTables {
				/// <summary>
				/// Only this assembly and derived types can construct this.
				/// </summary>
				protected internal FormTables() {}
				private DdbParametersValuesTempTable _DdbParametersValuesTemp;
				///<summary>The DDB_Parameters_Values_TEMP local temporary table.</summary>
				[OriginalNameAttribute("DDB_Parameters_Values_TEMP")]
				public DdbParametersValuesTempTable DdbParametersValuesTemp {
					get {
						// Each table wrapper is created on first access and then reused by this
						// FormTables object. Repeated reads return the same instance, along with
						// its position and buffer.
						if (_DdbParametersValuesTemp == null) {
							// The form name ties the table to the copy owned by the
							// NavigationListObject form, which matters for temporary tables that
							// are local to the form.
							_DdbParametersValuesTemp = new DdbParametersValuesTempTable("NavigationListObject");
						}
						return _DdbParametersValuesTemp;
					}
				}
				private LbFieldsTempTable _LbFieldsTemp;
				///<summary>The LB_Fields_TEMP local temporary table.</summary>
				[OriginalNameAttribute("LB_Fields_TEMP")]
				public LbFieldsTempTable LbFieldsTemp {
					get {
						if (_LbFieldsTemp == null) {
							_LbFieldsTemp = new LbFieldsTempTable("NavigationListObject");
						}
						return _LbFieldsTemp;
					}
				}
				private NlbStatusImagesTable _NlbStatusImages;
				///<summary>The NLB_Status_Images table.</summary>
				[OriginalNameAttribute("NLB_Status_Images")]
				public NlbStatusImagesTable NlbStatusImages {
					get {
						if (_NlbStatusImages == null) {
							// Unlike the TEMP tables above, this is not a local temporary table.
							// It is still opened through this form's name.
							_NlbStatusImages = new NlbStatusImagesTable("NavigationListObject");
						}
						return _NlbStatusImages;
					}
				}
				private NlbKeyListTempTable _NlbKeyListTemp;
				///<summary>The NLB_Key_List_TEMP local temporary table.</summary>
				[OriginalNameAttribute("NLB_Key_List_TEMP")]
				public NlbKeyListTempTable NlbKeyListTemp {
					get {
						if (_NlbKeyListTemp == null) {
							_NlbKeyListTemp = new NlbKeyListTempTable("NavigationListObject");
						}
						return _NlbKeyListTemp;
					}
				}
				private DdbExportTempTable _DdbExportTemp;
				///<summary>The DDB_Export_TEMP local temporary table.</summary>
				[OriginalNameAttribute("DDB_Export_TEMP")]
				public DdbExportTempTable DdbExportTemp {
					get {
						if (_DdbExportTemp == null) {
							_DdbExportTemp = new DdbExportTempTable("NavigationListObject");
						}
						return _DdbExportTemp;
					}
				}
				private SyListViewCmdBarTable _SyListViewCmdBar;
				///<summary>The SyListViewCmdBar table.</summary>
				[OriginalNameAttribute("syListViewCmdBar")]
				public SyListViewCmdBarTable SyListViewCmdBar {
					get {
						if (_SyListViewCmdBar == null) {
							// Same lazy pattern. The table is bound to the NavigationListObject
							// form.
							_SyListViewCmdBar = new SyListViewCmdBarTable("NavigationListObject");
						}
						return _SyListViewCmdBar;
					}
				}
				private NlbPreviewFieldsTable _NlbPreviewFields;
				///<summary>The NLB_Preview_Fields table.</summary>
				[OriginalNameAttribute("NLB_Preview_Fields")]
				public NlbPreviewFieldsTable NlbPreviewFields {
					get {
						if (_NlbPreviewFields == null) {
							_NlbPreviewFields = new NlbPreviewFieldsTable("NavigationListObject");
						}
						return _NlbPreviewFields;
					}
				}
				private SyListViewColumnsTable _SyListViewColumns;
				private SyListViewMstrTable _SyListViewMstr;
				private NlbKeyValuesTempTable _NlbKeyValuesTemp;
				private NlbListViewTable _NlbListView;
				private SyUsersMstrTable _SyUsersMstr;
				private NlbRestrictionUsersTable _NlbRestrictionUsers;
				private SyCompanyMstrTable _SyCompanyMstr;
				private SyRecordNotesMstrTable _SyRecordNotesMstr;
				private GlAccountIndexMstrTable _GlAccountIndexMstr;
				private NlbRestrictionValuesTable _NlbRestrictionValues;
				private NlbUnionFieldsTempTable _NlbUnionFieldsTemp;
				private GlAccountMstrTable _GlAccountMstr;
				private NlbAdditionalTablesTable _NlbAdditionalTables;
				private NlbAdditionalTableFieldsTable _NlbAdditionalTableFields;
				private NlbActionParametersTable _NlbActionParameters;
				private NlbNegativeValuesTable _NlbNegativeValues;
				private NlbRestrictionsTable _NlbRestrictions;
				private NlbListItemsTable _NlbListItems;
				private NlbLinksTable _NlbLinks;
				private NlbKeysTable _NlbKeys;
				private NlbFieldTypesTempTable _NlbFieldTypesTemp;
				private NlbActionsTable _NlbActions;
				private NlbActionTasksTable _NlbActionTasks;
				private NlbFieldsTable _NlbFields;
				private NlbTablesTable _NlbTables;
				private NlbNavigationListsTable _NlbNavigationLists;
			}
		}
	}
}

/*
 * Exposes the form's functions and tables to callers as properties, grouped in three nested
 * classes. FormFunctions hands back the _Instance member of each matching function class, and its
 * getters create nothing themselves. FormTables builds each table wrapper on first read, passing
 * the string "ExcelReportObject" to its constructor, then caches it in a private field so later
 * reads on the same FormTables object return that same wrapper. FormCommands declares no commands.
 * Each property carries an OriginalNameAttribute whose text can differ from the C# property name
 * in case and underscores.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class ExcelReportObjectForm : FormProxy, System.IDisposable {

		public partial class FormFunctions {
			/// <summary>
			/// Every getter in FormFunctions has the same shape. It returns the static _Instance of
			/// its function class, here GetFieldPhysicalNameFunction._Instance, without checking or
			/// creating anything. What a caller receives, including whether it is null, depends
			/// only on how that static member is set up in the function class.
			/// </summary>
			[OriginalNameAttribute("GetFieldPhysicalName")]
			public GetFieldPhysicalNameFunction GetFieldPhysicalName {
				get { return GetFieldPhysicalNameFunction._Instance; }
			}

			[OriginalNameAttribute("GetFieldType")]
			public GetFieldTypeFunction GetFieldType {
				get { return GetFieldTypeFunction._Instance; }
			}

			[OriginalNameAttribute("GetFieldTypeFromDatatype")]
			public GetFieldTypeFromDatatypeFunction GetFieldTypeFromDatatype {
				get { return GetFieldTypeFromDatatypeFunction._Instance; }
			}

			[OriginalNameAttribute("GetFormattedDate")]
			public GetFormattedDateFunction GetFormattedDate {
				get { return GetFormattedDateFunction._Instance; }
			}

			[OriginalNameAttribute("GetFormattedString")]
			public GetFormattedStringFunction GetFormattedString {
				get { return GetFormattedStringFunction._Instance; }
			}

			/// <summary>
			/// The attribute keeps "SQL" in upper case while the property uses "Sql". Code that
			/// finds this member by its attribute name must use the attribute text, not the C#
			/// name. The same holds for every SQL-named member below.
			/// </summary>
			[OriginalNameAttribute("GetFormattedStringSQL")]
			public GetFormattedStringSqlFunction GetFormattedStringSql {
				get { return GetFormattedStringSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetLinkTable")]
			public GetLinkTableFunction GetLinkTable {
				get { return GetLinkTableFunction._Instance; }
			}

			[OriginalNameAttribute("GetListAsString")]
			public GetListAsStringFunction GetListAsString {
				get { return GetListAsStringFunction._Instance; }
			}

			[OriginalNameAttribute("GetListNumber")]
			public GetListNumberFunction GetListNumber {
				get { return GetListNumberFunction._Instance; }
			}

			[OriginalNameAttribute("GetListValues")]
			public GetListValuesFunction GetListValues {
				get { return GetListValuesFunction._Instance; }
			}

			[OriginalNameAttribute("GetLongAsString")]
			public GetLongAsStringFunction GetLongAsString {
				get { return GetLongAsStringFunction._Instance; }
			}

			[OriginalNameAttribute("GetNegativeFieldSQL")]
			public GetNegativeFieldSqlFunction GetNegativeFieldSql {
				get { return GetNegativeFieldSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetNoLockClause")]
			public GetNoLockClauseFunction GetNoLockClause {
				get { return GetNoLockClauseFunction._Instance; }
			}

			[OriginalNameAttribute("GetNote")]
			public GetNoteFunction GetNote {
				get { return GetNoteFunction._Instance; }
			}

			[OriginalNameAttribute("GetNoteSearchSQL")]
			public GetNoteSearchSqlFunction GetNoteSearchSql {
				get { return GetNoteSearchSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetObjectName")]
			public GetObjectNameFunction GetObjectName {
				get { return GetObjectNameFunction._Instance; }
			}

			[OriginalNameAttribute("GetObjectType")]
			public GetObjectTypeFunction GetObjectType {
				get { return GetObjectTypeFunction._Instance; }
			}

			[OriginalNameAttribute("GetReportTypeDescription")]
			public GetReportTypeDescriptionFunction GetReportTypeDescription {
				get { return GetReportTypeDescriptionFunction._Instance; }
			}

			[OriginalNameAttribute("GetRestrictionSQL")]
			public GetRestrictionSqlFunction GetRestrictionSql {
				get { return GetRestrictionSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetRestrictionValueSQL")]
			public GetRestrictionValueSqlFunction GetRestrictionValueSql {
				get { return GetRestrictionValueSqlFunction._Instance; }
			}

			/// <summary>
			/// Here the case difference sits inside the name: "GetSQLFieldName" versus
			/// GetSqlFieldName. A case-sensitive match between the property name and the attribute
			/// value fails.
			/// </summary>
			[OriginalNameAttribute("GetSQLFieldName")]
			public GetSqlFieldNameFunction GetSqlFieldName {
				get { return GetSqlFieldNameFunction._Instance; }
			}

			[OriginalNameAttribute("GetSearchSQL")]
			public GetSearchSqlFunction GetSearchSql {
				get { return GetSearchSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetSetAccountScript")]
			public GetSetAccountScriptFunction GetSetAccountScript {
				get { return GetSetAccountScriptFunction._Instance; }
			}

			[OriginalNameAttribute("GetStringMask")]
			public GetStringMaskFunction GetStringMask {
				get { return GetStringMaskFunction._Instance; }
			}

			[OriginalNameAttribute("GetSummaryValueSQL")]
			public GetSummaryValueSqlFunction GetSummaryValueSql {
				get { return GetSummaryValueSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetTableSQL")]
			public GetTableSqlFunction GetTableSql {
				get { return GetTableSqlFunction._Instance; }
			}

			[OriginalNameAttribute("GetUnionSQL")]
			public GetUnionSqlFunction GetUnionSql {
				get { return GetUnionSqlFunction._Instance; }
			}

			[OriginalNameAttribute("HasMissingTables")]
			public HasMissingTablesFunction HasMissingTables {
				get { return HasMissingTablesFunction._Instance; }
			}

			[OriginalNameAttribute("IsAccountField")]
			public IsAccountFieldFunction IsAccountField {
				get { return IsAccountFieldFunction._Instance; }
			}

			[OriginalNameAttribute("IsExtenderResource")]
			public IsExtenderResourceFunction IsExtenderResource {
				get { return IsExtenderResourceFunction._Instance; }
			}

			[OriginalNameAttribute("IsExternalTable")]
			public IsExternalTableFunction IsExternalTable {
				get { return IsExternalTableFunction._Instance; }
			}

			[OriginalNameAttribute("IsFieldMatched")]
			public IsFieldMatchedFunction IsFieldMatched {
				get { return IsFieldMatchedFunction._Instance; }
			}

			[OriginalNameAttribute("IsListItemInSearch")]
			public IsListItemInSearchFunction IsListItemInSearch {
				get { return IsListItemInSearchFunction._Instance; }
			}

			[OriginalNameAttribute("IsSingleWorksheet")]
			public IsSingleWorksheetFunction IsSingleWorksheet {
				get { return IsSingleWorksheetFunction._Instance; }
			}

			[OriginalNameAttribute("IsTableAccessAllowed")]
			public IsTableAccessAllowedFunction IsTableAccessAllowed {
				get { return IsTableAccessAllowedFunction._Instance; }
			}

			[OriginalNameAttribute("IsViewNameValid")]
			public IsViewNameValidFunction IsViewNameValid {
				get { return IsViewNameValidFunction._Instance; }
			}

			[OriginalNameAttribute("ObjectExists")]
			public ObjectExistsFunction ObjectExists {
				get { return ObjectExistsFunction._Instance; }
			}

			[OriginalNameAttribute("RemoveInvalidTabNameChars")]
			public RemoveInvalidTabNameCharsFunction RemoveInvalidTabNameChars {
				get { return RemoveInvalidTabNameCharsFunction._Instance; }
			}

			/// <summary>
			/// In RequireIsnull the attribute text and the property name are spelled identically,
			/// so either name matches this member.
			/// </summary>
			[OriginalNameAttribute("RequireIsnull")]
			public RequireIsnullFunction RequireIsnull {
				get { return RequireIsnullFunction._Instance; }
			}

			[OriginalNameAttribute("SQLCharValid")]
			public SqlCharValidFunction SqlCharValid {
				get { return SqlCharValidFunction._Instance; }
			}

			/// <summary>
			/// ViewCreatedByERB maps to ViewCreatedByErb. As with SQL, the acronym is upper case
			/// only in the attribute.
			/// </summary>
			[OriginalNameAttribute("ViewCreatedByERB")]
			public ViewCreatedByErbFunction ViewCreatedByErb {
				get { return ViewCreatedByErbFunction._Instance; }
			}

			/// <summary>
			/// This entry sits after ViewCreatedByErb rather than among the other Get members. The
			/// getters read no shared state, so a property's position in this class changes nothing
			/// at run time.
			/// </summary>
			[OriginalNameAttribute("GetERBFieldType")]
			public GetErbFieldTypeFunction GetErbFieldType {
				get { return GetErbFieldTypeFunction._Instance; }
			}

		}

		/// <summary>
		/// Holds one cached wrapper per table for a single FormTables object. The cache lives in
		/// instance fields, so two FormTables objects each build and keep their own wrappers.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// The protected internal constructor limits creation of a FormTables to code in this
			/// assembly or to a derived class.
			/// </summary>
			protected internal FormTables() {}

			/// <summary>
			/// Backing field for the lazily built wrapper. It stays null until
			/// DdbDrillDownParameters is first read, and no code in this class sets it back to
			/// null.
			/// </summary>
			private DdbDrillDownParametersTable _DdbDrillDownParameters;
			[OriginalNameAttribute("DDB_Drill_Down_Parameters")]
			public DdbDrillDownParametersTable DdbDrillDownParameters {
				get {
					// Casting to object makes this a reference comparison, which bypasses any ==
					// operator defined on the table type. The wrapper is built only while the
					// field is still null.
					if ((object)_DdbDrillDownParameters == null) {
						// Every wrapper in this class is built with the same string,
						// "ExcelReportObject", which is the enclosing class name without its Form
						// suffix. Changing the argument here affects only this one table.
						_DdbDrillDownParameters = new DdbDrillDownParametersTable("ExcelReportObject");
					}
					// Later reads return the cached object, so state held inside the wrapper
					// carries over between uses of this property.
					return _DdbDrillDownParameters;
				}
			}

			/// <summary>
			/// Same lazy pattern: the first read of LbFieldsTemp builds the wrapper and stores it
			/// here, and each later read on this FormTables returns it.
			/// </summary>
			private LbFieldsTempTable _LbFieldsTemp;
			[OriginalNameAttribute("LB_Fields_TEMP")]
			public LbFieldsTempTable LbFieldsTemp {
				get {
					if ((object)_LbFieldsTemp == null) {
						_LbFieldsTemp = new LbFieldsTempTable("ExcelReportObject");
					}
					return _LbFieldsTemp;
				}
			}

			private ErbDrillDownFieldsTable _ErbDrillDownFields;
			[OriginalNameAttribute("ERB_Drill_Down_Fields")]
			public ErbDrillDownFieldsTable ErbDrillDownFields {
				get {
					if ((object)_ErbDrillDownFields == null) {
						_ErbDrillDownFields = new ErbDrillDownFieldsTable("ExcelReportObject");
					}
					return _ErbDrillDownFields;
				}
			}

			private ErbDrillDownParametersTable _ErbDrillDownParameters;
			[OriginalNameAttribute("ERB_Drill_Down_Parameters")]
			public ErbDrillDownParametersTable ErbDrillDownParameters {
				get {
					if ((object)_ErbDrillDownParameters == null) {
						_ErbDrillDownParameters = new ErbDrillDownParametersTable("ExcelReportObject");
					}
					return _ErbDrillDownParameters;
				}
			}

			/// <summary>
			/// ErbCompanies, like each table here, is independent of the others. Reading it does
			/// not build any other wrapper, so construction cost is paid only for the tables a
			/// caller actually touches.
			/// </summary>
			private ErbCompaniesTable _ErbCompanies;
			[OriginalNameAttribute("ERB_Companies")]
			public ErbCompaniesTable ErbCompanies {
				get {
					if ((object)_ErbCompanies == null) {
						_ErbCompanies = new ErbCompaniesTable("ExcelReportObject");
					}
					return _ErbCompanies;
				}
			}

			private ErbColumnsTable _ErbColumns;
			[OriginalNameAttribute("ERB_Columns")]
			public ErbColumnsTable ErbColumns {
				get {
					if ((object)_ErbColumns == null) {
						_ErbColumns = new ErbColumnsTable("ExcelReportObject");
					}
					return _ErbColumns;
				}
			}

			/// <summary>
			/// The syListView entries keep a lower-case first letter in their attribute names,
			/// while the properties start upper case. OriginalNameAttribute records the exact
			/// spelling.
			/// </summary>
			private SyListViewCmdBarTable _SyListViewCmdBar;
			[OriginalNameAttribute("syListViewCmdBar")]
			public SyListViewCmdBarTable SyListViewCmdBar {
				get {
					if ((object)_SyListViewCmdBar == null) {
						_SyListViewCmdBar = new SyListViewCmdBarTable("ExcelReportObject");
					}
					return _SyListViewCmdBar;
				}
			}

			private SyListViewColumnsTable _SyListViewColumns;
			[OriginalNameAttribute("syListViewColumns")]
			public SyListViewColumnsTable SyListViewColumns {
				get {
					if ((object)_SyListViewColumns == null) {
						_SyListViewColumns = new SyListViewColumnsTable("ExcelReportObject");
					}
					return _SyListViewColumns;
				}
			}

			private SyListViewMstrTable _SyListViewMstr;
			[OriginalNameAttribute("syListViewMstr")]
			public SyListViewMstrTable SyListViewMstr {
				get {
					if ((object)_SyListViewMstr == null) {
						_SyListViewMstr = new SyListViewMstrTable("ExcelReportObject");
					}
					return _SyListViewMstr;
				}
			}

			/// <summary>
			/// SY_Users_MSTR and SY_Company_MSTR follow the same pattern. Nothing here links the
			/// two, so each is created only when its own property is read.
			/// </summary>
			private SyUsersMstrTable _SyUsersMstr;
			[OriginalNameAttribute("SY_Users_MSTR")]
			public SyUsersMstrTable SyUsersMstr {
				get {
					if ((object)_SyUsersMstr == null) {
						_SyUsersMstr = new SyUsersMstrTable("ExcelReportObject");
					}
					return _SyUsersMstr;
				}
			}

			private SyCompanyMstrTable _SyCompanyMstr;
			[OriginalNameAttribute("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if ((object)_SyCompanyMstr == null) {
						_SyCompanyMstr = new SyCompanyMstrTable("ExcelReportObject");
					}
					return _SyCompanyMstr;
				}
			}

			private SyRecordNotesMstrTable _SyRecordNotesMstr;
			[OriginalNameAttribute("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if ((object)_SyRecordNotesMstr == null) {
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("ExcelReportObject");
					}
					return _SyRecordNotesMstr;
				}
			}

			/// <summary>
			/// GL_Account_Index_MSTR and GL_Account_MSTR below are separate wrappers with separate
			/// fields. Reading one never creates the other.
			/// </summary>
			private GlAccountIndexMstrTable _GlAccountIndexMstr;
			[OriginalNameAttribute("GL_Account_Index_MSTR")]
			public GlAccountIndexMstrTable GlAccountIndexMstr {
				get {
					if ((object)_GlAccountIndexMstr == null) {
						_GlAccountIndexMstr = new GlAccountIndexMstrTable("ExcelReportObject");
					}
					return _GlAccountIndexMstr;
				}
			}

			private ErbRestrictionValuesTable _ErbRestrictionValues;
			[OriginalNameAttribute("ERB_Restriction_Values")]
			public ErbRestrictionValuesTable ErbRestrictionValues {
				get {
					if ((object)_ErbRestrictionValues == null) {
						_ErbRestrictionValues = new ErbRestrictionValuesTable("ExcelReportObject");
					}
					return _ErbRestrictionValues;
				}
			}

			private GlAccountMstrTable _GlAccountMstr;
			[OriginalNameAttribute("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr {
				get {
					if ((object)_GlAccountMstr == null) {
						_GlAccountMstr = new GlAccountMstrTable("ExcelReportObject");
					}
					return _GlAccountMstr;
				}
			}

			private ErbAdditionalTablesTable _ErbAdditionalTables;
			[OriginalNameAttribute("ERB_Additional_Tables")]
			public ErbAdditionalTablesTable ErbAdditionalTables {
				get {
					if ((object)_ErbAdditionalTables == null) {
						_ErbAdditionalTables = new ErbAdditionalTablesTable("ExcelReportObject");
					}
					return _ErbAdditionalTables;
				}
			}

			private ErbAdditionalTableFieldsTable _ErbAdditionalTableFields;
			[OriginalNameAttribute("ERB_Additional_Table_Fields")]
			public ErbAdditionalTableFieldsTable ErbAdditionalTableFields {
				get {
					if ((object)_ErbAdditionalTableFields == null) {
						_ErbAdditionalTableFields = new ErbAdditionalTableFieldsTable("ExcelReportObject");
					}
					return _ErbAdditionalTableFields;
				}
			}

			/// <summary>
			/// ErbNegativeValues and ErbRestrictions below have their own null checks. Building one
			/// leaves the other's field null until it is read.
			/// </summary>
			private ErbNegativeValuesTable _ErbNegativeValues;
			[OriginalNameAttribute("ERB_Negative_Values")]
			public ErbNegativeValuesTable ErbNegativeValues {
				get {
					if ((object)_ErbNegativeValues == null) {
						_ErbNegativeValues = new ErbNegativeValuesTable("ExcelReportObject");
					}
					return _ErbNegativeValues;
				}
			}

			private ErbRestrictionsTable _ErbRestrictions;
			[OriginalNameAttribute("ERB_Restrictions")]
			public ErbRestrictionsTable ErbRestrictions {
				get {
					if ((object)_ErbRestrictions == null) {
						_ErbRestrictions = new ErbRestrictionsTable("ExcelReportObject");
					}
					return _ErbRestrictions;
				}
			}

			private ErbListItemsTable _ErbListItems;
			[OriginalNameAttribute("ERB_List_Items")]
			public ErbListItemsTable ErbListItems {
				get {
					if ((object)_ErbListItems == null) {
						_ErbListItems = new ErbListItemsTable("ExcelReportObject");
					}
					return _ErbListItems;
				}
			}

			private ErbLinksTable _ErbLinks;
			[OriginalNameAttribute("ERB_Links")]
			public ErbLinksTable ErbLinks {
				get {
					if ((object)_ErbLinks == null) {
						_ErbLinks = new ErbLinksTable("ExcelReportObject");
					}
					return _ErbLinks;
				}
			}

			/// <summary>
			/// LbUnionFieldsTemp and LbFieldsTemp are distinct wrapper types with distinct cache
			/// fields, even though their names differ only by Union.
			/// </summary>
			private LbUnionFieldsTempTable _LbUnionFieldsTemp;
			[OriginalNameAttribute("LB_Union_Fields_TEMP")]
			public LbUnionFieldsTempTable LbUnionFieldsTemp {
				get {
					if ((object)_LbUnionFieldsTemp == null) {
						_LbUnionFieldsTemp = new LbUnionFieldsTempTable("ExcelReportObject");
					}
					return _LbUnionFieldsTemp;
				}
			}

			private ErbFieldsTable _ErbFields;
			[OriginalNameAttribute("ERB_Fields")]
			public ErbFieldsTable ErbFields {
				get {
					if ((object)_ErbFields == null) {
						_ErbFields = new ErbFieldsTable("ExcelReportObject");
					}
					return _ErbFields;
				}
			}

			private ErbTablesTable _ErbTables;
			[OriginalNameAttribute("ERB_Tables")]
			public ErbTablesTable ErbTables {
				get {
					if ((object)_ErbTables == null) {
						_ErbTables = new ErbTablesTable("ExcelReportObject");
					}
					return _ErbTables;
				}
			}

			/// <summary>
			/// Last table in the class. A new table repeats this shape: a private field, an
			/// OriginalNameAttribute with the original name, and a getter that builds the wrapper
			/// with the same constructor argument on first read.
			/// </summary>
			private ErbExcelReportsTable _ErbExcelReports;
			[OriginalNameAttribute("ERB_Excel_Reports")]
			public ErbExcelReportsTable ErbExcelReports {
				get {
					if ((object)_ErbExcelReports == null) {
						_ErbExcelReports = new ErbExcelReportsTable("ExcelReportObject");
					}
					return _ErbExcelReports;
				}
			}

		}

		/// <summary>
		/// Container for the form's commands. The class is not partial and declares nothing but its
		/// constructor, so it exposes no command properties.
		/// </summary>
		public class FormCommands {
			/// <summary>
			/// As with FormTables, construction is limited to this assembly and to derived classes.
			/// </summary>
			protected internal FormCommands() {}

		}

	}

}

/*
 * Exposes the ERB_Report_Builder form's functions, tables and commands as typed .NET members, each
 * tagged with OriginalNameAttribute holding the underscored name it stands for. Function accessors
 * return the static _Instance of each function class. Table accessors build a wrapper for the form
 * on first read and keep it in a field. Command accessors look the command up by name through
 * root's dictionary on every read. The IsViewNameAlreadyUsed function also gets event arguments:
 * they copy its two string inputs and its Boolean result out of the argument slots when built, and
 * write the result back when a handler sets it.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbReportBuilderForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        public partial class IsViewNameAlreadyUsedFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// Takes the raw argument array and the return slot and converts them into typed
                /// fields at once, so handlers never touch the untyped values. args must hold at
                /// least two entries, with index 0 read as the view name and index 1 as the report
                /// id. A shorter array throws IndexOutOfRangeException before any handler runs.
                /// Convert.ChangeType turns a null argument value into a null string. A value that
                /// is not IConvertible throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return value is read before the handler runs, so a handler sees whatever
                    // the slot held at that moment, not a computed answer. A null value throws.
                    this._DoesExist = ((global::System.Boolean)(global::System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean))));
                    // The value is copied here once, so a later change to args[0] does not show
                    // through inParam1.
                    this._ViewName = ((global::System.String)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
                    // Like the first argument, this is fixed at construction and has no setter, so
                    // a handler can read the inputs through these args but never change them.
                    this._ExcelReportId = ((global::System.String)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.String))));
                }
                /// <summary>
                /// The getter and setter do different amounts of work. Reading returns only the
                /// cached field. Writing updates both the field and the return slot, so a handler's
                /// answer reaches whoever invoked the function. Example: the slot held false when
                /// the args were built, and a handler assigns true. result now reads true, and the
                /// slot's Value is true as well.
                /// </summary>
                public virtual global::System.Boolean result {
                    get {
                        // Returns either the value converted in the constructor or the last value
                        // assigned through this setter. If code outside these args writes the
                        // return slot directly, this getter does not see the change.
                        return this._DoesExist;
                    }
                    set {
                        this._DoesExist = value;
                        // Without this write the caller would still see whatever the slot held at
                        // construction, because _DoesExist lives only in this args object.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only copy of args[0] as converted to a string in the constructor; it is
                /// null when that argument's value was null.
                /// </summary>
                public virtual global::System.String inParam1 {
                    get {
                        return this._ViewName;
                    }
                }

                /// <summary>
                /// Read-only copy of args[1], converted the same way as inParam1 and equally fixed
                /// once the args exist.
                /// </summary>
                public virtual global::System.String inParam2 {
                    get {
                        return this._ExcelReportId;
                    }
                }
            }

            /// <summary>
            /// Handlers receive the typed args declared above. Reading inParam1 and inParam2 leaves
            /// the return slot untouched. A handler that means to answer the function has to assign
            /// result, since that setter is the only member here that writes back.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, IsViewNameAlreadyUsedFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Groups the form's functions under one object. Every property returns its function
        /// class's static _Instance field directly. Nothing is created or cached here, so each read
        /// yields whatever that field holds at that moment.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// protected internal lets only this assembly or a derived class construct the
            /// container, so outside callers reach it through whatever exposes an existing
            /// instance.
            /// </summary>
            protected internal FormFunctions() {
            }

            /// <summary>
            /// The attribute records the underscored name that the PascalCase property stands for.
            /// The same pairing holds for every property in these three classes. When renaming a
            /// property, leave the attribute string as it is.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional_Tables_Exist")]
            public AdditionalTablesExistFunction AdditionalTablesExist {
                get {
                    return AdditionalTablesExistFunction._Instance;
                }
            }

            /// <summary>
            /// Same shape as the accessor above. The property body contains no lookup by name; the
            /// attribute alone ties it to All_Tables_Data_Connections.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("All_Tables_Data_Connections")]
            public AllTablesDataConnectionsFunction AllTablesDataConnections {
                get {
                    return AllTablesDataConnectionsFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated_Fields_Exist")]
            public CalculatedFieldsExistFunction CalculatedFieldsExist {
                get {
                    return CalculatedFieldsExistFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Child_Tables_Exist")]
            public ChildTablesExistFunction ChildTablesExist {
                get {
                    return ChildTablesExistFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Companies_Selected")]
            public CompaniesSelectedFunction CompaniesSelected {
                get {
                    return CompaniesSelectedFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Fields_Exist")]
            public DisplayFieldsExistFunction DisplayFieldsExist {
                get {
                    return DisplayFieldsExistFunction._Instance;
                }
            }

            /// <summary>
            /// Field_Exists keeps its singular verb in both the attribute and the property, so the
            /// property name follows the attribute word for word.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field_Exists")]
            public FieldExistsFunction FieldExists {
                get {
                    return FieldExistsFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Additional_Field_View_Description")]
            public GetAdditionalFieldViewDescriptionFunction GetAdditionalFieldViewDescription {
                get {
                    return GetAdditionalFieldViewDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Calculated_Field")]
            public GetCalculatedFieldFunction GetCalculatedField {
                get {
                    return GetCalculatedFieldFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Column_Name")]
            public GetColumnNameFunction GetColumnName {
                get {
                    return GetColumnNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Date_Option_Description")]
            public GetDateOptionDescriptionFunction GetDateOptionDescription {
                get {
                    return GetDateOptionDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Field_Display_Name")]
            public GetFieldDisplayNameFunction GetFieldDisplayName {
                get {
                    return GetFieldDisplayNameFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Field_Number_From_Field")]
            public GetFieldNumberFromFieldFunction GetFieldNumberFromField {
                get {
                    return GetFieldNumberFromFieldFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Function_Text")]
            public GetFunctionTextFunction GetFunctionText {
                get {
                    return GetFunctionTextFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Matched_Field_Usage_Warning")]
            public GetMatchedFieldUsageWarningFunction GetMatchedFieldUsageWarning {
                get {
                    return GetMatchedFieldUsageWarningFunction._Instance;
                }
            }

            /// <summary>
            /// This accessor only hands back the function object and passes no arguments. Any call,
            /// and any value it produces, goes through that object's own members rather than
            /// through this getter.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Additional_Table_Number")]
            public GetNextAdditionalTableNumberFunction GetNextAdditionalTableNumber {
                get {
                    return GetNextAdditionalTableNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Column_Number")]
            public GetNextColumnNumberFunction GetNextColumnNumber {
                get {
                    return GetNextColumnNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Drill_Down_Number")]
            public GetNextDrillDownNumberFunction GetNextDrillDownNumber {
                get {
                    return GetNextDrillDownNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Field_Number")]
            public GetNextFieldNumberFunction GetNextFieldNumber {
                get {
                    return GetNextFieldNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Link_Number")]
            public GetNextLinkNumberFunction GetNextLinkNumber {
                get {
                    return GetNextLinkNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Restriction_Number")]
            public GetNextRestrictionNumberFunction GetNextRestrictionNumber {
                get {
                    return GetNextRestrictionNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Restriction_Value_Number")]
            public GetNextRestrictionValueNumberFunction GetNextRestrictionValueNumber {
                get {
                    return GetNextRestrictionValueNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Summary_Order")]
            public GetNextSummaryOrderFunction GetNextSummaryOrder {
                get {
                    return GetNextSummaryOrderFunction._Instance;
                }
            }

            /// <summary>
            /// Last of the GetNext accessors. Like the rest, it returns _Instance unchanged and
            /// keeps no count or state in FormFunctions.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Next_Table_Number")]
            public GetNextTableNumberFunction GetNextTableNumber {
                get {
                    return GetNextTableNumberFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Restriction_Description")]
            public GetRestrictionDescriptionFunction GetRestrictionDescription {
                get {
                    return GetRestrictionDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Sort_Description")]
            public GetSortDescriptionFunction GetSortDescription {
                get {
                    return GetSortDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_String_Format_Description")]
            public GetStringFormatDescriptionFunction GetStringFormatDescription {
                get {
                    return GetStringFormatDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Summary_Method_Description")]
            public GetSummaryMethodDescriptionFunction GetSummaryMethodDescription {
                get {
                    return GetSummaryMethodDescriptionFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Table_Icon")]
            public GetTableIconFunction GetTableIcon {
                get {
                    return GetTableIconFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Table_Name")]
            public GetTableNameFunction GetTableName {
                get {
                    return GetTableNameFunction._Instance;
                }
            }

            /// <summary>
            /// Unlike most neighbours, this attribute value has no underscores, and it matches the
            /// property name apart from the Function suffix on the type.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasInvalidCharacters")]
            public HasInvalidCharactersFunction HasInvalidCharacters {
                get {
                    return HasInvalidCharactersFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Has_Additional_Tables")]
            public HasAdditionalTablesFunction HasAdditionalTables {
                get {
                    return HasAdditionalTablesFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Has_Special_Fields")]
            public HasSpecialFieldsFunction HasSpecialFields {
                get {
                    return HasSpecialFieldsFunction._Instance;
                }
            }

            /// <summary>
            /// The attribute spells SQL in capitals, while the property and type use Sql. The
            /// attribute string, not the property casing, is what names the resource.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Main_Table_SQL")]
            public IsMainTableSqlFunction IsMainTableSql {
                get {
                    return IsMainTableSqlFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_Multicompany")]
            public IsMulticompanyFunction IsMulticompany {
                get {
                    return IsMulticompanyFunction._Instance;
                }
            }

            /// <summary>
            /// Same casing split as Is_Main_Table_SQL: upper-case SQL in the attribute, Sql in the
            /// property.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is_SQL_Valid")]
            public IsSqlValidFunction IsSqlValid {
                get {
                    return IsSqlValidFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Links_Exist")]
            public LinksExistFunction LinksExist {
                get {
                    return LinksExistFunction._Instance;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restriction_Values_Exist")]
            public RestrictionValuesExistFunction RestrictionValuesExist {
                get {
                    return RestrictionValuesExistFunction._Instance;
                }
            }

            /// <summary>
            /// The nested InvokeEventArgs and InvokeEventHandler declared at the top of this file
            /// belong to the function class this accessor returns.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsViewNameAlreadyUsed")]
            public IsViewNameAlreadyUsedFunction IsViewNameAlreadyUsed {
                get {
                    return IsViewNameAlreadyUsedFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds one wrapper per table, each built lazily on its property's first read and then
        /// kept for the life of this FormTables object. Every wrapper is constructed with the same
        /// form name, ERB_Report_Builder, as its only argument.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each backing field starts null and is filled by its property's first read. No code
            /// here sets a field back to null, so after the first read the same instance is
            /// returned every time.
            /// </summary>
            private ErbPermissionsTable _ErbPermissions;
            private DdbDrillDownParametersTable _DdbDrillDownParameters;
            private ErbDrillDownFieldsTable _ErbDrillDownFields;
            private ErbDrillDownParametersTable _ErbDrillDownParameters;
            private ErbDataConnectionRestrictionValuesTable _ErbDataConnectionRestrictionValues;
            private ErbPivotTableFieldsTable _ErbPivotTableFields;
            private ErbDataConnectionRestrictionsTable _ErbDataConnectionRestrictions;
            private ErbCompaniesTable _ErbCompanies;
            private ErbColumnsTable _ErbColumns;
            private SyNavBarButtonsTable _SyNavBarButtons;
            private SyUsersMstrTable _SyUsersMstr;
            private SyClassMainSetpTable _SyClassMainSetp;
            private SyCompanyMstrTable _SyCompanyMstr;
            private ErbNegativeValuesTable _ErbNegativeValues;
            private GlAccountMstrTable _GlAccountMstr;
            private ErbRestrictionValuesTable _ErbRestrictionValues;
            private ErbAdditionalTablesTable _ErbAdditionalTables;
            private ErbAdditionalTableFieldsTable _ErbAdditionalTableFields;
            private ErbRestrictionsTable _ErbRestrictions;
            private ErbListItemsTable _ErbListItems;
            private LbCalculatedAliasFieldsTempTable _LbCalculatedAliasFieldsTemp;
            private LbUsedFieldsTempTable _LbUsedFieldsTemp;
            private LbFieldTypesTempTable _LbFieldTypesTemp;
            private LbTableNodesTempTable _LbTableNodesTemp;
            private LbUnionFieldsTempTable _LbUnionFieldsTemp;
            private ErbExcelReportsTable _ErbExcelReports;
            private ErbLinksTable _ErbLinks;
            private ErbFieldsTable _ErbFields;
            private ErbTablesTable _ErbTables;
            /// <summary>
            /// The constructor leaves every field null, so no table wrapper exists until its
            /// property is read.
            /// </summary>
            protected internal FormTables() {
            }

            /// <summary>
            /// Worked path of the lazy pattern used by every table property below. The first read
            /// finds _ErbPermissions null, builds an ErbPermissionsTable for ERB_Report_Builder and
            /// stores it. A second read skips the branch and returns that same object.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Permissions")]
            public ErbPermissionsTable ErbPermissions {
                get {
                    // The null test is what makes the wrapper a one-time construction. Removing it
                    // would build a fresh wrapper on every read, and callers holding an earlier
                    // reference would no longer share it.
                    if ((this._ErbPermissions == null)) {
                        this._ErbPermissions = new ErbPermissionsTable("ERB_Report_Builder");
                    }
                    return this._ErbPermissions;
                }
            }

            /// <summary>
            /// This one carries a DDB prefix rather than ERB, but it is built and cached the same
            /// way and with the same form name as its neighbours.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Parameters")]
            public DdbDrillDownParametersTable DdbDrillDownParameters {
                get {
                    if ((this._DdbDrillDownParameters == null)) {
                        this._DdbDrillDownParameters = new DdbDrillDownParametersTable("ERB_Report_Builder");
                    }
                    return this._DdbDrillDownParameters;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Drill_Down_Fields")]
            public ErbDrillDownFieldsTable ErbDrillDownFields {
                get {
                    if ((this._ErbDrillDownFields == null)) {
                        this._ErbDrillDownFields = new ErbDrillDownFieldsTable("ERB_Report_Builder");
                    }
                    return this._ErbDrillDownFields;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Drill_Down_Parameters")]
            public ErbDrillDownParametersTable ErbDrillDownParameters {
                get {
                    if ((this._ErbDrillDownParameters == null)) {
                        this._ErbDrillDownParameters = new ErbDrillDownParametersTable("ERB_Report_Builder");
                    }
                    return this._ErbDrillDownParameters;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Restriction_Values")]
            public ErbDataConnectionRestrictionValuesTable ErbDataConnectionRestrictionValues {
                get {
                    if ((this._ErbDataConnectionRestrictionValues == null)) {
                        this._ErbDataConnectionRestrictionValues = new ErbDataConnectionRestrictionValuesTable("ERB_Report_Builder");
                    }
                    return this._ErbDataConnectionRestrictionValues;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Pivot_Table_Fields")]
            public ErbPivotTableFieldsTable ErbPivotTableFields {
                get {
                    if ((this._ErbPivotTableFields == null)) {
                        this._ErbPivotTableFields = new ErbPivotTableFieldsTable("ERB_Report_Builder");
                    }
                    return this._ErbPivotTableFields;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Data_Connection_Restrictions")]
            public ErbDataConnectionRestrictionsTable ErbDataConnectionRestrictions {
                get {
                    if ((this._ErbDataConnectionRestrictions == null)) {
                        this._ErbDataConnectionRestrictions = new ErbDataConnectionRestrictionsTable("ERB_Report_Builder");
                    }
                    return this._ErbDataConnectionRestrictions;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Companies")]
            public ErbCompaniesTable ErbCompanies {
                get {
                    if ((this._ErbCompanies == null)) {
                        this._ErbCompanies = new ErbCompaniesTable("ERB_Report_Builder");
                    }
                    return this._ErbCompanies;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Columns")]
            public ErbColumnsTable ErbColumns {
                get {
                    if ((this._ErbColumns == null)) {
                        this._ErbColumns = new ErbColumnsTable("ERB_Report_Builder");
                    }
                    return this._ErbColumns;
                }
            }

            /// <summary>
            /// The attribute value starts with a lower-case sy, while the property and type are
            /// PascalCase. Only the attribute keeps the lower-case form.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("syNavBarButtons")]
            public SyNavBarButtonsTable SyNavBarButtons {
                get {
                    if ((this._SyNavBarButtons == null)) {
                        this._SyNavBarButtons = new SyNavBarButtonsTable("ERB_Report_Builder");
                    }
                    return this._SyNavBarButtons;
                }
            }

            /// <summary>
            /// SY_Users_MSTR follows the same lazy pattern. The table's name prefix does not change
            /// how the wrapper is built here; it still receives ERB_Report_Builder.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("ERB_Report_Builder");
                    }
                    return this._SyUsersMstr;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp {
                get {
                    if ((this._SyClassMainSetp == null)) {
                        this._SyClassMainSetp = new SyClassMainSetpTable("ERB_Report_Builder");
                    }
                    return this._SyClassMainSetp;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("ERB_Report_Builder");
                    }
                    return this._SyCompanyMstr;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Negative_Values")]
            public ErbNegativeValuesTable ErbNegativeValues {
                get {
                    if ((this._ErbNegativeValues == null)) {
                        this._ErbNegativeValues = new ErbNegativeValuesTable("ERB_Report_Builder");
                    }
                    return this._ErbNegativeValues;
                }
            }

            /// <summary>
            /// GL_Account_MSTR is wired exactly like the ERB tables: same null check, same form
            /// name, same cached field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("ERB_Report_Builder");
                    }
                    return this._GlAccountMstr;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Restriction_Values")]
            public ErbRestrictionValuesTable ErbRestrictionValues {
                get {
                    if ((this._ErbRestrictionValues == null)) {
                        this._ErbRestrictionValues = new ErbRestrictionValuesTable("ERB_Report_Builder");
                    }
                    return this._ErbRestrictionValues;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Additional_Tables")]
            public ErbAdditionalTablesTable ErbAdditionalTables {
                get {
                    if ((this._ErbAdditionalTables == null)) {
                        this._ErbAdditionalTables = new ErbAdditionalTablesTable("ERB_Report_Builder");
                    }
                    return this._ErbAdditionalTables;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Additional_Table_Fields")]
            public ErbAdditionalTableFieldsTable ErbAdditionalTableFields {
                get {
                    if ((this._ErbAdditionalTableFields == null)) {
                        this._ErbAdditionalTableFields = new ErbAdditionalTableFieldsTable("ERB_Report_Builder");
                    }
                    return this._ErbAdditionalTableFields;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Restrictions")]
            public ErbRestrictionsTable ErbRestrictions {
                get {
                    if ((this._ErbRestrictions == null)) {
                        this._ErbRestrictions = new ErbRestrictionsTable("ERB_Report_Builder");
                    }
                    return this._ErbRestrictions;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_List_Items")]
            public ErbListItemsTable ErbListItems {
                get {
                    if ((this._ErbListItems == null)) {
                        this._ErbListItems = new ErbListItemsTable("ERB_Report_Builder");
                    }
                    return this._ErbListItems;
                }
            }

            /// <summary>
            /// The TEMP tables that start here are built the same way as the permanent tables
            /// above, with the same form name. Nothing in these accessors treats them differently.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Calculated_Alias_Fields_TEMP")]
            public LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp {
                get {
                    if ((this._LbCalculatedAliasFieldsTemp == null)) {
                        this._LbCalculatedAliasFieldsTemp = new LbCalculatedAliasFieldsTempTable("ERB_Report_Builder");
                    }
                    return this._LbCalculatedAliasFieldsTemp;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Used_Fields_TEMP")]
            public LbUsedFieldsTempTable LbUsedFieldsTemp {
                get {
                    if ((this._LbUsedFieldsTemp == null)) {
                        this._LbUsedFieldsTemp = new LbUsedFieldsTempTable("ERB_Report_Builder");
                    }
                    return this._LbUsedFieldsTemp;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Field_Types_TEMP")]
            public LbFieldTypesTempTable LbFieldTypesTemp {
                get {
                    if ((this._LbFieldTypesTemp == null)) {
                        this._LbFieldTypesTemp = new LbFieldTypesTempTable("ERB_Report_Builder");
                    }
                    return this._LbFieldTypesTemp;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Nodes_TEMP")]
            public LbTableNodesTempTable LbTableNodesTemp {
                get {
                    if ((this._LbTableNodesTemp == null)) {
                        this._LbTableNodesTemp = new LbTableNodesTempTable("ERB_Report_Builder");
                    }
                    return this._LbTableNodesTemp;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Union_Fields_TEMP")]
            public LbUnionFieldsTempTable LbUnionFieldsTemp {
                get {
                    if ((this._LbUnionFieldsTemp == null)) {
                        this._LbUnionFieldsTemp = new LbUnionFieldsTempTable("ERB_Report_Builder");
                    }
                    return this._LbUnionFieldsTemp;
                }
            }

            /// <summary>
            /// ERB_Excel_Reports follows the same pattern.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports {
                get {
                    if ((this._ErbExcelReports == null)) {
                        this._ErbExcelReports = new ErbExcelReportsTable("ERB_Report_Builder");
                    }
                    return this._ErbExcelReports;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Links")]
            public ErbLinksTable ErbLinks {
                get {
                    if ((this._ErbLinks == null)) {
                        this._ErbLinks = new ErbLinksTable("ERB_Report_Builder");
                    }
                    return this._ErbLinks;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Fields")]
            public ErbFieldsTable ErbFields {
                get {
                    if ((this._ErbFields == null)) {
                        this._ErbFields = new ErbFieldsTable("ERB_Report_Builder");
                    }
                    return this._ErbFields;
                }
            }

            /// <summary>
            /// Last table accessor. Adding a table means adding both a backing field in the list
            /// above and a property with this same null-check-then-construct shape.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Tables")]
            public ErbTablesTable ErbTables {
                get {
                    if ((this._ErbTables == null)) {
                        this._ErbTables = new ErbTablesTable("ERB_Report_Builder");
                    }
                    return this._ErbTables;
                }
            }
        }

        public partial class FormCommands {
            /// <summary>
            /// As with the other containers, only this assembly or a derived class can create it.
            /// </summary>
            protected internal FormCommands() {
            }

            /// <summary>
            /// Commands are not cached. Each read indexes root.Dictionary.Forms by the form name,
            /// then that form's Commands by name, so every access repeats both lookups and returns
            /// the indexer's result directly.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddCalc")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddCalc {
                get {
                    // The command key must equal the attribute value above. This getter adds no
                    // check of its own, so whatever the Commands indexer does with an unknown key
                    // is what the caller gets.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddCalc"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddDataConnLink")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddDataConnLink {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddDataConnLink"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddDataConnection")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddDataConnection {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddDataConnection"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddDrillDown")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddDrillDown {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddDrillDown"];
                }
            }

            /// <summary>
            /// The extender commands here and below use the same two-step lookup by form name and
            /// command name as the other accessors.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddExtenderLink")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddExtenderLink {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddExtenderLink"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddExtenderResource")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddExtenderResource {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddExtenderResource"];
                }
            }

            /// <summary>
            /// The form name string appears again in each command getter. Renaming the form means
            /// changing it here as well as in every table constructor call.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddMatchedTable")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddMatchedTable {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddMatchedTable"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddRestriction")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddRestriction {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddRestriction"];
                }
            }

            /// <summary>
            /// The property is CmdAddSqlLink, but the lookup key keeps the upper-case SQL of
            /// cmdAddSQLLink. Renaming the property must not change the string, because only the
            /// string is used to find the command.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAddSQLLink")]
            public global::Microsoft.Dexterity.Bridge.Command CmdAddSqlLink {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Commands["cmdAddSQLLink"];
                }
            }
        }
    }
}

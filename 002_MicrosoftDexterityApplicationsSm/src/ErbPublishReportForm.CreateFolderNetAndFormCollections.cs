/*
 * Wraps the dictionary form ERB_Publish_Report for .NET callers. CreateFolderNetFunction runs the
 * form's Create_Folder_Net script with a folder path and returns the boolean the script writes
 * into its first argument. It can also turn script arguments into typed event data for handlers.
 * FormFunctions exposes one shared singleton wrapper per form function. FormTables creates each
 * table wrapper on first use, binds it to this form's name and keeps it. FormCommands has no
 * members.
 */
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbPublishReportForm : FormProxy, IDisposable {
        public partial class CreateFolderNetFunction : FunctionBase {
            /// <summary>
            /// Backing field for _Instance. It is static, so every caller in the process shares one
            /// wrapper, and with it one UserProperties dictionary.
            /// </summary>
            static CreateFolderNetFunction instance;
            /// <summary>
            /// Looks the script up again on every read, going through root's dictionary by form
            /// name and then function name. A missing form or function shows up here, when Invoke
            /// or the base class first needs the script, not when the wrapper is created.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["Create_Folder_Net"]; }
            }
            /// <summary>
            /// Marked not CLS-compliant, likely because the name begins with an underscore. Every
            /// FormFunctions property, including CreateFolderNet, returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateFolderNetFunction _Instance {
                get {
                    // Creates the wrapper on the first read and returns that same object on every
                    // later read. Nothing is ever created a second time.
                    if (instance == null) {
                        instance = new CreateFolderNetFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Null until UserProperties is first read. It is then an empty, per-instance
            /// dictionary that only callers fill.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creating the dictionary on first read means the property never returns null,
                    // even when nobody has added an entry.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            string documentation;
            public string Documentation {
                get {
                    // Documentation has no source here besides this default, so every read yields
                    // an empty string, never null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The base class calls this with a handler stored as a plain Delegate. The cast
            /// assumes the handler is an InvokeEventHandler, so a handler of any other delegate
            /// type throws InvalidCastException here. The handler gets this wrapper as sender and a
            /// fresh InvokeEventArgs built from the same argument array and return Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Runs the script with the created flag in slot 0 and FolderPath in slot 1, waits for
            /// it to finish, then reads the flag back. Example: if the script sets its first
            /// parameter to true, args[0].Value is true after the call and Invoke returns true. If
            /// the script never assigns it, the false put in before the call is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> FolderPath) {
                // The slot order must match the script's parameter order: the out value first,
                // then the input path. Swapping them would hand the path to the boolean parameter.
                Argument[] args = new Argument[2];
                // Starts as false, so the result has a known default before the script runs. It is
                // a local Field that is never bound to a form field, so the copy-back below is
                // what carries the script's value out.
                Field<bool> BCreated = false;
                args[0] = PrimitiveToArgument<bool>(BCreated);
                // FolderPath is read-only on this side. Passing it only supplies the script's
                // input, and nothing is copied back from slot 1.
                args[1] = PrimitiveToArgument<string>(FolderPath);
                // InvokeOptions.None asks for no special invocation behaviour. Whatever the script
                // does to args[0] is visible through the array once this returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is tied to storage the script can update directly, so only an
                // unanchored field needs the value copied in from the argument slot. The cast to
                // bool assumes the script left a boolean in slot 0. A null there would throw.
                if (!BCreated.IsAnchored) {
                    BCreated.Value = (bool)args[0].Value;
                }
                // Converts the Field wrapper to a plain bool. After the copy-back this is the
                // script's value, or false if the script never set it.
                return (bool)BCreated;
            }
            /// <summary>
            /// Event data for handlers attached through the base class. Both values are converted
            /// once in the constructor and cached, so later changes to the underlying arguments are
            /// not seen through the getters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _BCreated;
                string _FolderPath;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when asked to turn null into
                    // bool. A return Argument whose value is null therefore fails event
                    // construction before any handler runs.
                    this._BCreated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Takes the first argument converted to string, and a null value stays null.
                    // The value of any other slot is not captured.
                    this._FolderPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// The getter returns the cached converted value. The setter writes both the cache
                /// and the underlying return Argument, through the base class's _returnValue, so a
                /// handler that changes result also changes that Argument's value.
                /// </summary>
                public virtual bool result {
                    get { return this._BCreated; }
                    set {
                        this._BCreated = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only. Unlike result, there is no setter, so a handler cannot change the
                /// input it sees.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._FolderPath; }
                }
            }
            /// <summary>
            /// The delegate type FireInvokeEvent casts to. Handlers for this function must have
            /// exactly this signature.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the form's script functions. The protected internal constructor limits creation
        /// to this assembly and derived types.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            /// <summary>
            /// OriginalName keeps the dictionary's spelling of each function next to its .NET-style
            /// property name. Each property here returns the shared static instance, so any two
            /// FormFunctions objects hand back the same wrappers.
            /// </summary>
            [OriginalName("BuildTempCalcsTable")]
            public BuildTempCalcsTableFunction BuildTempCalcsTable {
                get { return BuildTempCalcsTableFunction._Instance; }
            }
            [OriginalName("BuildTempColumnsTable")]
            public BuildTempColumnsTableFunction BuildTempColumnsTable {
                get { return BuildTempColumnsTableFunction._Instance; }
            }
            [OriginalName("BuildTempWorksheetsTable")]
            public BuildTempWorksheetsTableFunction BuildTempWorksheetsTable {
                get { return BuildTempWorksheetsTableFunction._Instance; }
            }
            [OriginalName("CheckForSameColumnNames")]
            public CheckForSameColumnNamesFunction CheckForSameColumnNames {
                get { return CheckForSameColumnNamesFunction._Instance; }
            }
            /// <summary>
            /// The dictionary name is the two letters DQ. The property only returns that function's
            /// shared instance.
            /// </summary>
            [OriginalName("DQ")]
            public DqFunction Dq {
                get { return DqFunction._Instance; }
            }
            [OriginalName("DataConnectionLocationExists")]
            public DataConnectionLocationExistsFunction DataConnectionLocationExists {
                get { return DataConnectionLocationExistsFunction._Instance; }
            }
            [OriginalName("DataConnectionsExist")]
            public DataConnectionsExistFunction DataConnectionsExist {
                get { return DataConnectionsExistFunction._Instance; }
            }
            [OriginalName("DisplayTotals")]
            public DisplayTotalsFunction DisplayTotals {
                get { return DisplayTotalsFunction._Instance; }
            }
            [OriginalName("ExcelReportLocationExists")]
            public ExcelReportLocationExistsFunction ExcelReportLocationExists {
                get { return ExcelReportLocationExistsFunction._Instance; }
            }
            [OriginalName("GetAppXML")]
            public GetAppXmlFunction GetAppXml {
                get { return GetAppXmlFunction._Instance; }
            }
            [OriginalName("GetCalcChainXML")]
            public GetCalcChainXmlFunction GetCalcChainXml {
                get { return GetCalcChainXmlFunction._Instance; }
            }
            [OriginalName("GetConnectionsXML")]
            public GetConnectionsXmlFunction GetConnectionsXml {
                get { return GetConnectionsXmlFunction._Instance; }
            }
            [OriginalName("GetContentTypesXML")]
            public GetContentTypesXmlFunction GetContentTypesXml {
                get { return GetContentTypesXmlFunction._Instance; }
            }
            [OriginalName("GetCoreXML")]
            public GetCoreXmlFunction GetCoreXml {
                get { return GetCoreXmlFunction._Instance; }
            }
            [OriginalName("GetDataConnectionFilename")]
            public GetDataConnectionFilenameFunction GetDataConnectionFilename {
                get { return GetDataConnectionFilenameFunction._Instance; }
            }
            [OriginalName("GetExcelColumnLetter")]
            public GetExcelColumnLetterFunction GetExcelColumnLetter {
                get { return GetExcelColumnLetterFunction._Instance; }
            }
            [OriginalName("GetNextStringNumber")]
            public GetNextStringNumberFunction GetNextStringNumber {
                get { return GetNextStringNumberFunction._Instance; }
            }
            [OriginalName("GetNumberOfDates")]
            public GetNumberOfDatesFunction GetNumberOfDates {
                get { return GetNumberOfDatesFunction._Instance; }
            }
            [OriginalName("GetPivotCacheDefinitionRelsXML")]
            public GetPivotCacheDefinitionRelsXmlFunction GetPivotCacheDefinitionRelsXml {
                get { return GetPivotCacheDefinitionRelsXmlFunction._Instance; }
            }
            [OriginalName("GetPivotCacheDefinitionXML")]
            public GetPivotCacheDefinitionXmlFunction GetPivotCacheDefinitionXml {
                get { return GetPivotCacheDefinitionXmlFunction._Instance; }
            }
            [OriginalName("GetPivotCacheRecordsXML")]
            public GetPivotCacheRecordsXmlFunction GetPivotCacheRecordsXml {
                get { return GetPivotCacheRecordsXmlFunction._Instance; }
            }
            [OriginalName("GetPivotTableFieldLists")]
            public GetPivotTableFieldListsFunction GetPivotTableFieldLists {
                get { return GetPivotTableFieldListsFunction._Instance; }
            }
            [OriginalName("GetPivotTableRelsXML")]
            public GetPivotTableRelsXmlFunction GetPivotTableRelsXml {
                get { return GetPivotTableRelsXmlFunction._Instance; }
            }
            [OriginalName("GetPivotTableXML")]
            public GetPivotTableXmlFunction GetPivotTableXml {
                get { return GetPivotTableXmlFunction._Instance; }
            }
            [OriginalName("GetPublishMethodDescription")]
            public GetPublishMethodDescriptionFunction GetPublishMethodDescription {
                get { return GetPublishMethodDescriptionFunction._Instance; }
            }
            [OriginalName("GetQueryTableXML")]
            public GetQueryTableXmlFunction GetQueryTableXml {
                get { return GetQueryTableXmlFunction._Instance; }
            }
            [OriginalName("GetRelsXML")]
            public GetRelsXmlFunction GetRelsXml {
                get { return GetRelsXmlFunction._Instance; }
            }
            [OriginalName("GetSeriesName")]
            public GetSeriesNameFunction GetSeriesName {
                get { return GetSeriesNameFunction._Instance; }
            }
            [OriginalName("GetSharedStringNumber")]
            public GetSharedStringNumberFunction GetSharedStringNumber {
                get { return GetSharedStringNumberFunction._Instance; }
            }
            [OriginalName("GetSharedStringsXML")]
            public GetSharedStringsXmlFunction GetSharedStringsXml {
                get { return GetSharedStringsXmlFunction._Instance; }
            }
            [OriginalName("GetStylesXML")]
            public GetStylesXmlFunction GetStylesXml {
                get { return GetStylesXmlFunction._Instance; }
            }
            [OriginalName("GetSummaryCalc")]
            public GetSummaryCalcFunction GetSummaryCalc {
                get { return GetSummaryCalcFunction._Instance; }
            }
            [OriginalName("GetSummaryFormula")]
            public GetSummaryFormulaFunction GetSummaryFormula {
                get { return GetSummaryFormulaFunction._Instance; }
            }
            [OriginalName("GetSummaryWorksheetXML")]
            public GetSummaryWorksheetXmlFunction GetSummaryWorksheetXml {
                get { return GetSummaryWorksheetXmlFunction._Instance; }
            }
            [OriginalName("GetTableRelsXML")]
            public GetTableRelsXmlFunction GetTableRelsXml {
                get { return GetTableRelsXmlFunction._Instance; }
            }
            [OriginalName("GetTableXML")]
            public GetTableXmlFunction GetTableXml {
                get { return GetTableXmlFunction._Instance; }
            }
            [OriginalName("GetViewSelectionText")]
            public GetViewSelectionTextFunction GetViewSelectionText {
                get { return GetViewSelectionTextFunction._Instance; }
            }
            [OriginalName("GetWorkbookRelsXML")]
            public GetWorkbookRelsXmlFunction GetWorkbookRelsXml {
                get { return GetWorkbookRelsXmlFunction._Instance; }
            }
            [OriginalName("GetWorkbookXML")]
            public GetWorkbookXmlFunction GetWorkbookXml {
                get { return GetWorkbookXmlFunction._Instance; }
            }
            [OriginalName("GetWorksheetRelsXML")]
            public GetWorksheetRelsXmlFunction GetWorksheetRelsXml {
                get { return GetWorksheetRelsXmlFunction._Instance; }
            }
            [OriginalName("GetWorksheetXML")]
            public GetWorksheetXmlFunction GetWorksheetXml {
                get { return GetWorksheetXmlFunction._Instance; }
            }
            [OriginalName("GetXMLVersion")]
            public GetXmlVersionFunction GetXmlVersion {
                get { return GetXmlVersionFunction._Instance; }
            }
            [OriginalName("RemoveInvalidExcelCharacters")]
            public RemoveInvalidExcelCharactersFunction RemoveInvalidExcelCharacters {
                get { return RemoveInvalidExcelCharactersFunction._Instance; }
            }
            [OriginalName("RemoveInvalidFilenameCharacters")]
            public RemoveInvalidFilenameCharactersFunction RemoveInvalidFilenameCharacters {
                get { return RemoveInvalidFilenameCharactersFunction._Instance; }
            }
            [OriginalName("RemoveSpecialChars")]
            public RemoveSpecialCharsFunction RemoveSpecialChars {
                get { return RemoveSpecialCharsFunction._Instance; }
            }
            [OriginalName("ReplaceSpecialChars")]
            public ReplaceSpecialCharsFunction ReplaceSpecialChars {
                get { return ReplaceSpecialCharsFunction._Instance; }
            }
            [OriginalName("SaveSharedString")]
            public SaveSharedStringFunction SaveSharedString {
                get { return SaveSharedStringFunction._Instance; }
            }
            /// <summary>
            /// Here the OriginalName differs from the property in more than casing: underscores are
            /// dropped and the words are Pascal-cased.
            /// </summary>
            [OriginalName("Get_ERB_Destination_Company")]
            public GetErbDestinationCompanyFunction GetErbDestinationCompany {
                get { return GetErbDestinationCompanyFunction._Instance; }
            }
            /// <summary>
            /// The dictionary name is all lower case with underscores, which OriginalName
            /// preserves, while the property uses Pascal case.
            /// </summary>
            [OriginalName("is_external_access_allowed_for_erb")]
            public IsExternalAccessAllowedForErbFunction IsExternalAccessAllowedForErb {
                get { return IsExternalAccessAllowedForErbFunction._Instance; }
            }
            [OriginalName("ReportContainsDataConnectionsOnly")]
            public ReportContainsDataConnectionsOnlyFunction ReportContainsDataConnectionsOnly {
                get { return ReportContainsDataConnectionsOnlyFunction._Instance; }
            }
            [OriginalName("RemoveBrackets")]
            public RemoveBracketsFunction RemoveBrackets {
                get { return RemoveBracketsFunction._Instance; }
            }
            /// <summary>
            /// Returns the same singleton defined above, so calling Invoke through this property or
            /// through CreateFolderNetFunction._Instance runs the same wrapper.
            /// </summary>
            [OriginalName("Create_Folder_Net")]
            public CreateFolderNetFunction CreateFolderNet {
                get { return CreateFolderNetFunction._Instance; }
            }
        }
        /// <summary>
        /// Holds one wrapper per table the form uses, 18 in all. Unlike FormFunctions, these are
        /// per-instance fields, not static singletons, so separate FormTables objects build and
        /// keep separate table wrappers.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each field stays null until its property is first read. After that the same table
            /// object is returned for the life of this FormTables instance.
            /// </summary>
            ErbGroupReportsTable _ErbGroupReports;
            ErbPermissionsTable _ErbPermissions;
            ErbDefaultPermissionsTable _ErbDefaultPermissions;
            ErbTablesTable _ErbTables;
            ErbDataConnectionsTable _ErbDataConnections;
            SyReportingToolsSetupTable _SyReportingToolsSetup;
            ErbColumnsTempTable _ErbColumnsTemp;
            SlbExternalTableSecurityTable _SlbExternalTableSecurity;
            ErbDrillDownFieldsTable _ErbDrillDownFields;
            ErbWorksheetsTempTable _ErbWorksheetsTemp;
            ErbColumnsTable _ErbColumns;
            SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            ErbCalculationsTempTable _ErbCalculationsTemp;
            ErbSharedStringsTempTable _ErbSharedStringsTemp;
            ErbFieldsTable _ErbFields;
            ErbCompaniesTable _ErbCompanies;
            SyCompanyMstrTable _SyCompanyMstr;
            ErbExcelReportsTable _ErbExcelReports;
            /// <summary>
            /// Limited to this assembly and derived types, so callers normally reach tables through
            /// the form, not by constructing this class.
            /// </summary>
            protected internal FormTables() {
            }
            /// <summary>
            /// Every table getter follows this pattern. On the first read it builds the wrapper
            /// with the form name ERB_Publish_Report, so the table is tied to this form, and later
            /// reads return that cached object.
            /// </summary>
            [OriginalName("ERB_Group_Reports")]
            public ErbGroupReportsTable ErbGroupReports {
                get {
                    if (_ErbGroupReports == null) {
                        _ErbGroupReports = new ErbGroupReportsTable("ERB_Publish_Report");
                    }
                    return _ErbGroupReports;
                }
            }
            [OriginalName("ERB_Permissions")]
            public ErbPermissionsTable ErbPermissions {
                get {
                    if (_ErbPermissions == null) {
                        _ErbPermissions = new ErbPermissionsTable("ERB_Publish_Report");
                    }
                    return _ErbPermissions;
                }
            }
            [OriginalName("ERB_Default_Permissions")]
            public ErbDefaultPermissionsTable ErbDefaultPermissions {
                get {
                    if (_ErbDefaultPermissions == null) {
                        _ErbDefaultPermissions = new ErbDefaultPermissionsTable("ERB_Publish_Report");
                    }
                    return _ErbDefaultPermissions;
                }
            }
            [OriginalName("ERB_Tables")]
            public ErbTablesTable ErbTables {
                get {
                    if (_ErbTables == null) {
                        _ErbTables = new ErbTablesTable("ERB_Publish_Report");
                    }
                    return _ErbTables;
                }
            }
            [OriginalName("ERB_Data_Connections")]
            public ErbDataConnectionsTable ErbDataConnections {
                get {
                    if (_ErbDataConnections == null) {
                        _ErbDataConnections = new ErbDataConnectionsTable("ERB_Publish_Report");
                    }
                    return _ErbDataConnections;
                }
            }
            [OriginalName("syReportingToolsSetup")]
            public SyReportingToolsSetupTable SyReportingToolsSetup {
                get {
                    if (_SyReportingToolsSetup == null) {
                        _SyReportingToolsSetup = new SyReportingToolsSetupTable("ERB_Publish_Report");
                    }
                    return _SyReportingToolsSetup;
                }
            }
            /// <summary>
            /// The TEMP tables (columns, worksheets, calculations, shared strings) are created the
            /// same lazy way as the permanent ones. Nothing here clears or resets them between
            /// uses.
            /// </summary>
            [OriginalName("ERB_Columns_TEMP")]
            public ErbColumnsTempTable ErbColumnsTemp {
                get {
                    if (_ErbColumnsTemp == null) {
                        _ErbColumnsTemp = new ErbColumnsTempTable("ERB_Publish_Report");
                    }
                    return _ErbColumnsTemp;
                }
            }
            [OriginalName("SLB_External_Table_Security")]
            public SlbExternalTableSecurityTable SlbExternalTableSecurity {
                get {
                    if (_SlbExternalTableSecurity == null) {
                        _SlbExternalTableSecurity = new SlbExternalTableSecurityTable("ERB_Publish_Report");
                    }
                    return _SlbExternalTableSecurity;
                }
            }
            [OriginalName("ERB_Drill_Down_Fields")]
            public ErbDrillDownFieldsTable ErbDrillDownFields {
                get {
                    if (_ErbDrillDownFields == null) {
                        _ErbDrillDownFields = new ErbDrillDownFieldsTable("ERB_Publish_Report");
                    }
                    return _ErbDrillDownFields;
                }
            }
            [OriginalName("ERB_Worksheets_TEMP")]
            public ErbWorksheetsTempTable ErbWorksheetsTemp {
                get {
                    if (_ErbWorksheetsTemp == null) {
                        _ErbWorksheetsTemp = new ErbWorksheetsTempTable("ERB_Publish_Report");
                    }
                    return _ErbWorksheetsTemp;
                }
            }
            [OriginalName("ERB_Columns")]
            public ErbColumnsTable ErbColumns {
                get {
                    if (_ErbColumns == null) {
                        _ErbColumns = new ErbColumnsTable("ERB_Publish_Report");
                    }
                    return _ErbColumns;
                }
            }
            /// <summary>
            /// Like the other table wrappers, this one is created only when first read.
            /// </summary>
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if (_SyUserCompanyAccessRel == null) {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("ERB_Publish_Report");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }
            [OriginalName("ERB_Calculations_TEMP")]
            public ErbCalculationsTempTable ErbCalculationsTemp {
                get {
                    if (_ErbCalculationsTemp == null) {
                        _ErbCalculationsTemp = new ErbCalculationsTempTable("ERB_Publish_Report");
                    }
                    return _ErbCalculationsTemp;
                }
            }
            [OriginalName("ERB_Shared_Strings_TEMP")]
            public ErbSharedStringsTempTable ErbSharedStringsTemp {
                get {
                    if (_ErbSharedStringsTemp == null) {
                        _ErbSharedStringsTemp = new ErbSharedStringsTempTable("ERB_Publish_Report");
                    }
                    return _ErbSharedStringsTemp;
                }
            }
            [OriginalName("ERB_Fields")]
            public ErbFieldsTable ErbFields {
                get {
                    if (_ErbFields == null) {
                        _ErbFields = new ErbFieldsTable("ERB_Publish_Report");
                    }
                    return _ErbFields;
                }
            }
            [OriginalName("ERB_Companies")]
            public ErbCompaniesTable ErbCompanies {
                get {
                    if (_ErbCompanies == null) {
                        _ErbCompanies = new ErbCompaniesTable("ERB_Publish_Report");
                    }
                    return _ErbCompanies;
                }
            }
            /// <summary>
            /// Created lazily and tied to the form name, like every other table here.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (_SyCompanyMstr == null) {
                        _SyCompanyMstr = new SyCompanyMstrTable("ERB_Publish_Report");
                    }
                    return _SyCompanyMstr;
                }
            }
            [OriginalName("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports {
                get {
                    if (_ErbExcelReports == null) {
                        _ErbExcelReports = new ErbExcelReportsTable("ERB_Publish_Report");
                    }
                    return _ErbExcelReports;
                }
            }
        }
        /// <summary>
        /// Holds no commands. The protected internal constructor matches the other collections, so
        /// the type can still be created the same way even though it exposes nothing.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}

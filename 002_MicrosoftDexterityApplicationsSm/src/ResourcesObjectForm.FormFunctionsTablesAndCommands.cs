/*
 * Exposes the dictionary functions and tables that callers reach through ResourcesObjectForm, as
 * properties of its nested helper classes. Each FormFunctions property returns the static
 * _Instance of its function type, so every FormFunctions object hands out the same function object
 * for a given name. Each FormTables property builds its table wrapper on first read, passing
 * "ResourcesObject" to the constructor, and caches it in a private field, so a wrapper exists per
 * FormTables object and only after it has been read. OriginalName on each member keeps the
 * dictionary's own spelling, which the C# identifier reshapes.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    public partial class ResourcesObjectForm : FormProxy, IDisposable
    {
        public partial class FormFunctions
        {
            /// <summary>
            /// The attribute keeps the dictionary's casing, while the C# name folds each run of
            /// capitals into one capital followed by lower case, so "GetFixedAssetPurchaseViewSQL"
            /// becomes GetFixedAssetPurchaseViewSql.
            /// </summary>
            [OriginalName("GetFixedAssetPurchaseViewSQL")]
            public GetFixedAssetPurchaseViewSqlFunction GetFixedAssetPurchaseViewSql
            {
                // _Instance is read through the type name, so it is a static member: whichever
                // FormFunctions object is asked, the same function object comes back, and any
                // state held on it is seen by every caller.
                get
                {
                    // The getter only reads the field and does not call the function; callers run
                    // it through the returned object.
                    return GetFixedAssetPurchaseViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "GetFixedAssetsViewSQL" has no capital run except "SQL", so only that part changes,
            /// giving GetFixedAssetsViewSql.
            /// </summary>
            [OriginalName("GetFixedAssetsViewSQL")]
            public GetFixedAssetsViewSqlFunction GetFixedAssetsViewSql
            {
                get
                {
                    return GetFixedAssetsViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetHistoryContractLineViewSQL")]
            public GetHistoryContractLineViewSqlFunction GetHistoryContractLineViewSql
            {
                get
                {
                    return GetHistoryContractLineViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetHistoryContractViewSQL")]
            public GetHistoryContractViewSqlFunction GetHistoryContractViewSql
            {
                get
                {
                    return GetHistoryContractViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "RMA" folds to "Rma", so "GetHistoryRMALineViewSQL" becomes
            /// GetHistoryRmaLineViewSql; search by the attribute text when matching this member to
            /// the dictionary.
            /// </summary>
            [OriginalName("GetHistoryRMALineViewSQL")]
            public GetHistoryRmaLineViewSqlFunction GetHistoryRmaLineViewSql
            {
                get
                {
                    return GetHistoryRmaLineViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// Folding works on runs of capitals, not on words: in "GetHistoryRMAsViewSQL" the run
            /// "RMA" plus the lower-case "s" yields "RmAs", so the C# name is GetHistoryRmAsViewSql
            /// while the attribute still reads RMAs.
            /// </summary>
            [OriginalName("GetHistoryRMAsViewSQL")]
            public GetHistoryRmAsViewSqlFunction GetHistoryRmAsViewSql
            {
                get
                {
                    return GetHistoryRmAsViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "Trx" is already mixed case, so only the trailing "SQL" changes:
            /// "GetInventoryTrxViewSQL" becomes GetInventoryTrxViewSql.
            /// </summary>
            [OriginalName("GetInventoryTrxViewSQL")]
            public GetInventoryTrxViewSqlFunction GetInventoryTrxViewSql
            {
                get
                {
                    return GetInventoryTrxViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetItemQuantitiesViewSQL")]
            public GetItemQuantitiesViewSqlFunction GetItemQuantitiesViewSql
            {
                get
                {
                    return GetItemQuantitiesViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetItemViewSql and GetItemQuantitiesViewSql above are separate properties backed by
            /// separate function types, each with its own shared instance.
            /// </summary>
            [OriginalName("GetItemViewSQL")]
            public GetItemViewSqlFunction GetItemViewSql
            {
                get
                {
                    return GetItemViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetLandedCostGroupViewSQL")]
            public GetLandedCostGroupViewSqlFunction GetLandedCostGroupViewSql
            {
                get
                {
                    return GetLandedCostGroupViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetLandedCostViewSQL")]
            public GetLandedCostViewSqlFunction GetLandedCostViewSql
            {
                get
                {
                    return GetLandedCostViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "GetMDAViewSQL" becomes GetMdaViewSql, and the function type GetMdaViewSqlFunction
            /// takes the same folded stem plus "Function", so property and type names stay paired.
            /// </summary>
            [OriginalName("GetMDAViewSQL")]
            public GetMdaViewSqlFunction GetMdaViewSql
            {
                get
                {
                    return GetMdaViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetManufacturingOrdersViewSQL")]
            public GetManufacturingOrdersViewSqlFunction GetManufacturingOrdersViewSql
            {
                get
                {
                    return GetManufacturingOrdersViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetPayablesTrxViewSQL")]
            public GetPayablesTrxViewSqlFunction GetPayablesTrxViewSql
            {
                get
                {
                    return GetPayablesTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// The history and non-history payroll members return different function types, so
            /// assigning one to a variable typed for the other fails to compile.
            /// </summary>
            [OriginalName("GetPayrollTrxHistoryViewSQL")]
            public GetPayrollTrxHistoryViewSqlFunction GetPayrollTrxHistoryViewSql
            {
                get
                {
                    return GetPayrollTrxHistoryViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetPayrollTrxViewSQL")]
            public GetPayrollTrxViewSqlFunction GetPayrollTrxViewSql
            {
                get
                {
                    return GetPayrollTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// Like every member here, this getter does nothing but return the shared instance; no
            /// argument, state or form object is involved.
            /// </summary>
            [OriginalName("GetPostDatedPayRatesViewSQL")]
            public GetPostDatedPayRatesViewSqlFunction GetPostDatedPayRatesViewSql
            {
                get
                {
                    return GetPostDatedPayRatesViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// The three project billing members differ only in History, Open or Work; each has its
            /// own function type, so they cannot be swapped for one another without a compile
            /// error.
            /// </summary>
            [OriginalName("GetProjectBillingTrxHistoryViewSQL")]
            public GetProjectBillingTrxHistoryViewSqlFunction GetProjectBillingTrxHistoryViewSql
            {
                get
                {
                    return GetProjectBillingTrxHistoryViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetProjectBillingTrxOpenViewSQL")]
            public GetProjectBillingTrxOpenViewSqlFunction GetProjectBillingTrxOpenViewSql
            {
                get
                {
                    return GetProjectBillingTrxOpenViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetProjectBillingTrxWorkViewSQL")]
            public GetProjectBillingTrxWorkViewSqlFunction GetProjectBillingTrxWorkViewSql
            {
                get
                {
                    return GetProjectBillingTrxWorkViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "GetProjectCostCategoriesViewSQL" keeps its plural in both the C# name and the
            /// function type name.
            /// </summary>
            [OriginalName("GetProjectCostCategoriesViewSQL")]
            public GetProjectCostCategoriesViewSqlFunction GetProjectCostCategoriesViewSql
            {
                get
                {
                    return GetProjectCostCategoriesViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetProjectEquipmentViewSQL")]
            public GetProjectEquipmentViewSqlFunction GetProjectEquipmentViewSql
            {
                get
                {
                    return GetProjectEquipmentViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetProjectMiscellaneousViewSQL")]
            public GetProjectMiscellaneousViewSqlFunction GetProjectMiscellaneousViewSql
            {
                get
                {
                    return GetProjectMiscellaneousViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetPurchaseOrderLineViewSQL")]
            public GetPurchaseOrderLineViewSqlFunction GetPurchaseOrderLineViewSql
            {
                get
                {
                    return GetPurchaseOrderLineViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// Line-level and header-level members come in pairs, such as
            /// GetPurchaseOrderLineViewSql and GetPurchaseOrderViewSql, each pair backed by two
            /// distinct function types.
            /// </summary>
            [OriginalName("GetPurchaseOrderViewSQL")]
            public GetPurchaseOrderViewSqlFunction GetPurchaseOrderViewSql
            {
                get
                {
                    return GetPurchaseOrderViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetPurchaseRequisitionLineViewSQL")]
            public GetPurchaseRequisitionLineViewSqlFunction GetPurchaseRequisitionLineViewSql
            {
                get
                {
                    return GetPurchaseRequisitionLineViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetPurchaseRequisitionsViewSQL")]
            public GetPurchaseRequisitionsViewSqlFunction GetPurchaseRequisitionsViewSql
            {
                get
                {
                    return GetPurchaseRequisitionsViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetRmaLineViewSql and GetHistoryRmaLineViewSql are separate properties with separate
            /// function types; the names differ only by the "History" prefix.
            /// </summary>
            [OriginalName("GetRMALineViewSQL")]
            public GetRmaLineViewSqlFunction GetRmaLineViewSql
            {
                get
                {
                    return GetRmaLineViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetRMAViewSQL")]
            public GetRmaViewSqlFunction GetRmaViewSql
            {
                get
                {
                    return GetRmaViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetReceivablesTrxViewSQL")]
            public GetReceivablesTrxViewSqlFunction GetReceivablesTrxViewSql
            {
                get
                {
                    return GetReceivablesTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "Receivings" keeps its plural form in the C# name, matching the attribute apart from
            /// the "SQL" suffix.
            /// </summary>
            [OriginalName("GetReceivingsLineViewSQL")]
            public GetReceivingsLineViewSqlFunction GetReceivingsLineViewSql
            {
                get
                {
                    return GetReceivingsLineViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetReceivingsTrxViewSQL")]
            public GetReceivingsTrxViewSqlFunction GetReceivingsTrxViewSql
            {
                get
                {
                    return GetReceivingsTrxViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetSalesOrderLineViewSQL")]
            public GetSalesOrderLineViewSqlFunction GetSalesOrderLineViewSql
            {
                get
                {
                    return GetSalesOrderLineViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetSalesOrderViewSQL")]
            public GetSalesOrderViewSqlFunction GetSalesOrderViewSql
            {
                get
                {
                    return GetSalesOrderViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// The longest name here follows the same rule: only the trailing "SQL" folds, giving
            /// GetSuggestedOutsourcingShipmentsViewSql.
            /// </summary>
            [OriginalName("GetSuggestedOutsourcingShipmentsViewSQL")]
            public GetSuggestedOutsourcingShipmentsViewSqlFunction GetSuggestedOutsourcingShipmentsViewSql
            {
                get
                {
                    return GetSuggestedOutsourcingShipmentsViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// This member does not build view SQL, even though it shares the same accessor
            /// pattern and the same shared-instance rule.
            /// </summary>
            [OriginalName("GetTablePhysicalName")]
            public GetTablePhysicalNameFunction GetTablePhysicalName
            {
                get
                {
                    return GetTablePhysicalNameFunction._Instance;
                }
            }

            /// <summary>
            /// "GetTaxDetailTrxViewSQL" becomes GetTaxDetailTrxViewSql by the same suffix folding
            /// as the other view members.
            /// </summary>
            [OriginalName("GetTaxDetailTrxViewSQL")]
            public GetTaxDetailTrxViewSqlFunction GetTaxDetailTrxViewSql
            {
                get
                {
                    return GetTaxDetailTrxViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// "GetUnionSQL" has no "View" segment in its name, yet its getter follows the same
            /// shared-instance pattern as the view members around it.
            /// </summary>
            [OriginalName("GetUnionSQL")]
            public GetUnionSqlFunction GetUnionSql
            {
                get
                {
                    return GetUnionSqlFunction._Instance;
                }
            }

            [OriginalName("GetVendorAddressViewSQL")]
            public GetVendorAddressViewSqlFunction GetVendorAddressViewSql
            {
                get
                {
                    return GetVendorAddressViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// GetVendorViewSql and GetVendorAddressViewSql above are distinct members with
            /// distinct function types.
            /// </summary>
            [OriginalName("GetVendorViewSQL")]
            public GetVendorViewSqlFunction GetVendorViewSql
            {
                get
                {
                    return GetVendorViewSqlFunction._Instance;
                }
            }

            [OriginalName("GetWorkOrderViewSQL")]
            public GetWorkOrderViewSqlFunction GetWorkOrderViewSql
            {
                get
                {
                    return GetWorkOrderViewSqlFunction._Instance;
                }
            }

            /// <summary>
            /// Dictionary names with underscores, such as "Get_Form_Series", lose them in C#, so
            /// the attribute is the only place the exact name is kept.
            /// </summary>
            [OriginalName("Get_Form_Series")]
            public GetFormSeriesFunction GetFormSeries
            {
                get
                {
                    return GetFormSeriesFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Form_Window" drops both underscores to give GetFormWindow, and its function
            /// type takes the same stem plus "Function".
            /// </summary>
            [OriginalName("Get_Form_Window")]
            public GetFormWindowFunction GetFormWindow
            {
                get
                {
                    return GetFormWindowFunction._Instance;
                }
            }

            [OriginalName("Get_Nearest_Form_Name")]
            public GetNearestFormNameFunction GetNearestFormName
            {
                get
                {
                    return GetNearestFormNameFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Report_Series" becomes GetReportSeries; the shared-instance rule holds as for
            /// the view members.
            /// </summary>
            [OriginalName("Get_Report_Series")]
            public GetReportSeriesFunction GetReportSeries
            {
                get
                {
                    return GetReportSeriesFunction._Instance;
                }
            }

            [OriginalName("Get_Series_Name")]
            public GetSeriesNameFunction GetSeriesName
            {
                get
                {
                    return GetSeriesNameFunction._Instance;
                }
            }

            [OriginalName("Get_Table_Field_Type")]
            public GetTableFieldTypeFunction GetTableFieldType
            {
                get
                {
                    return GetTableFieldTypeFunction._Instance;
                }
            }

            /// <summary>
            /// "Get_Table_Series" and "Get_Form_Series" differ only in their middle word, and each
            /// maps to its own function type.
            /// </summary>
            [OriginalName("Get_Table_Series")]
            public GetTableSeriesFunction GetTableSeries
            {
                get
                {
                    return GetTableSeriesFunction._Instance;
                }
            }

            [OriginalName("Get_Window_Field_Type")]
            public GetWindowFieldTypeFunction GetWindowFieldType
            {
                get
                {
                    return GetWindowFieldTypeFunction._Instance;
                }
            }

            [OriginalName("Get_Window_Type")]
            public GetWindowTypeFunction GetWindowType
            {
                get
                {
                    return GetWindowTypeFunction._Instance;
                }
            }

            /// <summary>
            /// IsCoreTable and IsTableHidden have no underscores in the dictionary, while
            /// Is_Scrolling_Window does; the C# names look alike, so only the attribute shows which
            /// spelling the dictionary uses.
            /// </summary>
            [OriginalName("IsCoreTable")]
            public IsCoreTableFunction IsCoreTable
            {
                get
                {
                    return IsCoreTableFunction._Instance;
                }
            }

            [OriginalName("IsTableHidden")]
            public IsTableHiddenFunction IsTableHidden
            {
                get
                {
                    return IsTableHiddenFunction._Instance;
                }
            }

            /// <summary>
            /// "Is_Scrolling_Window" loses its underscores to become IsScrollingWindow.
            /// </summary>
            [OriginalName("Is_Scrolling_Window")]
            public IsScrollingWindowFunction IsScrollingWindow
            {
                get
                {
                    return IsScrollingWindowFunction._Instance;
                }
            }

            /// <summary>
            /// "Procs" is kept as written in both the attribute and the C# name; only the
            /// underscore is dropped.
            /// </summary>
            [OriginalName("Procs_Installed")]
            public ProcsInstalledFunction ProcsInstalled
            {
                get
                {
                    return ProcsInstalledFunction._Instance;
                }
            }

            [OriginalName("Show_Window")]
            public ShowWindowFunction ShowWindow
            {
                get
                {
                    return ShowWindowFunction._Instance;
                }
            }

            [OriginalName("Tables_Installed")]
            public TablesInstalledFunction TablesInstalled
            {
                get
                {
                    return TablesInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// "Views_Installed" becomes ViewsInstalled, following the same pattern as
            /// Procs_Installed and Tables_Installed above.
            /// </summary>
            [OriginalName("Views_Installed")]
            public ViewsInstalledFunction ViewsInstalled
            {
                get
                {
                    return ViewsInstalledFunction._Instance;
                }
            }

            /// <summary>
            /// "GrantAccess" has no underscores or capital runs, so the C# name matches the
            /// attribute exactly.
            /// </summary>
            [OriginalName("GrantAccess")]
            public GrantAccessFunction GrantAccess
            {
                get
                {
                    return GrantAccessFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds one lazily built wrapper per table used by this form; each wrapper lives as long
        /// as the FormTables object that created it.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each of these sixteen fields starts null and is set only by its own property's first
            /// read, so a null field means that table has not yet been read through this object.
            /// </summary>
            private SlbCustomSeriesTable _SlbCustomSeries;
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            private SySecurityMstrRoleTable _SySecurityMstrRole;
            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
            private SySecurityMstrTaskTable _SySecurityMstrTask;
            private SlbTableSecurityRolesTable _SlbTableSecurityRoles;
            private SlbTableSecurityTable _SlbTableSecurity;
            private SyCompanyMstrTable _SyCompanyMstr;
            private PtReportListTable _PtReportList;
            private PtSortTempTable _PtSortTemp;
            private PtProductSortTempTable _PtProductSortTemp;
            private PtProductListTable _PtProductList;
            private PtProductSeriesListTable _PtProductSeriesList;
            private PtTableListTable _PtTableList;
            private PtFormListTable _PtFormList;

            /// <summary>
            /// protected internal limits construction to this assembly and derived types, so
            /// outside code only gets a FormTables object that is handed to it.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// "SLB_Custom_Series" maps to SlbCustomSeries: the underscores are dropped and "SLB"
            /// folds to "Slb".
            /// </summary>
            [OriginalName("SLB_Custom_Series")]
            public SlbCustomSeriesTable SlbCustomSeries
            {
                get
                {
                    // The first read finds the field null, builds the wrapper with
                    // "ResourcesObject" and stores it; later reads on this FormTables object skip
                    // the constructor and return that same wrapper, so state set on it carries
                    // over between reads.
                    if (_SlbCustomSeries == null) _SlbCustomSeries = new SlbCustomSeriesTable("ResourcesObject");
                    return _SlbCustomSeries;
                }
            }

            /// <summary>
            /// Lower-case dictionary names such as "sySecurityAssignUserRole" get a capital first
            /// letter in C#.
            /// </summary>
            [OriginalName("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole
            {
                get
                {
                    if (_SySecurityAssignUserRole == null) _SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("ResourcesObject");
                    return _SySecurityAssignUserRole;
                }
            }

            /// <summary>
            /// "sySecurityMSTRRole" becomes SySecurityMstrRole: the first letter is raised and the
            /// run "MSTR" folds to "Mstr".
            /// </summary>
            [OriginalName("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole
            {
                get
                {
                    if (_SySecurityMstrRole == null) _SySecurityMstrRole = new SySecurityMstrRoleTable("ResourcesObject");
                    return _SySecurityMstrRole;
                }
            }

            [OriginalName("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations
            {
                get
                {
                    // Same lazy pattern: nothing is constructed until
                    // SySecurityAssignTaskOperations is first read.
                    if (_SySecurityAssignTaskOperations == null) _SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("ResourcesObject");
                    return _SySecurityAssignTaskOperations;
                }
            }

            [OriginalName("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole
            {
                get
                {
                    if (_SySecurityAssignTaskRole == null) _SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("ResourcesObject");
                    return _SySecurityAssignTaskRole;
                }
            }

            [OriginalName("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask
            {
                get
                {
                    if (_SySecurityMstrTask == null) _SySecurityMstrTask = new SySecurityMstrTaskTable("ResourcesObject");
                    return _SySecurityMstrTask;
                }
            }

            [OriginalName("SLB_Table_Security_Roles")]
            public SlbTableSecurityRolesTable SlbTableSecurityRoles
            {
                get
                {
                    // SlbTableSecurityRoles and SlbTableSecurity below are separate wrappers with
                    // separate backing fields, so reading one does not create the other.
                    if (_SlbTableSecurityRoles == null) _SlbTableSecurityRoles = new SlbTableSecurityRolesTable("ResourcesObject");
                    return _SlbTableSecurityRoles;
                }
            }

            [OriginalName("SLB_Table_Security")]
            public SlbTableSecurityTable SlbTableSecurity
            {
                get
                {
                    if (_SlbTableSecurity == null) _SlbTableSecurity = new SlbTableSecurityTable("ResourcesObject");
                    return _SlbTableSecurity;
                }
            }

            /// <summary>
            /// "SY_Company_MSTR" becomes SyCompanyMstr, with both capital runs folded and the
            /// underscores dropped.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null) _SyCompanyMstr = new SyCompanyMstrTable("ResourcesObject");
                    return _SyCompanyMstr;
                }
            }

            /// <summary>
            /// The PT_ tables fold "PT" to "Pt", so "PT_Report_List" becomes PtReportList.
            /// </summary>
            [OriginalName("PT_Report_List")]
            public PtReportListTable PtReportList
            {
                get
                {
                    if (_PtReportList == null) _PtReportList = new PtReportListTable("ResourcesObject");
                    return _PtReportList;
                }
            }

            /// <summary>
            /// "PT_Sort_TEMP" becomes PtSortTemp; the trailing run "TEMP" folds to "Temp".
            /// </summary>
            [OriginalName("PT_Sort_TEMP")]
            public PtSortTempTable PtSortTemp
            {
                get
                {
                    if (_PtSortTemp == null) _PtSortTemp = new PtSortTempTable("ResourcesObject");
                    return _PtSortTemp;
                }
            }

            [OriginalName("PT_Product_Sort_TEMP")]
            public PtProductSortTempTable PtProductSortTemp
            {
                get
                {
                    if (_PtProductSortTemp == null) _PtProductSortTemp = new PtProductSortTempTable("ResourcesObject");
                    return _PtProductSortTemp;
                }
            }

            [OriginalName("PT_Product_List")]
            public PtProductListTable PtProductList
            {
                get
                {
                    // Reading PtProductList does not touch PtProductSeriesList; each wrapper is
                    // built only by its own getter.
                    if (_PtProductList == null) _PtProductList = new PtProductListTable("ResourcesObject");
                    return _PtProductList;
                }
            }

            [OriginalName("PT_Product_Series_List")]
            public PtProductSeriesListTable PtProductSeriesList
            {
                get
                {
                    if (_PtProductSeriesList == null) _PtProductSeriesList = new PtProductSeriesListTable("ResourcesObject");
                    return _PtProductSeriesList;
                }
            }

            /// <summary>
            /// All sixteen tables pass the same "ResourcesObject" string, so a new table needs a
            /// field, a property with this null check and that same constructor argument.
            /// </summary>
            [OriginalName("PT_Table_List")]
            public PtTableListTable PtTableList
            {
                get
                {
                    if (_PtTableList == null) _PtTableList = new PtTableListTable("ResourcesObject");
                    return _PtTableList;
                }
            }

            [OriginalName("PT_Form_List")]
            public PtFormListTable PtFormList
            {
                get
                {
                    // A second FormTables object would build its own separate PtFormList wrapper,
                    // since the cache is an instance field.
                    if (_PtFormList == null) _PtFormList = new PtFormListTable("ResourcesObject");
                    return _PtFormList;
                }
            }
        }

        /// <summary>
        /// Has no members besides its constructor, which is protected internal like those of the
        /// other helper classes.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}

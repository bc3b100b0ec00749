/*
 * Gives read-only access to the SmartListBuilderDictionary table objects through properties of
 * SmartListBuilderTables. Each property's getter returns the static _Instance member of the nested
 * table type it names. The class holds no fields of its own, so every read goes straight to that
 * static member and nothing is cached or built here. Each property carries an OriginalName
 * attribute. Its string keeps the underscored, mixed-case table name, while the C# property name
 * is a Pascal-cased form of it. The getters do not depend on one another, so they can be read in
 * any order.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
    public sealed partial class SmartListBuilder
    {
        public partial class SmartListBuilderTables
        {
            // Tables

            [OriginalName("NLB_Union_Fields_TEMP")]
            public SmartListBuilderDictionary.NlbUnionFieldsTempTable NlbUnionFieldsTemp
            {
                // Reads NlbUnionFieldsTempTable._Instance on every access and keeps no copy. The
                // caller gets whatever that static member holds at the moment of the call. The
                // property type and the class that owns _Instance are the same type, so the return
                // needs no cast.
                get { return SmartListBuilderDictionary.NlbUnionFieldsTempTable._Instance; }
            }

            /// <summary>
            /// The attribute string keeps the underscores and upper-case words, and the property
            /// name is its Pascal-cased form. For example, NLB_Used_Fields_TEMP splits into NLB,
            /// Used, Fields and TEMP. These become Nlb, Used, Fields and Temp, and join as
            /// NlbUsedFieldsTemp.
            /// </summary>
            [OriginalName("NLB_Used_Fields_TEMP")]
            public SmartListBuilderDictionary.NlbUsedFieldsTempTable NlbUsedFieldsTemp
            {
                // There is no setter here, as with every property in this class. Callers can read
                // the table object but cannot replace it through SmartListBuilderTables.
                get { return SmartListBuilderDictionary.NlbUsedFieldsTempTable._Instance; }
            }

            /// <summary>
            /// PT_Form_List maps to PtFormList by the same rule: PT becomes Pt and the underscores
            /// are dropped. The nested type name is the property name with Table appended, which
            /// gives PtFormListTable.
            /// </summary>
            [OriginalName("PT_Form_List")]
            public SmartListBuilderDictionary.PtFormListTable PtFormList
            {
                get { return SmartListBuilderDictionary.PtFormListTable._Instance; }
            }

            /// <summary>
            /// PT_Product_List and PT_Product_Series_List differ only by the Series segment. Their
            /// properties, PtProductList and PtProductSeriesList, differ by Series alone too.
            /// </summary>
            [OriginalName("PT_Product_List")]
            public SmartListBuilderDictionary.PtProductListTable PtProductList
            {
                get { return SmartListBuilderDictionary.PtProductListTable._Instance; }
            }

            [OriginalName("PT_Product_Series_List")]
            public SmartListBuilderDictionary.PtProductSeriesListTable PtProductSeriesList
            {
                get { return SmartListBuilderDictionary.PtProductSeriesListTable._Instance; }
            }

            /// <summary>
            /// The trailing TEMP segment is lowered to Temp, giving PtProductSortTemp. The
            /// upper-case form survives only in the attribute string.
            /// </summary>
            [OriginalName("PT_Product_Sort_TEMP")]
            public SmartListBuilderDictionary.PtProductSortTempTable PtProductSortTemp
            {
                get { return SmartListBuilderDictionary.PtProductSortTempTable._Instance; }
            }

            [OriginalName("PT_Report_List")]
            public SmartListBuilderDictionary.PtReportListTable PtReportList
            {
                get { return SmartListBuilderDictionary.PtReportListTable._Instance; }
            }

            [OriginalName("PT_Sort_TEMP")]
            public SmartListBuilderDictionary.PtSortTempTable PtSortTemp
            {
                // This getter differs from PtProductSortTemp only by the nested type it reads.
                // Each property reaches its own static member, so reading one never touches
                // another.
                get { return SmartListBuilderDictionary.PtSortTempTable._Instance; }
            }

            [OriginalName("PT_Table_List")]
            public SmartListBuilderDictionary.PtTableListTable PtTableList
            {
                // The getter has no branch and no null check. If _Instance holds null, that null
                // is passed straight to the caller.
                get { return SmartListBuilderDictionary.PtTableListTable._Instance; }
            }

            [OriginalName("PT_User_Defined_Window_Lists")]
            public SmartListBuilderDictionary.PtUserDefinedWindowListsTable PtUserDefinedWindowLists
            {
                get { return SmartListBuilderDictionary.PtUserDefinedWindowListsTable._Instance; }
            }

            /// <summary>
            /// SLB_Additional_Table_Fields and SLB_Additional_Tables share their first two
            /// segments. Their properties are SlbAdditionalTableFields and SlbAdditionalTables.
            /// </summary>
            [OriginalName("SLB_Additional_Table_Fields")]
            public SmartListBuilderDictionary.SlbAdditionalTableFieldsTable SlbAdditionalTableFields
            {
                get { return SmartListBuilderDictionary.SlbAdditionalTableFieldsTable._Instance; }
            }

            [OriginalName("SLB_Additional_Tables")]
            public SmartListBuilderDictionary.SlbAdditionalTablesTable SlbAdditionalTables
            {
                get { return SmartListBuilderDictionary.SlbAdditionalTablesTable._Instance; }
            }

            [OriginalName("SLB_Changes_Pending")]
            public SmartListBuilderDictionary.SlbChangesPendingTable SlbChangesPending
            {
                get { return SmartListBuilderDictionary.SlbChangesPendingTable._Instance; }
            }

            /// <summary>
            /// Two capitalised tokens, Decimal and Exceptions, sit between SLB and TEMP. Each keeps
            /// its own case, giving SlbDecimalExceptionsTemp.
            /// </summary>
            [OriginalName("SLB_Decimal_Exceptions_TEMP")]
            public SmartListBuilderDictionary.SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp
            {
                get { return SmartListBuilderDictionary.SlbDecimalExceptionsTempTable._Instance; }
            }

            [OriginalName("SLB_Default_Decimals_TEMP")]
            public SmartListBuilderDictionary.SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp
            {
                get { return SmartListBuilderDictionary.SlbDefaultDecimalsTempTable._Instance; }
            }

            [OriginalName("SLB_Export_TEMP")]
            public SmartListBuilderDictionary.SlbExportTempTable SlbExportTemp
            {
                get { return SmartListBuilderDictionary.SlbExportTempTable._Instance; }
            }

            [OriginalName("SLB_Export_Text_TEMP")]
            public SmartListBuilderDictionary.SlbExportTextTempTable SlbExportTextTemp
            {
                get { return SmartListBuilderDictionary.SlbExportTextTempTable._Instance; }
            }

            [OriginalName("SLB_External_Database_Security")]
            public SmartListBuilderDictionary.SlbExternalDatabaseSecurityTable SlbExternalDatabaseSecurity
            {
                get { return SmartListBuilderDictionary.SlbExternalDatabaseSecurityTable._Instance; }
            }

            [OriginalName("SLB_External_Table_Security")]
            public SmartListBuilderDictionary.SlbExternalTableSecurityTable SlbExternalTableSecurity
            {
                get { return SmartListBuilderDictionary.SlbExternalTableSecurityTable._Instance; }
            }

            [OriginalName("SLB_Fields")]
            public SmartListBuilderDictionary.SlbFieldsTable SlbFields
            {
                // _Instance is reached through the type name, not through an object. Every
                // SmartListBuilderTables instance therefore reads the same static member.
                get { return SmartListBuilderDictionary.SlbFieldsTable._Instance; }
            }

            /// <summary>
            /// SLB_Fields and SLB_Fields_TEMP produce SlbFields and SlbFieldsTemp. They are told
            /// apart only by the Temp suffix, on both the property and its nested type.
            /// </summary>
            [OriginalName("SLB_Fields_TEMP")]
            public SmartListBuilderDictionary.SlbFieldsTempTable SlbFieldsTemp
            {
                get { return SmartListBuilderDictionary.SlbFieldsTempTable._Instance; }
            }

            /// <summary>
            /// Mixed case inside a segment is kept as written, so SLB_GoTo_Parameters becomes
            /// SlbGoToParameters with a capital T.
            /// </summary>
            [OriginalName("SLB_GoTo_Parameters")]
            public SmartListBuilderDictionary.SlbGoToParametersTable SlbGoToParameters
            {
                get { return SmartListBuilderDictionary.SlbGoToParametersTable._Instance; }
            }

            [OriginalName("SLB_GoTos")]
            public SmartListBuilderDictionary.SlbGoTosTable SlbGoTos
            {
                get { return SmartListBuilderDictionary.SlbGoTosTable._Instance; }
            }

            /// <summary>
            /// Here the segment is spelled Goto, so the property is SlbGotoTasks with a lower-case
            /// t. That differs from SlbGoTos just above, because each name follows its own
            /// attribute string.
            /// </summary>
            [OriginalName("SLB_Goto_Tasks")]
            public SmartListBuilderDictionary.SlbGotoTasksTable SlbGotoTasks
            {
                get { return SmartListBuilderDictionary.SlbGotoTasksTable._Instance; }
            }

            [OriginalName("SLB_Key_Values_TEMP")]
            public SmartListBuilderDictionary.SlbKeyValuesTempTable SlbKeyValuesTemp
            {
                get { return SmartListBuilderDictionary.SlbKeyValuesTempTable._Instance; }
            }

            [OriginalName("SLB_Keys")]
            public SmartListBuilderDictionary.SlbKeysTable SlbKeys
            {
                get { return SmartListBuilderDictionary.SlbKeysTable._Instance; }
            }

            [OriginalName("SLB_Links")]
            public SmartListBuilderDictionary.SlbLinksTable SlbLinks
            {
                get { return SmartListBuilderDictionary.SlbLinksTable._Instance; }
            }

            /// <summary>
            /// SLB_List_Items and SLB_List_Items_TEMP give SlbListItems and SlbListItemsTemp. Their
            /// nested types are named the same way with Table appended.
            /// </summary>
            [OriginalName("SLB_List_Items")]
            public SmartListBuilderDictionary.SlbListItemsTable SlbListItems
            {
                get { return SmartListBuilderDictionary.SlbListItemsTable._Instance; }
            }

            [OriginalName("SLB_List_Items_TEMP")]
            public SmartListBuilderDictionary.SlbListItemsTempTable SlbListItemsTemp
            {
                get { return SmartListBuilderDictionary.SlbListItemsTempTable._Instance; }
            }

            [OriginalName("SLB_Negative_Values")]
            public SmartListBuilderDictionary.SlbNegativeValuesTable SlbNegativeValues
            {
                get { return SmartListBuilderDictionary.SlbNegativeValuesTable._Instance; }
            }

            [OriginalName("SLB_Report_List_Integration")]
            public SmartListBuilderDictionary.SlbReportListIntegrationTable SlbReportListIntegration
            {
                get { return SmartListBuilderDictionary.SlbReportListIntegrationTable._Instance; }
            }

            /// <summary>
            /// SLB_Restriction_Users and SLB_Restriction_Values both lead with the singular
            /// Restriction segment. SLB_Restrictions below uses the plural, and the property names
            /// keep that difference.
            /// </summary>
            [OriginalName("SLB_Restriction_Users")]
            public SmartListBuilderDictionary.SlbRestrictionUsersTable SlbRestrictionUsers
            {
                get { return SmartListBuilderDictionary.SlbRestrictionUsersTable._Instance; }
            }

            [OriginalName("SLB_Restriction_Values")]
            public SmartListBuilderDictionary.SlbRestrictionValuesTable SlbRestrictionValues
            {
                get { return SmartListBuilderDictionary.SlbRestrictionValuesTable._Instance; }
            }

            [OriginalName("SLB_Restrictions")]
            public SmartListBuilderDictionary.SlbRestrictionsTable SlbRestrictions
            {
                get { return SmartListBuilderDictionary.SlbRestrictionsTable._Instance; }
            }

            [OriginalName("SLB_Security")]
            public SmartListBuilderDictionary.SlbSecurityTable SlbSecurity
            {
                get { return SmartListBuilderDictionary.SlbSecurityTable._Instance; }
            }

            /// <summary>
            /// The segment SmartList already carries an inner capital, which is kept.
            /// SLB_SmartList_Companies therefore becomes SlbSmartListCompanies.
            /// </summary>
            [OriginalName("SLB_SmartList_Companies")]
            public SmartListBuilderDictionary.SlbSmartListCompaniesTable SlbSmartListCompanies
            {
                get { return SmartListBuilderDictionary.SlbSmartListCompaniesTable._Instance; }
            }

            [OriginalName("SLB_SmartList_Export_TEMP")]
            public SmartListBuilderDictionary.SlbSmartListExportTempTable SlbSmartListExportTemp
            {
                get { return SmartListBuilderDictionary.SlbSmartListExportTempTable._Instance; }
            }

            [OriginalName("SLB_SmartList_GoTo_Columns")]
            public SmartListBuilderDictionary.SlbSmartListGoToColumnsTable SlbSmartListGoToColumns
            {
                get { return SmartListBuilderDictionary.SlbSmartListGoToColumnsTable._Instance; }
            }

            [OriginalName("SLB_SmartLists")]
            public SmartListBuilderDictionary.SlbSmartListsTable SlbSmartLists
            {
                // The return statement names SlbSmartListsTable twice in effect: once as the
                // property type and once as the owner of _Instance. Renaming the nested type means
                // changing both places.
                get { return SmartListBuilderDictionary.SlbSmartListsTable._Instance; }
            }

            [OriginalName("SLB_Sort_TEMP")]
            public SmartListBuilderDictionary.SlbSortTempTable SlbSortTemp
            {
                get { return SmartListBuilderDictionary.SlbSortTempTable._Instance; }
            }

            [OriginalName("SLB_Summary_Detail_Fields")]
            public SmartListBuilderDictionary.SlbSummaryDetailFieldsTable SlbSummaryDetailFields
            {
                get { return SmartListBuilderDictionary.SlbSummaryDetailFieldsTable._Instance; }
            }

            [OriginalName("SLB_Table_Security")]
            public SmartListBuilderDictionary.SlbTableSecurityTable SlbTableSecurity
            {
                get { return SmartListBuilderDictionary.SlbTableSecurityTable._Instance; }
            }

            /// <summary>
            /// Roles is added as one more segment, so SLB_Table_Security_Roles becomes
            /// SlbTableSecurityRoles. SLB_Table_Security above gives SlbTableSecurity.
            /// </summary>
            [OriginalName("SLB_Table_Security_Roles")]
            public SmartListBuilderDictionary.SlbTableSecurityRolesTable SlbTableSecurityRoles
            {
                get { return SmartListBuilderDictionary.SlbTableSecurityRolesTable._Instance; }
            }

            [OriginalName("SLB_Table_Types_TEMP")]
            public SmartListBuilderDictionary.SlbTableTypesTempTable SlbTableTypesTemp
            {
                get { return SmartListBuilderDictionary.SlbTableTypesTempTable._Instance; }
            }

            [OriginalName("SLB_Tables")]
            public SmartListBuilderDictionary.SlbTablesTable SlbTables
            {
                // The property SlbTables returns SlbTablesTable. The repeated word comes from
                // appending Table to a name that already ends in Tables.
                get { return SmartListBuilderDictionary.SlbTablesTable._Instance; }
            }

            /// <summary>
            /// Third and Party are separate segments and both are kept capitalised. GoTos keeps its
            /// inner capital, giving SlbThirdPartyGoTos.
            /// </summary>
            [OriginalName("SLB_Third_Party_GoTos")]
            public SmartListBuilderDictionary.SlbThirdPartyGoTosTable SlbThirdPartyGoTos
            {
                get { return SmartListBuilderDictionary.SlbThirdPartyGoTosTable._Instance; }
            }

            [OriginalName("SLB_Import_Results")]
            public SmartListBuilderDictionary.SlbImportResultsTable SlbImportResults
            {
                get { return SmartListBuilderDictionary.SlbImportResultsTable._Instance; }
            }

            [OriginalName("SLB_SmartList_Summary")]
            public SmartListBuilderDictionary.SlbSmartListSummaryTable SlbSmartListSummary
            {
                get { return SmartListBuilderDictionary.SlbSmartListSummaryTable._Instance; }
            }

            [OriginalName("SLB_Options")]
            public SmartListBuilderDictionary.SlbOptionsTable SlbOptions
            {
                get { return SmartListBuilderDictionary.SlbOptionsTable._Instance; }
            }

            [OriginalName("SLB_Export_Scroll")]
            public SmartListBuilderDictionary.SlbExportScrollTable SlbExportScroll
            {
                get { return SmartListBuilderDictionary.SlbExportScrollTable._Instance; }
            }

            [OriginalName("SLB_Custom_Series")]
            public SmartListBuilderDictionary.SlbCustomSeriesTable SlbCustomSeries
            {
                get { return SmartListBuilderDictionary.SlbCustomSeriesTable._Instance; }
            }

            [OriginalName("SLB_Custom_Series_Import")]
            public SmartListBuilderDictionary.SlbCustomSeriesImportTable SlbCustomSeriesImport
            {
                get { return SmartListBuilderDictionary.SlbCustomSeriesImportTable._Instance; }
            }

            /// <summary>
            /// Temp is already mixed case in this attribute string and passes through unchanged.
            /// Both TEMP and Temp therefore end up as Temp in property names, and only the
            /// attribute string shows which spelling the table uses.
            /// </summary>
            [OriginalName("SLB_Remove_Node_Temp")]
            public SmartListBuilderDictionary.SlbRemoveNodeTempTable SlbRemoveNodeTemp
            {
                get { return SmartListBuilderDictionary.SlbRemoveNodeTempTable._Instance; }
            }

            /// <summary>
            /// Like SLB_Goto_Tasks, this string spells Goto with a lower-case t, and the property
            /// SlbGotoTemp follows it.
            /// </summary>
            [OriginalName("SLB_Goto_Temp")]
            public SmartListBuilderDictionary.SlbGotoTempTable SlbGotoTemp
            {
                get { return SmartListBuilderDictionary.SlbGotoTempTable._Instance; }
            }

            [OriginalName("SLB_Tracking")]
            public SmartListBuilderDictionary.SlbTrackingTable SlbTracking
            {
                get { return SmartListBuilderDictionary.SlbTrackingTable._Instance; }
            }

            [OriginalName("SLB_Tracking_Names")]
            public SmartListBuilderDictionary.SlbTrackingNamesTable SlbTrackingNames
            {
                get { return SmartListBuilderDictionary.SlbTrackingNamesTable._Instance; }
            }

            /// <summary>
            /// SLB_Tracking, SLB_Tracking_Names, SLB_Tracking_Temp and SLB_Tracking_History share
            /// the Tracking segment. Their properties differ only in what follows SlbTracking.
            /// </summary>
            [OriginalName("SLB_Tracking_Temp")]
            public SmartListBuilderDictionary.SlbTrackingTempTable SlbTrackingTemp
            {
                get { return SmartListBuilderDictionary.SlbTrackingTempTable._Instance; }
            }

            [OriginalName("SLB_Tracking_History")]
            public SmartListBuilderDictionary.SlbTrackingHistoryTable SlbTrackingHistory
            {
                get { return SmartListBuilderDictionary.SlbTrackingHistoryTable._Instance; }
            }

            /// <summary>
            /// From this point on, no attribute string begins with SLB_, PT_ or NLB_. Each property
            /// name is still built from its own string by the same rule.
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public SmartListBuilderDictionary.GlAccountMstrTable GlAccountMstr
            {
                get { return SmartListBuilderDictionary.GlAccountMstrTable._Instance; }
            }

            /// <summary>
            /// This string has no underscores and starts in lower case. Only its first letter is
            /// raised, giving SopBulkConfirmExceptionTemp.
            /// </summary>
            [OriginalName("sopBulkConfirmExceptionTemp")]
            public SmartListBuilderDictionary.SopBulkConfirmExceptionTempTable SopBulkConfirmExceptionTemp
            {
                get { return SmartListBuilderDictionary.SopBulkConfirmExceptionTempTable._Instance; }
            }

            /// <summary>
            /// An all-capital segment keeps only its first letter upper case, so IV_SETP becomes
            /// IvSetp.
            /// </summary>
            [OriginalName("IV_SETP")]
            public SmartListBuilderDictionary.IvSetpTable IvSetp
            {
                get { return SmartListBuilderDictionary.IvSetpTable._Instance; }
            }

            [OriginalName("SOP_LINE_WORK")]
            public SmartListBuilderDictionary.SopLineWorkTable SopLineWork
            {
                get { return SmartListBuilderDictionary.SopLineWorkTable._Instance; }
            }

            /// <summary>
            /// The same single-letter raise as sopBulkConfirmExceptionTemp turns ivItemPriceListOpt
            /// into IvItemPriceListOpt.
            /// </summary>
            [OriginalName("ivItemPriceListOpt")]
            public SmartListBuilderDictionary.IvItemPriceListOptTable IvItemPriceListOpt
            {
                get { return SmartListBuilderDictionary.IvItemPriceListOptTable._Instance; }
            }

            [OriginalName("SOP_SETP")]
            public SmartListBuilderDictionary.SopSetpTable SopSetp
            {
                get { return SmartListBuilderDictionary.SopSetpTable._Instance; }
            }

            [OriginalName("GL_SETP")]
            public SmartListBuilderDictionary.GlSetpTable GlSetp
            {
                get { return SmartListBuilderDictionary.GlSetpTable._Instance; }
            }

            [OriginalName("POP_PO")]
            public SmartListBuilderDictionary.PopPoTable PopPo
            {
                get { return SmartListBuilderDictionary.PopPoTable._Instance; }
            }

            /// <summary>
            /// POHist is split as PO followed by Hist. PO becomes Po and Hist is kept, so the
            /// property is PopPoHist.
            /// </summary>
            [OriginalName("POP_POHist")]
            public SmartListBuilderDictionary.PopPoHistTable PopPoHist
            {
                get { return SmartListBuilderDictionary.PopPoHistTable._Instance; }
            }

            [OriginalName("SOP_HDR_HIST")]
            public SmartListBuilderDictionary.SopHdrHistTable SopHdrHist
            {
                get { return SmartListBuilderDictionary.SopHdrHistTable._Instance; }
            }

            [OriginalName("SOP_HDR_WORK")]
            public SmartListBuilderDictionary.SopHdrWorkTable SopHdrWork
            {
                get { return SmartListBuilderDictionary.SopHdrWorkTable._Instance; }
            }

            /// <summary>
            /// GL_TRX_HDR_WORK and GL_TRX_LINE_WORK differ only in their third segment. This gives
            /// GlTrxHdrWork and GlTrxLineWork.
            /// </summary>
            [OriginalName("GL_TRX_HDR_WORK")]
            public SmartListBuilderDictionary.GlTrxHdrWorkTable GlTrxHdrWork
            {
                get { return SmartListBuilderDictionary.GlTrxHdrWorkTable._Instance; }
            }

            [OriginalName("GL_TRX_LINE_WORK")]
            public SmartListBuilderDictionary.GlTrxLineWorkTable GlTrxLineWork
            {
                get { return SmartListBuilderDictionary.GlTrxLineWorkTable._Instance; }
            }

            [OriginalName("MC_Batch_Headers")]
            public SmartListBuilderDictionary.McBatchHeadersTable McBatchHeaders
            {
                get { return SmartListBuilderDictionary.McBatchHeadersTable._Instance; }
            }

            [OriginalName("PM_SETP")]
            public SmartListBuilderDictionary.PmSetpTable PmSetp
            {
                get { return SmartListBuilderDictionary.PmSetpTable._Instance; }
            }

            /// <summary>
            /// Like ivItemPriceListOpt, this lower-case string gets only its first letter raised,
            /// giving SyEmailCardSetup.
            /// </summary>
            [OriginalName("syEmailCardSetup")]
            public SmartListBuilderDictionary.SyEmailCardSetupTable SyEmailCardSetup
            {
                get { return SmartListBuilderDictionary.SyEmailCardSetupTable._Instance; }
            }

            [OriginalName("syEmailCardDocuments")]
            public SmartListBuilderDictionary.SyEmailCardDocumentsTable SyEmailCardDocuments
            {
                get { return SmartListBuilderDictionary.SyEmailCardDocumentsTable._Instance; }
            }

            [OriginalName("RM_Class_MSTR")]
            public SmartListBuilderDictionary.RmClassMstrTable RmClassMstr
            {
                get { return SmartListBuilderDictionary.RmClassMstrTable._Instance; }
            }

            /// <summary>
            /// NationalAccounts is one segment with an inner capital, and it is kept whole. MSTR
            /// becomes Mstr, giving RmNationalAccountsMstr.
            /// </summary>
            [OriginalName("RM_NationalAccounts_MSTR")]
            public SmartListBuilderDictionary.RmNationalAccountsMstrTable RmNationalAccountsMstr
            {
                get { return SmartListBuilderDictionary.RmNationalAccountsMstrTable._Instance; }
            }

            /// <summary>
            /// Each of the four segments is handled separately: RM, Customer, MSTR and SUM become
            /// Rm, Customer, Mstr and Sum.
            /// </summary>
            [OriginalName("RM_Customer_MSTR_SUM")]
            public SmartListBuilderDictionary.RmCustomerMstrSumTable RmCustomerMstrSum
            {
                get { return SmartListBuilderDictionary.RmCustomerMstrSumTable._Instance; }
            }

            [OriginalName("RM_OPEN")]
            public SmartListBuilderDictionary.RmOpenTable RmOpen
            {
                get { return SmartListBuilderDictionary.RmOpenTable._Instance; }
            }

            [OriginalName("RM_Finance_Charge_Register")]
            public SmartListBuilderDictionary.RmFinanceChargeRegisterTable RmFinanceChargeRegister
            {
                get { return SmartListBuilderDictionary.RmFinanceChargeRegisterTable._Instance; }
            }

            [OriginalName("RM_Document_SETP")]
            public SmartListBuilderDictionary.RmDocumentSetpTable RmDocumentSetp
            {
                get { return SmartListBuilderDictionary.RmDocumentSetpTable._Instance; }
            }

            [OriginalName("RM_Sales_WORK")]
            public SmartListBuilderDictionary.RmSalesWorkTable RmSalesWork
            {
                get { return SmartListBuilderDictionary.RmSalesWorkTable._Instance; }
            }

            [OriginalName("SY_Period_HDR")]
            public SmartListBuilderDictionary.SyPeriodHdrTable SyPeriodHdr
            {
                get { return SmartListBuilderDictionary.SyPeriodHdrTable._Instance; }
            }

            [OriginalName("IV_Item_MSTR")]
            public SmartListBuilderDictionary.IvItemMstrTable IvItemMstr
            {
                // This last getter follows the same pattern as the rest. Because no getter reads
                // another, adding, removing or reordering entries changes what no other property
                // returns.
                get { return SmartListBuilderDictionary.IvItemMstrTable._Instance; }
            }
        }
    }
}

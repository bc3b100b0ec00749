using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	/// <summary>
	/// Represents the user class SmartListBuilder.
	/// </summary>
	public sealed partial class SmartListBuilder
	{
		/// <summary>
		/// Contains the user tables of the SmartListBuilder class.
		/// </summary>
		public partial class SmartListBuilderTables
		{
			/// <summary>Gets the ivItemCurr table.</summary>
			[OriginalName("ivItemCurr")]
			public SmartListBuilderDictionary.IvItemCurrTable IvItemCurr { get { return SmartListBuilderDictionary.IvItemCurrTable._Instance; } }

			/// <summary>Gets the ivItemPriceList table.</summary>
			[OriginalName("ivItemPriceList")]
			public SmartListBuilderDictionary.IvItemPriceListTable IvItemPriceList { get { return SmartListBuilderDictionary.IvItemPriceListTable._Instance; } }

			/// <summary>Gets the Batch_Headers table.</summary>
			[OriginalName("Batch_Headers")]
			public SmartListBuilderDictionary.BatchHeadersTable BatchHeaders { get { return SmartListBuilderDictionary.BatchHeadersTable._Instance; } }

			/// <summary>Gets the SOP_Prospect_MSTR table.</summary>
			[OriginalName("SOP_Prospect_MSTR")]
			public SmartListBuilderDictionary.SopProspectMstrTable SopProspectMstr { get { return SmartListBuilderDictionary.SopProspectMstrTable._Instance; } }

			/// <summary>Gets the RM_Module_SETP table.</summary>
			[OriginalName("RM_Module_SETP")]
			public SmartListBuilderDictionary.RmModuleSetpTable RmModuleSetp { get { return SmartListBuilderDictionary.RmModuleSetpTable._Instance; } }

			/// <summary>Gets the PM_Vendor_MSTR_TEMP table.</summary>
			[OriginalName("PM_Vendor_MSTR_TEMP")]
			public SmartListBuilderDictionary.PmVendorMstrTempTable PmVendorMstrTemp { get { return SmartListBuilderDictionary.PmVendorMstrTempTable._Instance; } }

			/// <summary>Gets the PM_Vendor_MSTR table.</summary>
			[OriginalName("PM_Vendor_MSTR")]
			public SmartListBuilderDictionary.PmVendorMstrTable PmVendorMstr { get { return SmartListBuilderDictionary.PmVendorMstrTable._Instance; } }

			/// <summary>Gets the RM_Salesperson_MSTR table.</summary>
			[OriginalName("RM_Salesperson_MSTR")]
			public SmartListBuilderDictionary.RmSalespersonMstrTable RmSalespersonMstr { get { return SmartListBuilderDictionary.RmSalespersonMstrTable._Instance; } }

			/// <summary>Gets the RM_Customer_MSTR table.</summary>
			[OriginalName("RM_Customer_MSTR")]
			public SmartListBuilderDictionary.RmCustomerMstrTable RmCustomerMstr { get { return SmartListBuilderDictionary.RmCustomerMstrTable._Instance; } }

			/// <summary>Gets the RM_Deleted_Customer_TEMP table.</summary>
			[OriginalName("RM_Deleted_Customer_TEMP")]
			public SmartListBuilderDictionary.RmDeletedCustomerTempTable RmDeletedCustomerTemp { get { return SmartListBuilderDictionary.RmDeletedCustomerTempTable._Instance; } }

			/// <summary>Gets the syReportingToolsSetup table.</summary>
			[OriginalName("syReportingToolsSetup")]
			public SmartListBuilderDictionary.SyReportingToolsSetupTable SyReportingToolsSetup { get { return SmartListBuilderDictionary.SyReportingToolsSetupTable._Instance; } }

			/// <summary>Gets the SY_User_Company_Access_REL table.</summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public SmartListBuilderDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel { get { return SmartListBuilderDictionary.SyUserCompanyAccessRelTable._Instance; } }

			/// <summary>Gets the SY_Company_MSTR table.</summary>
			[OriginalName("SY_Company_MSTR")]
			public SmartListBuilderDictionary.SyCompanyMstrTable SyCompanyMstr { get { return SmartListBuilderDictionary.SyCompanyMstrTable._Instance; } }

			/// <summary>Gets the syNavBarButtons table.</summary>
			[OriginalName("syNavBarButtons")]
			public SmartListBuilderDictionary.SyNavBarButtonsTable SyNavBarButtons { get { return SmartListBuilderDictionary.SyNavBarButtonsTable._Instance; } }

			/// <summary>Gets the SY_Users_MSTR table.</summary>
			[OriginalName("SY_Users_MSTR")]
			public SmartListBuilderDictionary.SyUsersMstrTable SyUsersMstr { get { return SmartListBuilderDictionary.SyUsersMstrTable._Instance; } }

			/// <summary>Gets the SY_Class_Main_SETP table.</summary>
			[OriginalName("SY_Class_Main_SETP")]
			public SmartListBuilderDictionary.SyClassMainSetpTable SyClassMainSetp { get { return SmartListBuilderDictionary.SyClassMainSetpTable._Instance; } }

			/// <summary>Gets the syListViewCmdBar table.</summary>
			[OriginalName("syListViewCmdBar")]
			public SmartListBuilderDictionary.SyListViewCmdBarTable SyListViewCmdBar { get { return SmartListBuilderDictionary.SyListViewCmdBarTable._Instance; } }

			/// <summary>Gets the syListViewColumns table.</summary>
			[OriginalName("syListViewColumns")]
			public SmartListBuilderDictionary.SyListViewColumnsTable SyListViewColumns { get { return SmartListBuilderDictionary.SyListViewColumnsTable._Instance; } }

			/// <summary>Gets the syListViewMstr table.</summary>
			[OriginalName("syListViewMstr")]
			public SmartListBuilderDictionary.SyListViewMstrTable SyListViewMstr { get { return SmartListBuilderDictionary.SyListViewMstrTable._Instance; } }

			/// <summary>Gets the SY_Record_Notes_MSTR table.</summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public SmartListBuilderDictionary.SyRecordNotesMstrTable SyRecordNotesMstr { get { return SmartListBuilderDictionary.SyRecordNotesMstrTable._Instance; } }

			/// <summary>Gets the GL_Account_Index_MSTR table.</summary>
			[OriginalName("GL_Account_Index_MSTR")]
			public SmartListBuilderDictionary.GlAccountIndexMstrTable GlAccountIndexMstr { get { return SmartListBuilderDictionary.GlAccountIndexMstrTable._Instance; } }

			/// <summary>Gets the coINetPrompts table.</summary>
			[OriginalName("coINetPrompts")]
			public SmartListBuilderDictionary.CoINetPromptsTable CoINetPrompts { get { return SmartListBuilderDictionary.CoINetPromptsTable._Instance; } }

			/// <summary>Gets the sopWorkflowSetup table.</summary>
			[OriginalName("sopWorkflowSetup")]
			public SmartListBuilderDictionary.SopWorkflowSetupTable SopWorkflowSetup { get { return SmartListBuilderDictionary.SopWorkflowSetupTable._Instance; } }

			/// <summary>Gets the SY_Account_Format_Setup table.</summary>
			[OriginalName("SY_Account_Format_Setup")]
			public SmartListBuilderDictionary.SyAccountFormatSetupTable SyAccountFormatSetup { get { return SmartListBuilderDictionary.SyAccountFormatSetupTable._Instance; } }

			/// <summary>Gets the RM_Period_SETP table.</summary>
			[OriginalName("RM_Period_SETP")]
			public SmartListBuilderDictionary.RmPeriodSetpTable RmPeriodSetp { get { return SmartListBuilderDictionary.RmPeriodSetpTable._Instance; } }

			/// <summary>Gets the SY_System_Password_MSTR table.</summary>
			[OriginalName("SY_System_Password_MSTR")]
			public SmartListBuilderDictionary.SySystemPasswordMstrTable SySystemPasswordMstr { get { return SmartListBuilderDictionary.SySystemPasswordMstrTable._Instance; } }

			/// <summary>Gets the sySecurityMSTRRole table.</summary>
			[OriginalName("sySecurityMSTRRole")]
			public SmartListBuilderDictionary.SySecurityMstrRoleTable SySecurityMstrRole { get { return SmartListBuilderDictionary.SySecurityMstrRoleTable._Instance; } }

			/// <summary>Gets the syEmailSeriesDocuments table.</summary>
			[OriginalName("syEmailSeriesDocuments")]
			public SmartListBuilderDictionary.SyEmailSeriesDocumentsTable SyEmailSeriesDocuments { get { return SmartListBuilderDictionary.SyEmailSeriesDocumentsTable._Instance; } }

			/// <summary>Gets the syEmailMessages table.</summary>
			[OriginalName("syEmailMessages")]
			public SmartListBuilderDictionary.SyEmailMessagesTable SyEmailMessages { get { return SmartListBuilderDictionary.SyEmailMessagesTable._Instance; } }

			/// <summary>Gets the syEmailSetupOptions table.</summary>
			[OriginalName("syEmailSetupOptions")]
			public SmartListBuilderDictionary.SyEmailSetupOptionsTable SyEmailSetupOptions { get { return SmartListBuilderDictionary.SyEmailSetupOptionsTable._Instance; } }

			/// <summary>Gets the RM_Statements_ROPT table.</summary>
			[OriginalName("RM_Statements_ROPT")]
			public SmartListBuilderDictionary.RmStatementsRoptTable RmStatementsRopt { get { return SmartListBuilderDictionary.RmStatementsRoptTable._Instance; } }

			/// <summary>Gets the SOP_Process_Holds_MSTR table.</summary>
			[OriginalName("SOP_Process_Holds_MSTR")]
			public SmartListBuilderDictionary.SopProcessHoldsMstrTable SopProcessHoldsMstr { get { return SmartListBuilderDictionary.SopProcessHoldsMstrTable._Instance; } }

			/// <summary>Gets the MC_Currency_SETP table.</summary>
			[OriginalName("MC_Currency_SETP")]
			public SmartListBuilderDictionary.McCurrencySetpTable McCurrencySetp { get { return SmartListBuilderDictionary.McCurrencySetpTable._Instance; } }

			/// <summary>Gets the IV_Location_SETP table.</summary>
			[OriginalName("IV_Location_SETP")]
			public SmartListBuilderDictionary.IvLocationSetpTable IvLocationSetp { get { return SmartListBuilderDictionary.IvLocationSetpTable._Instance; } }

			/// <summary>Gets the RM_Sales_Territory_MSTR table.</summary>
			[OriginalName("RM_Sales_Territory_MSTR")]
			public SmartListBuilderDictionary.RmSalesTerritoryMstrTable RmSalesTerritoryMstr { get { return SmartListBuilderDictionary.RmSalesTerritoryMstrTable._Instance; } }

			/// <summary>Gets the sySecurityAssignUserRole table.</summary>
			[OriginalName("sySecurityAssignUserRole")]
			public SmartListBuilderDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole { get { return SmartListBuilderDictionary.SySecurityAssignUserRoleTable._Instance; } }

			/// <summary>Gets the sySecurityAssignTaskOperations table.</summary>
			[OriginalName("sySecurityAssignTaskOperations")]
			public SmartListBuilderDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations { get { return SmartListBuilderDictionary.SySecurityAssignTaskOperationsTable._Instance; } }

			/// <summary>Gets the sySecurityAssignTaskRole table.</summary>
			[OriginalName("sySecurityAssignTaskRole")]
			public SmartListBuilderDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole { get { return SmartListBuilderDictionary.SySecurityAssignTaskRoleTable._Instance; } }

			/// <summary>Gets the sySecurityMSTRTask table.</summary>
			[OriginalName("sySecurityMSTRTask")]
			public SmartListBuilderDictionary.SySecurityMstrTaskTable SySecurityMstrTask { get { return SmartListBuilderDictionary.SySecurityMstrTaskTable._Instance; } }

			/// <summary>Gets the syCustomRemindersSetup table.</summary>
			[OriginalName("syCustomRemindersSetup")]
			public SmartListBuilderDictionary.SyCustomRemindersSetupTable SyCustomRemindersSetup { get { return SmartListBuilderDictionary.SyCustomRemindersSetupTable._Instance; } }
		}

		/// <summary>
		/// Contains the user globals of the SmartListBuilder class.
		/// </summary>
		public class SmartListBuilderGlobals
		{
			protected internal SmartListBuilderGlobals() {}

			/// <summary>Gets the value of the global variable SmartList_ID.</summary>
			public FieldReadOnly<string> SmartListId { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SmartList ID"]; } }

			/// <summary>Gets the value of the global variable SmartList_GoTo.</summary>
			public FieldReadOnly<bool> SmartListGoTo { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SmartList GoTo"]; } }

			/// <summary>Gets the value of the global variable SmartList_Builder_Debug.</summary>
			public FieldReadOnly<bool> SmartListBuilderDebug { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SmartList Builder Debug"]; } }

			/// <summary>Gets the value of the global variable SmartList_Builder_Debug_SQL.</summary>
			public FieldReadOnly<bool> SmartListBuilderDebugSql { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SmartList Builder Debug SQL"]; } }

			/// <summary>Gets the value of the global variable GoTo_Number.</summary>
			public FieldReadOnly<short> GoToNumber { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["GoTo Number"]; } }

			/// <summary>Gets the value of the global variable Drill_Down_ID.</summary>
			public FieldReadOnly<string> DrillDownId { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Drill Down ID"]; } }

			/// <summary>Gets the value of the global variable Drill_Down_GoTo.</summary>
			public FieldReadOnly<bool> DrillDownGoTo { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Drill Down GoTo"]; } }

			/// <summary>Gets the value of the global variable Parameter_Values.</summary>
			public FieldArrayReadOnly<string> ParameterValues { get { return new FieldArrayReadOnly<string>((ArrayField)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Parameter Values"]); } }

			/// <summary>Gets the value of the global variable Form_Display_View.</summary>
			public FieldReadOnly<short> FormDisplayView { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Form Display View"]; } }

			/// <summary>Gets the value of the global variable Table_Display_View.</summary>
			public FieldReadOnly<short> TableDisplayView { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Table Display View"]; } }

			/// <summary>Gets the value of the global variable SmartList_Key.</summary>
			public FieldReadOnly<string> SmartListKey { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SmartList Key"]; } }

			/// <summary>Gets the value of the global variable Hide_Modified_SmartLists.</summary>
			public FieldReadOnly<bool> HideModifiedSmartLists { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Hide Modified SmartLists"]; } }

			/// <summary>Gets the value of the global variable TF_Current_Form.</summary>
			public FieldReadOnly<string> TfCurrentForm { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TF Current Form"]; } }

			/// <summary>Gets the value of the global variable TF_Current_Product.</summary>
			public FieldReadOnly<short> TfCurrentProduct { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TF Current Product"]; } }

			/// <summary>Gets the value of the global variable SLB_Key_Delimiter.</summary>
			public FieldReadOnly<string> SlbKeyDelimiter { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SLB Key Delimiter"]; } }

			/// <summary>Gets the value of the global variable Excel_Report_View_Prefix.</summary>
			public FieldReadOnly<string> ExcelReportViewPrefix { get { return (FieldReadOnly<string>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Excel Report View Prefix"]; } }

			/// <summary>Gets the value of the global variable ERB_Remove_Date_Formats.</summary>
			public FieldReadOnly<bool> ErbRemoveDateFormats { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ERB Remove Date Formats"]; } }

			/// <summary>Gets the value of the global variable Disable_Web_Client_Table_Finder.</summary>
			public FieldReadOnly<bool> DisableWebClientTableFinder { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Disable Web Client Table Finder"]; } }

			/// <summary>Gets the value of the global variable tag.</summary>
			public FieldArrayReadOnly<short> Tag { get { return new FieldArrayReadOnly<short>((ArrayField)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["tag"]); } }

			/// <summary>Gets the value of the global variable SLB_File_Handle.</summary>
			public FieldReadOnly<short> SlbFileHandle { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SLB_File_Handle"]; } }

			/// <summary>Gets the value of the global variable lanleRaRegistered.</summary>
			public FieldReadOnly<bool> LanleRaRegistered { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["lanleRaRegistered"]; } }

			/// <summary>Gets the value of the global variable lanleRaRegisteredSubscriptionType.</summary>
			public FieldReadOnly<short> LanleRaRegisteredSubscriptionType { get { return (FieldReadOnly<short>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["lanleRaRegisteredSubscriptionType"]; } }

			/// <summary>Gets the value of the global variable lanleRaRegistrationChecked.</summary>
			public FieldReadOnly<bool> LanleRaRegistrationChecked { get { return (FieldReadOnly<bool>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["lanleRaRegistrationChecked"]; } }

			/// <summary>Gets the value of the global variable lanleRaRegistrationExpireDate.</summary>
			public FieldReadOnly<System.DateTime> LanleRaRegistrationExpireDate { get { return (FieldReadOnly<System.DateTime>)(object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["lanleRaRegistrationExpireDate"]; } }
		}

		/// <summary>
		/// Contains the user procedures of the SmartListBuilder class.
		/// </summary>
		public partial class SmartListBuilderProcedures
		{
			/// <summary>
			/// The constructor is protected internal, so instances come only from code in this
			/// assembly or from derived types. The class keeps no state of its own. Every property
			/// returns the shared static _Instance of its procedure type, so all callers and all
			/// instances of this class get the same procedure object. Any state set on that object
			/// is seen by every other caller.
			/// </summary>
			protected internal SmartListBuilderProcedures() {}

			/// <summary>Gets the AddDrillDownsToForm procedure.</summary>
			[OriginalName("AddDrillDownsToForm")]
			public SmartListBuilderDictionary.AddDrillDownsToFormProcedure AddDrillDownsToForm { get { return SmartListBuilderDictionary.AddDrillDownsToFormProcedure._Instance; } }

			/// <summary>Gets the AddDrillDownsToSOPEntry procedure.</summary>
			[OriginalName("AddDrillDownsToSOPEntry")]
			public SmartListBuilderDictionary.AddDrillDownsToSopEntryProcedure AddDrillDownsToSopEntry { get { return SmartListBuilderDictionary.AddDrillDownsToSopEntryProcedure._Instance; } }

			/// <summary>Gets the AddListsToMenu procedure.</summary>
			[OriginalName("AddListsToMenu")]
			public SmartListBuilderDictionary.AddListsToMenuProcedure AddListsToMenu { get { return SmartListBuilderDictionary.AddListsToMenuProcedure._Instance; } }

			/// <summary>Gets the AddPermissionToSecurityOperations procedure.</summary>
			[OriginalName("AddPermissionToSecurityOperations")]
			public SmartListBuilderDictionary.AddPermissionToSecurityOperationsProcedure AddPermissionToSecurityOperations { get { return SmartListBuilderDictionary.AddPermissionToSecurityOperationsProcedure._Instance; } }

			/// <summary>Gets the AddSecurityType procedure.</summary>
			[OriginalName("AddSecurityType")]
			public SmartListBuilderDictionary.AddSecurityTypeProcedure AddSecurityType { get { return SmartListBuilderDictionary.AddSecurityTypeProcedure._Instance; } }

			/// <summary>Gets the AddTableFinderToToolsMenu procedure.</summary>
			[OriginalName("AddTableFinderToToolsMenu")]
			public SmartListBuilderDictionary.AddTableFinderToToolsMenuProcedure AddTableFinderToToolsMenu { get { return SmartListBuilderDictionary.AddTableFinderToToolsMenuProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Admin_Lists procedure.</summary>
			[OriginalName("AddToMenu_Admin_Lists")]
			public SmartListBuilderDictionary.AddToMenuAdminListsProcedure AddToMenuAdminLists { get { return SmartListBuilderDictionary.AddToMenuAdminListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_FieldService_Lists procedure.</summary>
			[OriginalName("AddToMenu_FieldService_Lists")]
			public SmartListBuilderDictionary.AddToMenuFieldServiceListsProcedure AddToMenuFieldServiceLists { get { return SmartListBuilderDictionary.AddToMenuFieldServiceListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Financial_Lists procedure.</summary>
			[OriginalName("AddToMenu_Financial_Lists")]
			public SmartListBuilderDictionary.AddToMenuFinancialListsProcedure AddToMenuFinancialLists { get { return SmartListBuilderDictionary.AddToMenuFinancialListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Inventory_Lists procedure.</summary>
			[OriginalName("AddToMenu_Inventory_Lists")]
			public SmartListBuilderDictionary.AddToMenuInventoryListsProcedure AddToMenuInventoryLists { get { return SmartListBuilderDictionary.AddToMenuInventoryListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Manufacturing_Lists procedure.</summary>
			[OriginalName("AddToMenu_Manufacturing_Lists")]
			public SmartListBuilderDictionary.AddToMenuManufacturingListsProcedure AddToMenuManufacturingLists { get { return SmartListBuilderDictionary.AddToMenuManufacturingListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Payroll_Lists procedure.</summary>
			[OriginalName("AddToMenu_Payroll_Lists")]
			public SmartListBuilderDictionary.AddToMenuPayrollListsProcedure AddToMenuPayrollLists { get { return SmartListBuilderDictionary.AddToMenuPayrollListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Project_Lists procedure.</summary>
			[OriginalName("AddToMenu_Project_Lists")]
			public SmartListBuilderDictionary.AddToMenuProjectListsProcedure AddToMenuProjectLists { get { return SmartListBuilderDictionary.AddToMenuProjectListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Purchasing_Lists procedure.</summary>
			[OriginalName("AddToMenu_Purchasing_Lists")]
			public SmartListBuilderDictionary.AddToMenuPurchasingListsProcedure AddToMenuPurchasingLists { get { return SmartListBuilderDictionary.AddToMenuPurchasingListsProcedure._Instance; } }

			/// <summary>Gets the AddToMenu_Sales_Lists procedure.</summary>
			[OriginalName("AddToMenu_Sales_Lists")]
			public SmartListBuilderDictionary.AddToMenuSalesListsProcedure AddToMenuSalesLists { get { return SmartListBuilderDictionary.AddToMenuSalesListsProcedure._Instance; } }

			/// <summary>Gets the Add_Commands procedure.</summary>
			[OriginalName("Add_Commands")]
			public SmartListBuilderDictionary.AddCommandsProcedure AddCommands { get { return SmartListBuilderDictionary.AddCommandsProcedure._Instance; } }
		}
	}
}

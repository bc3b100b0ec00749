/*
 * Exposes each procedure of SmartListBuilderDictionary as a read-only property of
 * SmartListBuilderProcedures, so callers reach a procedure object through a member of this class
 * rather than through the dictionary's nested type. Every getter does the same thing: it reads the
 * static _Instance member of the matching nested procedure type and returns it, with no caching,
 * checks or state held in this class. Each property carries an OriginalName attribute whose string
 * keeps the underscored, mixed-case spelling, while the property and its type use a PascalCase
 * form of that spelling. The properties do not touch one another, so no call order is needed
 * between them.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class SmartListBuilder
	{
		public partial class SmartListBuilderProcedures
		{
			/// <summary>
			/// OriginalName keeps the name as spelled with underscores. The property name drops the
			/// underscores and capitalises each piece, and an all-caps piece is lowered after its
			/// first letter, so AssignTableRef_NavigationBuilderCard becomes
			/// AssignTableRefNavigationBuilderCard, and its type gains a Procedure suffix. Renaming
			/// the property leaves the attribute string unchanged, and nothing in this class checks
			/// that the two still agree.
			/// </summary>
			[OriginalName("AssignTableRef_NavigationBuilderCard")]
			public	SmartListBuilderDictionary.AssignTableRefNavigationBuilderCardProcedure	AssignTableRefNavigationBuilderCard
			{
				// The getter reads _Instance through the type name, so the value does not depend
				// on which SmartListBuilderProcedures object is used. Each read returns whatever
				// that static member holds at that moment.
				get
				{
					return SmartListBuilderDictionary.AssignTableRefNavigationBuilderCardProcedure._Instance;
				}
			}
			/// <summary>
			/// The Card and Trx variants differ only in their last segment, yet each maps to its
			/// own procedure type, so the two properties are not interchangeable even though their
			/// getters are shaped alike.
			/// </summary>
			[OriginalName("AssignTableRef_NavigationBuilderTrx")]
			public	SmartListBuilderDictionary.AssignTableRefNavigationBuilderTrxProcedure	AssignTableRefNavigationBuilderTrx
			{
				get
				{
					return SmartListBuilderDictionary.AssignTableRefNavigationBuilderTrxProcedure._Instance;
				}
			}
			/// <summary>
			/// This entry sorts ahead of ChangeListNameInSecurity because the entries through
			/// UpdateERB10100 follow ordinal, case-sensitive order of the original names, and
			/// uppercase M (0x4D) comes before lowercase h (0x68). The all-caps CM piece becomes Cm
			/// in both the property and its type.
			/// </summary>
			[OriginalName("CM_Transactions_GoTo_Button")]
			public	SmartListBuilderDictionary.CmTransactionsGoToButtonProcedure	CmTransactionsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.CmTransactionsGoToButtonProcedure._Instance;
				}
			}
			[OriginalName("ChangeListNameInSecurity")]
			public	SmartListBuilderDictionary.ChangeListNameInSecurityProcedure	ChangeListNameInSecurity
			{
				get
				{
					return SmartListBuilderDictionary.ChangeListNameInSecurityProcedure._Instance;
				}
			}
			/// <summary>
			/// Close_Command_Form matches Open_Command_Form further down by name, but they are
			/// separate properties returning separate types, and this class creates no link between
			/// them.
			/// </summary>
			[OriginalName("Close_Command_Form")]
			public	SmartListBuilderDictionary.CloseCommandFormProcedure	CloseCommandForm
			{
				get
				{
					return SmartListBuilderDictionary.CloseCommandFormProcedure._Instance;
				}
			}
			/// <summary>
			/// CreateToolbarForUser has no underscores, so its property name is exactly its
			/// original name.
			/// </summary>
			[OriginalName("CreateToolbarForUser")]
			public	SmartListBuilderDictionary.CreateToolbarForUserProcedure	CreateToolbarForUser
			{
				get
				{
					return SmartListBuilderDictionary.CreateToolbarForUserProcedure._Instance;
				}
			}
			/// <summary>
			/// Create_Toolbar_Items sorts after CreateToolbarForUser because at the seventh
			/// character uppercase T (0x54) comes before the underscore (0x5F). Once converted,
			/// both start with CreateToolbar, so only the attribute strings still show which one
			/// had underscores.
			/// </summary>
			[OriginalName("Create_Toolbar_Items")]
			public	SmartListBuilderDictionary.CreateToolbarItemsProcedure	CreateToolbarItems
			{
				get
				{
					return SmartListBuilderDictionary.CreateToolbarItemsProcedure._Instance;
				}
			}
			[OriginalName("Create_Toolbars")]
			public	SmartListBuilderDictionary.CreateToolbarsProcedure	CreateToolbars
			{
				get
				{
					return SmartListBuilderDictionary.CreateToolbarsProcedure._Instance;
				}
			}
			[OriginalName("Dummy_Script")]
			public	SmartListBuilderDictionary.DummyScriptProcedure	DummyScript
			{
				get
				{
					return SmartListBuilderDictionary.DummyScriptProcedure._Instance;
				}
			}
			[OriginalName("Enable_SmartList_Modify_Button")]
			public	SmartListBuilderDictionary.EnableSmartListModifyButtonProcedure	EnableSmartListModifyButton
			{
				get
				{
					return SmartListBuilderDictionary.EnableSmartListModifyButtonProcedure._Instance;
				}
			}
			/// <summary>
			/// ExecuteScript sorts before the Explorer entries because at the third character x is
			/// equal and then e comes before p.
			/// </summary>
			[OriginalName("ExecuteScript")]
			public	SmartListBuilderDictionary.ExecuteScriptProcedure	ExecuteScript
			{
				get
				{
					return SmartListBuilderDictionary.ExecuteScriptProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Add_Default_Columns")]
			public	SmartListBuilderDictionary.ExplorerAddDefaultColumnsProcedure	ExplorerAddDefaultColumns
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerAddDefaultColumnsProcedure._Instance;
				}
			}
			/// <summary>
			/// Explorer_Get_DDL_Type precedes Explorer_Get_Datatype because uppercase D sorts
			/// before lowercase a. After conversion the names are ExplorerGetDdlType and
			/// ExplorerGetDatatype, which look alike, so check the OriginalName when editing either
			/// one.
			/// </summary>
			[OriginalName("Explorer_Get_DDL_Type")]
			public	SmartListBuilderDictionary.ExplorerGetDdlTypeProcedure	ExplorerGetDdlType
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetDdlTypeProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_Datatype")]
			public	SmartListBuilderDictionary.ExplorerGetDatatypeProcedure	ExplorerGetDatatype
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetDatatypeProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_Default_Display")]
			public	SmartListBuilderDictionary.ExplorerGetDefaultDisplayProcedure	ExplorerGetDefaultDisplay
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetDefaultDisplayProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_Field_As_String_From_Table")]
			public	SmartListBuilderDictionary.ExplorerGetFieldAsStringFromTableProcedure	ExplorerGetFieldAsStringFromTable
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetFieldAsStringFromTableProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_Object_Name")]
			public	SmartListBuilderDictionary.ExplorerGetObjectNameProcedure	ExplorerGetObjectName
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetObjectNameProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_Records_Background")]
			public	SmartListBuilderDictionary.ExplorerGetRecordsBackgroundProcedure	ExplorerGetRecordsBackground
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetRecordsBackgroundProcedure._Instance;
				}
			}
			/// <summary>
			/// Explorer_Get_SQL_Field_Info shows the acronym rule at work: SQL becomes Sql, giving
			/// ExplorerGetSqlFieldInfo and ExplorerGetSqlFieldInfoProcedure. The SQL entries that
			/// follow are converted the same way.
			/// </summary>
			[OriginalName("Explorer_Get_SQL_Field_Info")]
			public	SmartListBuilderDictionary.ExplorerGetSqlFieldInfoProcedure	ExplorerGetSqlFieldInfo
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetSqlFieldInfoProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_SQL_Join_Info")]
			public	SmartListBuilderDictionary.ExplorerGetSqlJoinInfoProcedure	ExplorerGetSqlJoinInfo
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetSqlJoinInfoProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_SQL_Override_Field_Name")]
			public	SmartListBuilderDictionary.ExplorerGetSqlOverrideFieldNameProcedure	ExplorerGetSqlOverrideFieldName
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetSqlOverrideFieldNameProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_SQL_Query_Fields")]
			public	SmartListBuilderDictionary.ExplorerGetSqlQueryFieldsProcedure	ExplorerGetSqlQueryFields
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetSqlQueryFieldsProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Get_Table_Name")]
			public	SmartListBuilderDictionary.ExplorerGetTableNameProcedure	ExplorerGetTableName
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerGetTableNameProcedure._Instance;
				}
			}
			[OriginalName("Explorer_Optimize_For_SQL")]
			public	SmartListBuilderDictionary.ExplorerOptimizeForSqlProcedure	ExplorerOptimizeForSql
			{
				get
				{
					return SmartListBuilderDictionary.ExplorerOptimizeForSqlProcedure._Instance;
				}
			}
			/// <summary>
			/// GL_Transaction_GoTo_Button comes before GetRunProcedureParameterCount because
			/// uppercase L sorts before lowercase e. The GL piece becomes Gl.
			/// </summary>
			[OriginalName("GL_Transaction_GoTo_Button")]
			public	SmartListBuilderDictionary.GlTransactionGoToButtonProcedure	GlTransactionGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.GlTransactionGoToButtonProcedure._Instance;
				}
			}
			/// <summary>
			/// The two GetRun entries contain no underscores, so their property names equal the
			/// original names exactly, and they sort by the differing word, Count before Name.
			/// </summary>
			[OriginalName("GetRunProcedureParameterCount")]
			public	SmartListBuilderDictionary.GetRunProcedureParameterCountProcedure	GetRunProcedureParameterCount
			{
				get
				{
					return SmartListBuilderDictionary.GetRunProcedureParameterCountProcedure._Instance;
				}
			}
			[OriginalName("GetRunProcedureParameterName")]
			public	SmartListBuilderDictionary.GetRunProcedureParameterNameProcedure	GetRunProcedureParameterName
			{
				get
				{
					return SmartListBuilderDictionary.GetRunProcedureParameterNameProcedure._Instance;
				}
			}
			/// <summary>
			/// Get_SmartList_Object_Series follows both GetRun entries because, at the fourth
			/// character, R (0x52) sorts before the underscore (0x5F).
			/// </summary>
			[OriginalName("Get_SmartList_Object_Series")]
			public	SmartListBuilderDictionary.GetSmartListObjectSeriesProcedure	GetSmartListObjectSeries
			{
				get
				{
					return SmartListBuilderDictionary.GetSmartListObjectSeriesProcedure._Instance;
				}
			}
			[OriginalName("HideModifiedSmartLists")]
			public	SmartListBuilderDictionary.HideModifiedSmartListsProcedure	HideModifiedSmartLists
			{
				get
				{
					return SmartListBuilderDictionary.HideModifiedSmartListsProcedure._Instance;
				}
			}
			[OriginalName("Inventory_Transactions_GoTo_Button")]
			public	SmartListBuilderDictionary.InventoryTransactionsGoToButtonProcedure	InventoryTransactionsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.InventoryTransactionsGoToButtonProcedure._Instance;
				}
			}
			[OriginalName("LoadSecurityOperations")]
			public	SmartListBuilderDictionary.LoadSecurityOperationsProcedure	LoadSecurityOperations
			{
				get
				{
					return SmartListBuilderDictionary.LoadSecurityOperationsProcedure._Instance;
				}
			}
			[OriginalName("LoadSecuritySeries")]
			public	SmartListBuilderDictionary.LoadSecuritySeriesProcedure	LoadSecuritySeries
			{
				get
				{
					return SmartListBuilderDictionary.LoadSecuritySeriesProcedure._Instance;
				}
			}
			[OriginalName("MoveExtenderFields")]
			public	SmartListBuilderDictionary.MoveExtenderFieldsProcedure	MoveExtenderFields
			{
				get
				{
					return SmartListBuilderDictionary.MoveExtenderFieldsProcedure._Instance;
				}
			}
			/// <summary>
			/// The four Open_ entries sort among themselves by their third piece, Command, Import
			/// and SmartList, and the two SmartList_Builder entries then sort by Modify before New.
			/// </summary>
			[OriginalName("Open_Command_Form")]
			public	SmartListBuilderDictionary.OpenCommandFormProcedure	OpenCommandForm
			{
				get
				{
					return SmartListBuilderDictionary.OpenCommandFormProcedure._Instance;
				}
			}
			[OriginalName("Open_Import_Export")]
			public	SmartListBuilderDictionary.OpenImportExportProcedure	OpenImportExport
			{
				get
				{
					return SmartListBuilderDictionary.OpenImportExportProcedure._Instance;
				}
			}
			[OriginalName("Open_SmartList_Builder_Modify")]
			public	SmartListBuilderDictionary.OpenSmartListBuilderModifyProcedure	OpenSmartListBuilderModify
			{
				get
				{
					return SmartListBuilderDictionary.OpenSmartListBuilderModifyProcedure._Instance;
				}
			}
			[OriginalName("Open_SmartList_Builder_New")]
			public	SmartListBuilderDictionary.OpenSmartListBuilderNewProcedure	OpenSmartListBuilderNew
			{
				get
				{
					return SmartListBuilderDictionary.OpenSmartListBuilderNewProcedure._Instance;
				}
			}
			[OriginalName("Override_Client_Compatibility")]
			public	SmartListBuilderDictionary.OverrideClientCompatibilityProcedure	OverrideClientCompatibility
			{
				get
				{
					return SmartListBuilderDictionary.OverrideClientCompatibilityProcedure._Instance;
				}
			}
			/// <summary>
			/// POP_LINE_Items_GoTo_Button and the other POP entries precede
			/// Payables_Transactions_GoTo_Button because uppercase O sorts before lowercase a. POP
			/// becomes Pop and LINE becomes Line in the property name.
			/// </summary>
			[OriginalName("POP_LINE_Items_GoTo_Button")]
			public	SmartListBuilderDictionary.PopLineItemsGoToButtonProcedure	PopLineItemsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.PopLineItemsGoToButtonProcedure._Instance;
				}
			}
			/// <summary>
			/// POP_ReceiptLine_GoTo_Button precedes POP_Receipts_GoTo_Button because the names
			/// agree through Receipt, and then uppercase L sorts before lowercase s.
			/// </summary>
			[OriginalName("POP_ReceiptLine_GoTo_Button")]
			public	SmartListBuilderDictionary.PopReceiptLineGoToButtonProcedure	PopReceiptLineGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.PopReceiptLineGoToButtonProcedure._Instance;
				}
			}
			[OriginalName("POP_Receipts_GoTo_Button")]
			public	SmartListBuilderDictionary.PopReceiptsGoToButtonProcedure	PopReceiptsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.PopReceiptsGoToButtonProcedure._Instance;
				}
			}
			[OriginalName("Payables_Transactions_GoTo_Button")]
			public	SmartListBuilderDictionary.PayablesTransactionsGoToButtonProcedure	PayablesTransactionsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.PayablesTransactionsGoToButtonProcedure._Instance;
				}
			}
			[OriginalName("Receivables_Transactions_GoTo_Button")]
			public	SmartListBuilderDictionary.ReceivablesTransactionsGoToButtonProcedure	ReceivablesTransactionsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.ReceivablesTransactionsGoToButtonProcedure._Instance;
				}
			}
			/// <summary>
			/// RegisterCurrentFormTrigger follows Receivables_Transactions_GoTo_Button because the
			/// names agree through Re and then c sorts before g.
			/// </summary>
			[OriginalName("RegisterCurrentFormTrigger")]
			public	SmartListBuilderDictionary.RegisterCurrentFormTriggerProcedure	RegisterCurrentFormTrigger
			{
				get
				{
					return SmartListBuilderDictionary.RegisterCurrentFormTriggerProcedure._Instance;
				}
			}
			/// <summary>
			/// The SLB entries convert SLB to Slb, so SLB_AddGoTo becomes SlbAddGoTo and
			/// SlbAddGoToProcedure.
			/// </summary>
			[OriginalName("SLB_AddGoTo")]
			public	SmartListBuilderDictionary.SlbAddGoToProcedure	SlbAddGoTo
			{
				get
				{
					return SmartListBuilderDictionary.SlbAddGoToProcedure._Instance;
				}
			}
			[OriginalName("SLB_AddListItem")]
			public	SmartListBuilderDictionary.SlbAddListItemProcedure	SlbAddListItem
			{
				get
				{
					return SmartListBuilderDictionary.SlbAddListItemProcedure._Instance;
				}
			}
			[OriginalName("SLB_AddTable")]
			public	SmartListBuilderDictionary.SlbAddTableProcedure	SlbAddTable
			{
				get
				{
					return SmartListBuilderDictionary.SlbAddTableProcedure._Instance;
				}
			}
			/// <summary>
			/// SLB_Add_GoTo_Type sorts after SLB_AddTable because uppercase T comes before the
			/// underscore. After conversion SlbAddGoToType sits apart from SlbAddGoTo only by its
			/// Type suffix, so the two are easy to confuse.
			/// </summary>
			[OriginalName("SLB_Add_GoTo_Type")]
			public	SmartListBuilderDictionary.SlbAddGoToTypeProcedure	SlbAddGoToType
			{
				get
				{
					return SmartListBuilderDictionary.SlbAddGoToTypeProcedure._Instance;
				}
			}
			[OriginalName("SLB_Auto_Install")]
			public	SmartListBuilderDictionary.SlbAutoInstallProcedure	SlbAutoInstall
			{
				get
				{
					return SmartListBuilderDictionary.SlbAutoInstallProcedure._Instance;
				}
			}
			[OriginalName("SLB_CreateSmartList")]
			public	SmartListBuilderDictionary.SlbCreateSmartListProcedure	SlbCreateSmartList
			{
				get
				{
					return SmartListBuilderDictionary.SlbCreateSmartListProcedure._Instance;
				}
			}
			[OriginalName("SLB_Get_Field_Name")]
			public	SmartListBuilderDictionary.SlbGetFieldNameProcedure	SlbGetFieldName
			{
				get
				{
					return SmartListBuilderDictionary.SlbGetFieldNameProcedure._Instance;
				}
			}
			[OriginalName("SLB_Get_Field_Type")]
			public	SmartListBuilderDictionary.SlbGetFieldTypeProcedure	SlbGetFieldType
			{
				get
				{
					return SmartListBuilderDictionary.SlbGetFieldTypeProcedure._Instance;
				}
			}
			[OriginalName("SLB_Help")]
			public	SmartListBuilderDictionary.SlbHelpProcedure	SlbHelp
			{
				get
				{
					return SmartListBuilderDictionary.SlbHelpProcedure._Instance;
				}
			}
			[OriginalName("SLB_RemoveGoTo")]
			public	SmartListBuilderDictionary.SlbRemoveGoToProcedure	SlbRemoveGoTo
			{
				get
				{
					return SmartListBuilderDictionary.SlbRemoveGoToProcedure._Instance;
				}
			}
			[OriginalName("SLB_RemoveSmartList")]
			public	SmartListBuilderDictionary.SlbRemoveSmartListProcedure	SlbRemoveSmartList
			{
				get
				{
					return SmartListBuilderDictionary.SlbRemoveSmartListProcedure._Instance;
				}
			}
			[OriginalName("SLB_Save_GoTo")]
			public	SmartListBuilderDictionary.SlbSaveGoToProcedure	SlbSaveGoTo
			{
				get
				{
					return SmartListBuilderDictionary.SlbSaveGoToProcedure._Instance;
				}
			}
			[OriginalName("SLB_SetCurrencyFieldOptions")]
			public	SmartListBuilderDictionary.SlbSetCurrencyFieldOptionsProcedure	SlbSetCurrencyFieldOptions
			{
				get
				{
					return SmartListBuilderDictionary.SlbSetCurrencyFieldOptionsProcedure._Instance;
				}
			}
			/// <summary>
			/// SLB_SetFieldOptions falls between the Currency and String variants because the piece
			/// after Set is compared letter by letter: C, F, S.
			/// </summary>
			[OriginalName("SLB_SetFieldOptions")]
			public	SmartListBuilderDictionary.SlbSetFieldOptionsProcedure	SlbSetFieldOptions
			{
				get
				{
					return SmartListBuilderDictionary.SlbSetFieldOptionsProcedure._Instance;
				}
			}
			[OriginalName("SLB_SetStringFieldOptions")]
			public	SmartListBuilderDictionary.SlbSetStringFieldOptionsProcedure	SlbSetStringFieldOptions
			{
				get
				{
					return SmartListBuilderDictionary.SlbSetStringFieldOptionsProcedure._Instance;
				}
			}
			/// <summary>
			/// SOP_LINE_Items_GoTo_Button follows all SLB entries because L sorts before O at the
			/// second character, and it precedes SaveCurrentFormTrigger because uppercase O sorts
			/// before lowercase a.
			/// </summary>
			[OriginalName("SOP_LINE_Items_GoTo_Button")]
			public	SmartListBuilderDictionary.SopLineItemsGoToButtonProcedure	SopLineItemsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.SopLineItemsGoToButtonProcedure._Instance;
				}
			}
			[OriginalName("SaveCurrentFormTrigger")]
			public	SmartListBuilderDictionary.SaveCurrentFormTriggerProcedure	SaveCurrentFormTrigger
			{
				get
				{
					return SmartListBuilderDictionary.SaveCurrentFormTriggerProcedure._Instance;
				}
			}
			/// <summary>
			/// Save_SmartList becomes SaveSmartList and sorts after SaveCurrentFormTrigger because
			/// C comes before the underscore.
			/// </summary>
			[OriginalName("Save_SmartList")]
			public	SmartListBuilderDictionary.SaveSmartListProcedure	SaveSmartList
			{
				get
				{
					return SmartListBuilderDictionary.SaveSmartListProcedure._Instance;
				}
			}
			[OriginalName("SetCurrentForm")]
			public	SmartListBuilderDictionary.SetCurrentFormProcedure	SetCurrentForm
			{
				get
				{
					return SmartListBuilderDictionary.SetCurrentFormProcedure._Instance;
				}
			}
			[OriginalName("SetDisplayName")]
			public	SmartListBuilderDictionary.SetDisplayNameProcedure	SetDisplayName
			{
				get
				{
					return SmartListBuilderDictionary.SetDisplayNameProcedure._Instance;
				}
			}
			/// <summary>
			/// Set_Toolbar_Menu_State follows SetDisplayName because D sorts before the underscore,
			/// and SmartList_Open_Background follows it because e sorts before m.
			/// </summary>
			[OriginalName("Set_Toolbar_Menu_State")]
			public	SmartListBuilderDictionary.SetToolbarMenuStateProcedure	SetToolbarMenuState
			{
				get
				{
					return SmartListBuilderDictionary.SetToolbarMenuStateProcedure._Instance;
				}
			}
			[OriginalName("SmartList_Open_Background")]
			public	SmartListBuilderDictionary.SmartListOpenBackgroundProcedure	SmartListOpenBackground
			{
				get
				{
					return SmartListBuilderDictionary.SmartListOpenBackgroundProcedure._Instance;
				}
			}
			[OriginalName("Split_Product_SmartList")]
			public	SmartListBuilderDictionary.SplitProductSmartListProcedure	SplitProductSmartList
			{
				get
				{
					return SmartListBuilderDictionary.SplitProductSmartListProcedure._Instance;
				}
			}
			[OriginalName("Startup")]
			public	SmartListBuilderDictionary.StartupProcedure	Startup
			{
				get
				{
					return SmartListBuilderDictionary.StartupProcedure._Instance;
				}
			}
			/// <summary>
			/// US_Payroll_Transactions_GoTo_Button precedes UpdateERB10100 because uppercase S
			/// sorts before lowercase p. US becomes Us.
			/// </summary>
			[OriginalName("US_Payroll_Transactions_GoTo_Button")]
			public	SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure	UsPayrollTransactionsGoToButton
			{
				get
				{
					return SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure._Instance;
				}
			}
			/// <summary>
			/// UpdateERB10100 maps to UpdateErB10100 and UpdateErB10100Procedure. This casing
			/// follows neither the all-caps original nor the Slb pattern, so callers must use the
			/// property name exactly as spelled. It is the last entry of the ordinally sorted run.
			/// </summary>
			[OriginalName("UpdateERB10100")]
			public	SmartListBuilderDictionary.UpdateErB10100Procedure	UpdateErB10100
			{
				get
				{
					return SmartListBuilderDictionary.UpdateErB10100Procedure._Instance;
				}
			}
			/// <summary>
			/// From this point the original names no longer follow the sorted order above.
			/// Parse_SQL_Objects_From_Full_Name would otherwise sit among the P entries, and the
			/// entries below are not sorted among themselves either, so code that walks or searches
			/// these members must not assume sorting.
			/// </summary>
			[OriginalName("Parse_SQL_Objects_From_Full_Name")]
			public	SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure	ParseSqlObjectsFromFullName
			{
				get
				{
					return SmartListBuilderDictionary.ParseSqlObjectsFromFullNameProcedure._Instance;
				}
			}
			/// <summary>
			/// SLB_create_all_company_procedures keeps lowercase pieces in its attribute, yet the
			/// property capitalises each piece to SlbCreateAllCompanyProcedures. The attribute
			/// string is the only place the lowercase spelling remains.
			/// </summary>
			[OriginalName("SLB_create_all_company_procedures")]
			public	SmartListBuilderDictionary.SlbCreateAllCompanyProceduresProcedure	SlbCreateAllCompanyProcedures
			{
				get
				{
					return SmartListBuilderDictionary.SlbCreateAllCompanyProceduresProcedure._Instance;
				}
			}
			/// <summary>
			/// SLB_CreateSentryFile sits between the two create_all_company entries, which shows
			/// again that this tail is not sorted.
			/// </summary>
			[OriginalName("SLB_CreateSentryFile")]
			public	SmartListBuilderDictionary.SlbCreateSentryFileProcedure	SlbCreateSentryFile
			{
				get
				{
					return SmartListBuilderDictionary.SlbCreateSentryFileProcedure._Instance;
				}
			}
			/// <summary>
			/// This entry differs from SLB_create_all_company_procedures only by the trailing 2,
			/// which carries into both the property name and the type name
			/// SlbCreateAllCompanyProcedures2Procedure. The two properties read the _Instance
			/// members of two distinct types.
			/// </summary>
			[OriginalName("SLB_create_all_company_procedures2")]
			public	SmartListBuilderDictionary.SlbCreateAllCompanyProcedures2Procedure	SlbCreateAllCompanyProcedures2
			{
				get
				{
					return SmartListBuilderDictionary.SlbCreateAllCompanyProcedures2Procedure._Instance;
				}
			}
			[OriginalName("OpenSmartListSummary")]
			public	SmartListBuilderDictionary.OpenSmartListSummaryProcedure	OpenSmartListSummary
			{
				get
				{
					return SmartListBuilderDictionary.OpenSmartListSummaryProcedure._Instance;
				}
			}
			/// <summary>
			/// The pieces of slb_openfromshortcut_post are split only at underscores, so
			/// openfromshortcut stays one word and the result is SlbOpenfromshortcutPost.
			/// </summary>
			[OriginalName("slb_openfromshortcut_post")]
			public	SmartListBuilderDictionary.SlbOpenfromshortcutPostProcedure	SlbOpenfromshortcutPost
			{
				get
				{
					return SmartListBuilderDictionary.SlbOpenfromshortcutPostProcedure._Instance;
				}
			}
			/// <summary>
			/// UpdateSLB10000 maps to UpdateSlB10000, with the same mixed casing as UpdateErB10100
			/// rather than the Slb form used by the SLB_ entries.
			/// </summary>
			[OriginalName("UpdateSLB10000")]
			public	SmartListBuilderDictionary.UpdateSlB10000Procedure	UpdateSlB10000
			{
				get
				{
					return SmartListBuilderDictionary.UpdateSlB10000Procedure._Instance;
				}
			}
		}
	}
}

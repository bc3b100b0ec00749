/* AUTO-GENERATED CODE. DO NOT EDIT. */
#pragma warning disable 109

namespace Microsoft.Dexterity.Applications {
    public sealed partial class SmartListBuilder {
        public partial class SmartListBuilderFunctions
        {
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Get_Form_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetFormNameFunction RwGetFormName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetFormNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Get_Product_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetProductNameFunction RwGetProductName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetProductNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Get_SmartList_Table")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetSmartListTableFunction RwGetSmartListTable
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetSmartListTableFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Get_Summary_Method_Description")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetSummaryMethodDescriptionFunction RwGetSummaryMethodDescription
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetSummaryMethodDescriptionFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RW_Get_Table_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetTableNameFunction RwGetTableName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RwGetTableNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReplaceText")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReplaceTextFunction ReplaceText
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReplaceTextFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Replace_String")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReplaceStringFunction ReplaceString
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReplaceStringFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Return_Column_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReturnColumnNameFunction ReturnColumnName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReturnColumnNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQ")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SqFunction Sq
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SqFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Exists")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.TableExistsFunction TableExists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.TableExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table_Update_Required")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.TableUpdateRequiredFunction TableUpdateRequired
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.TableUpdateRequiredFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TextSubstring")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.TextSubstringFunction TextSubstring
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.TextSubstringFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLBReportExists")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbReportExistsFunction SlbReportExists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbReportExistsFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB10000NeedsUpdate")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlB10000NeedsUpdateFunction SlB10000NeedsUpdate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlB10000NeedsUpdateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB10000NeedsUpdate")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErB10000NeedsUpdateFunction ErB10000NeedsUpdate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErB10000NeedsUpdateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB10000NeedsUpdate")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlB10000NeedsUpdateFunction NlB10000NeedsUpdate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlB10000NeedsUpdateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOptionActive")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsOptionActiveFunction IsOptionActive
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.IsOptionActiveFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ReplaceTextNET")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReplaceTextNetFunction ReplaceTextNet
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ReplaceTextNetFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Or_Create_Series_Number_By_Name")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetOrCreateSeriesNumberByNameFunction GetOrCreateSeriesNumberByName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetOrCreateSeriesNumberByNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("E1REGNeedsUpdate")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.E1RegNeedsUpdateFunction E1RegNeedsUpdate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.E1RegNeedsUpdateFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSmartListName")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSmartListNameFunction GetSmartListName
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.GetSmartListNameFunction._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("syUserInRoleSLB")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SyUserInRoleSlbFunction SyUserInRoleSlb
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SyUserInRoleSlbFunction._Instance;
                }
            }
        }
        
        /* FORMS */
        public partial class SmartListBuilderForms
        {
            protected internal SmartListBuilderForms() {}
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Builder")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DdbDrillDownBuilderForm DdbDrillDownBuilder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DdbDrillDownBuilderForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DDB_Drill_Down_Lookup")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DdbDrillDownLookupForm DdbDrillDownLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DdbDrillDownLookupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DataConnectionObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DataConnectionObjectForm DataConnectionObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DataConnectionObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefinedActionObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DefinedActionObjectForm DefinedActionObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DefinedActionObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DrillDownObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DrillDownObjectForm DrillDownObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DrillDownObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DuplicateRecordsObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DuplicateRecordsObjectForm DuplicateRecordsObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.DuplicateRecordsObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Bulk_Deployment")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbBulkDeploymentForm ErbBulkDeployment
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbBulkDeploymentForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Default_Permissions")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbDefaultPermissionsForm ErbDefaultPermissions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbDefaultPermissionsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportForm ErbGroupReport
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report_Lookup")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportLookupForm ErbGroupReportLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportLookupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Publish_Report")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbPublishReportForm ErbPublishReport
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbPublishReportForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Report_Builder")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm ErbReportBuilder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Report_Lookup")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportLookupForm ErbReportLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportLookupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExcelReportObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExcelReportObjectForm ExcelReportObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExcelReportObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExistingSmartListObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm ExistingSmartListObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExistingSmartListObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExtenderActionObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExtenderActionObjectForm ExtenderActionObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExtenderActionObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ExtenderIntegrationObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExtenderIntegrationObjectForm ExtenderIntegrationObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ExtenderIntegrationObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ImportBackground")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ImportBackgroundForm ImportBackground
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ImportBackgroundForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_About")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbAboutForm LbAbout
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbAboutForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Check_Lists")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCheckListsForm LbCheckLists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCheckListsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Commands")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCommandsForm LbCommands
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCommandsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Copy_List")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCopyListForm LbCopyList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCopyListForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Create_View")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCreateViewForm LbCreateView
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbCreateViewForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Data_Connection_Security")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDataConnectionSecurityForm LbDataConnectionSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDataConnectionSecurityForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Duplicate")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDuplicateForm LbDuplicate
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDuplicateForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Edit_Date_Field_Settings")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditDateFieldSettingsForm LbEditDateFieldSettings
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditDateFieldSettingsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Edit_Field_Shared")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditFieldSharedForm LbEditFieldShared
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditFieldSharedForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Edit_Numeric_Field_Settings")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditNumericFieldSettingsForm LbEditNumericFieldSettings
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditNumericFieldSettingsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Edit_String_Field_Settings")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditStringFieldSettingsForm LbEditStringFieldSettings
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbEditStringFieldSettingsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Export")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbExportForm LbExport
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbExportForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_External_Table_Security")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbExternalTableSecurityForm LbExternalTableSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbExternalTableSecurityForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Import")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportForm LbImport
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Import_Export_Progress")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportExportProgressForm LbImportExportProgress
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbImportExportProgressForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Open_Form_Tags")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbOpenFormTagsForm LbOpenFormTags
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbOpenFormTagsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Preview_Data")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm LbPreviewData
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbPreviewDataForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Refresh_Cache")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbRefreshCacheForm LbRefreshCache
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbRefreshCacheForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Refresh_Lists")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbRefreshListsForm LbRefreshLists
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbRefreshListsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Refresh_Lists_Web_Client")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbRefreshListsWebClientForm LbRefreshListsWebClient
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbRefreshListsWebClientForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Details")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableDetailsForm LbTableDetails
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableDetailsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Finder")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableFinderForm LbTableFinder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableFinderForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Finder_Detail")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableFinderDetailForm LbTableFinderDetail
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableFinderDetailForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Table_Security")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableSecurityForm LbTableSecurity
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbTableSecurityForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListBuilderObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListBuilderObjectForm ListBuilderObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListBuilderObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_NavBuilder")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListObjNavBuilderForm ListObjNavBuilder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListObjNavBuilderForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObject_DefinedActionDropDialogs")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListObjectDefinedActionDropDialogsForm ListObjectDefinedActionDropDialogs
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListObjectDefinedActionDropDialogsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListRunProcedureObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListRunProcedureObjectForm ListRunProcedureObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ListRunProcedureObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Actions")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbActionsForm NlbActions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbActionsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Create_Extender_List")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbCreateExtenderListForm NlbCreateExtenderList
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbCreateExtenderListForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_Defined_Actions")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbDefinedActionsForm NlbDefinedActions
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbDefinedActionsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_List_Builder")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm NlbListBuilder
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListBuilderForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_List_Commands")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm NlbListCommands
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListCommandsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NLB_List_Lookup")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm NlbListLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavigationListObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NavigationListObjectForm NavigationListObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NavigationListObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RegKeyObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RegKeyObjectForm RegKeyObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RegKeyObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResourceBackground")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourceBackgroundForm ResourceBackground
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourceBackgroundForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resource_Lookup")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourceLookupForm ResourceLookup
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourceLookupForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResourcesObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm ResourcesObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RunProcedureObject")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RunProcedureObjectForm RunProcedureObject
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.RunProcedureObjectForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Create_Views")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbCreateViewsForm SlbCreateViews
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbCreateViewsForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LB_Display_SQL")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDisplaySqlForm LbDisplaySql
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.LbDisplaySqlForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_GoTos")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbGoTosForm SlbGoTos
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbGoTosForm.Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Process_Queue")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm SlbProcessQueue
            {
                get
                {
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.Instance;
                }
            }
        }
    }
}

#pragma warning restore 109

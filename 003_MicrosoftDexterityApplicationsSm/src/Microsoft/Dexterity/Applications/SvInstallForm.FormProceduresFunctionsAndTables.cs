/*
 * Exposes the Dexterity procedures and tables of the SV_Install form to .NET code through the
 * Dexterity Bridge. FormProcedures has one read-only property per form procedure, and each
 * property returns the static _Instance member of a matching procedure type nested in
 * SvInstallForm, so callers never construct a procedure object themselves. FormFunctions declares
 * no members and, outside the assembly, only a subclass can construct it. FormTables creates each
 * table proxy only when its property is first read, passing the form name SV_Install. It keeps
 * that proxy in a private field, so later reads return the same object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
  namespace SmartViewDictionary {
    [OriginalName("SV_Install")]
    public partial class SvInstallForm : FormProxy, System.IDisposable {
      public partial class FormProcedures {
        /// <summary>
        /// The attribute keeps the dictionary spelling AddHistRMAFields, while the C# property uses
        /// AddHistRmaFields. The two differ only in letter case, which is the pattern followed by
        /// every pair in this class.
        /// </summary>
        [OriginalName("AddHistRMAFields")]
        public SvInstallForm.AddHistRmaFieldsProcedure AddHistRmaFields { get { return SvInstallForm.AddHistRmaFieldsProcedure._Instance; }}
        
        [OriginalName("AddHistRMALineFields")]
        public SvInstallForm.AddHistRmaLineFieldsProcedure AddHistRmaLineFields { get { return SvInstallForm.AddHistRmaLineFieldsProcedure._Instance; }}
        
        /// <summary>
        /// RTV follows the same rule as RMA above: the dictionary name AddHistRTVFields becomes
        /// AddHistRtvFields, with only the first letter of the acronym kept upper case.
        /// </summary>
        [OriginalName("AddHistRTVFields")]
        public SvInstallForm.AddHistRtvFieldsProcedure AddHistRtvFields { get { return SvInstallForm.AddHistRtvFieldsProcedure._Instance; }}
        
        [OriginalName("AddHistRTVLineFields")]
        public SvInstallForm.AddHistRtvLineFieldsProcedure AddHistRtvLineFields { get { return SvInstallForm.AddHistRtvLineFieldsProcedure._Instance; }}
        
        /// <summary>
        /// Here the acronym IV sits directly before Trx, and AddIVTrxFields becomes AddIvTrxFields.
        /// The Trx part is unchanged because it is already Pascal-cased in the dictionary name.
        /// </summary>
        [OriginalName("AddIVTrxFields")]
        public SvInstallForm.AddIvTrxFieldsProcedure AddIvTrxFields { get { return SvInstallForm.AddIvTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddItemFields")]
        public SvInstallForm.AddItemFieldsProcedure AddItemFields { get { return SvInstallForm.AddItemFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddItemQtyFields and the next entry, AddItemQtyFields2, are separate dictionary
        /// procedures with separate nested types, not overloads. Adding a further numbered variant
        /// needs its own procedure type and its own property here.
        /// </summary>
        [OriginalName("AddItemQtyFields")]
        public SvInstallForm.AddItemQtyFieldsProcedure AddItemQtyFields { get { return SvInstallForm.AddItemQtyFieldsProcedure._Instance; }}
        
        [OriginalName("AddItemQtyFields2")]
        public SvInstallForm.AddItemQtyFields2Procedure AddItemQtyFields2 { get { return SvInstallForm.AddItemQtyFields2Procedure._Instance; }}
        
        [OriginalName("AddLandedCostFields")]
        public SvInstallForm.AddLandedCostFieldsProcedure AddLandedCostFields { get { return SvInstallForm.AddLandedCostFieldsProcedure._Instance; }}
        
        [OriginalName("AddLandedCostGroupFields")]
        public SvInstallForm.AddLandedCostGroupFieldsProcedure AddLandedCostGroupFields { get { return SvInstallForm.AddLandedCostGroupFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddListItems and AddListItems2 each map to their own type. Callers choose between them
        /// by property name, since there is no parameter or switch that selects a variant.
        /// </summary>
        [OriginalName("AddListItems")]
        public SvInstallForm.AddListItemsProcedure AddListItems { get { return SvInstallForm.AddListItemsProcedure._Instance; }}
        
        [OriginalName("AddListItems2")]
        public SvInstallForm.AddListItems2Procedure AddListItems2 { get { return SvInstallForm.AddListItems2Procedure._Instance; }}
        
        /// <summary>
        /// AddMDAFields becomes AddMdaFields, which is the same three-letter acronym rule as RMA
        /// and RTV.
        /// </summary>
        [OriginalName("AddMDAFields")]
        public SvInstallForm.AddMdaFieldsProcedure AddMdaFields { get { return SvInstallForm.AddMdaFieldsProcedure._Instance; }}
        
        [OriginalName("AddManufacturingOrderFields")]
        public SvInstallForm.AddManufacturingOrderFieldsProcedure AddManufacturingOrderFields { get { return SvInstallForm.AddManufacturingOrderFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddMultiLevelListItems is kept unchanged because the dictionary name is already
        /// Pascal-cased. Its numbered sibling AddMultiLevelListItems2 follows on the next property.
        /// </summary>
        [OriginalName("AddMultiLevelListItems")]
        public SvInstallForm.AddMultiLevelListItemsProcedure AddMultiLevelListItems { get { return SvInstallForm.AddMultiLevelListItemsProcedure._Instance; }}
        
        [OriginalName("AddMultiLevelListItems2")]
        public SvInstallForm.AddMultiLevelListItems2Procedure AddMultiLevelListItems2 { get { return SvInstallForm.AddMultiLevelListItems2Procedure._Instance; }}
        
        /// <summary>
        /// For the PA group, PA stands alone before a capitalised word, so AddPABillingCycleFields
        /// becomes AddPaBillingCycleFields. Compare the PAIV entries further down, where the
        /// letters run together.
        /// </summary>
        [OriginalName("AddPABillingCycleFields")]
        public SvInstallForm.AddPaBillingCycleFieldsProcedure AddPaBillingCycleFields { get { return SvInstallForm.AddPaBillingCycleFieldsProcedure._Instance; }}
        
        [OriginalName("AddPABillingHistTrxFields")]
        public SvInstallForm.AddPaBillingHistTrxFieldsProcedure AddPaBillingHistTrxFields { get { return SvInstallForm.AddPaBillingHistTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPABillingOpenTrxFields")]
        public SvInstallForm.AddPaBillingOpenTrxFieldsProcedure AddPaBillingOpenTrxFields { get { return SvInstallForm.AddPaBillingOpenTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPABillingWorkTrxFields")]
        public SvInstallForm.AddPaBillingWorkTrxFieldsProcedure AddPaBillingWorkTrxFields { get { return SvInstallForm.AddPaBillingWorkTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAContractFields")]
        public SvInstallForm.AddPaContractFieldsProcedure AddPaContractFields { get { return SvInstallForm.AddPaContractFieldsProcedure._Instance; }}
        
        [OriginalName("AddPACostCategoryFields")]
        public SvInstallForm.AddPaCostCategoryFieldsProcedure AddPaCostCategoryFields { get { return SvInstallForm.AddPaCostCategoryFieldsProcedure._Instance; }}
        
        /// <summary>
        /// The PA entries come in pairs such as AddPaEmployeeExpHistTrxFields and
        /// AddPaEmployeeExpTrxFields. Each pair differs only by Hist in the name, and each member
        /// of a pair has its own procedure type.
        /// </summary>
        [OriginalName("AddPAEmployeeExpHistTrxFields")]
        public SvInstallForm.AddPaEmployeeExpHistTrxFieldsProcedure AddPaEmployeeExpHistTrxFields { get { return SvInstallForm.AddPaEmployeeExpHistTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAEmployeeExpTrxFields")]
        public SvInstallForm.AddPaEmployeeExpTrxFieldsProcedure AddPaEmployeeExpTrxFields { get { return SvInstallForm.AddPaEmployeeExpTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAEquipmentFields")]
        public SvInstallForm.AddPaEquipmentFieldsProcedure AddPaEquipmentFields { get { return SvInstallForm.AddPaEquipmentFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAEquipmentLogHistTrxFields")]
        public SvInstallForm.AddPaEquipmentLogHistTrxFieldsProcedure AddPaEquipmentLogHistTrxFields { get { return SvInstallForm.AddPaEquipmentLogHistTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAEquipmentLogTrxFields")]
        public SvInstallForm.AddPaEquipmentLogTrxFieldsProcedure AddPaEquipmentLogTrxFields { get { return SvInstallForm.AddPaEquipmentLogTrxFieldsProcedure._Instance; }}
        
        /// <summary>
        /// In AddPAIVTransferHistTrxFields the capitals PAIV run together with no lower-case letter
        /// between PA and IV. They are therefore treated as one block, giving
        /// AddPaivTransferHistTrxFields rather than AddPaIvTransferHistTrxFields.
        /// </summary>
        [OriginalName("AddPAIVTransferHistTrxFields")]
        public SvInstallForm.AddPaivTransferHistTrxFieldsProcedure AddPaivTransferHistTrxFields { get { return SvInstallForm.AddPaivTransferHistTrxFieldsProcedure._Instance; }}
        
        /// <summary>
        /// This is the non-Hist partner of the previous entry and gets the same Paiv spelling for
        /// the same reason.
        /// </summary>
        [OriginalName("AddPAIVTransferTrxFields")]
        public SvInstallForm.AddPaivTransferTrxFieldsProcedure AddPaivTransferTrxFields { get { return SvInstallForm.AddPaivTransferTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAMiscLogHistTrxFields")]
        public SvInstallForm.AddPaMiscLogHistTrxFieldsProcedure AddPaMiscLogHistTrxFields { get { return SvInstallForm.AddPaMiscLogHistTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAMiscLogTrxFields")]
        public SvInstallForm.AddPaMiscLogTrxFieldsProcedure AddPaMiscLogTrxFields { get { return SvInstallForm.AddPaMiscLogTrxFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddPAMiscellaneousFields becomes AddPaMiscellaneousFields. It sits beside the two
        /// MiscLog entries but is a distinct procedure.
        /// </summary>
        [OriginalName("AddPAMiscellaneousFields")]
        public SvInstallForm.AddPaMiscellaneousFieldsProcedure AddPaMiscellaneousFields { get { return SvInstallForm.AddPaMiscellaneousFieldsProcedure._Instance; }}
        
        [OriginalName("AddPAProjectFields")]
        public SvInstallForm.AddPaProjectFieldsProcedure AddPaProjectFields { get { return SvInstallForm.AddPaProjectFieldsProcedure._Instance; }}
        
        [OriginalName("AddPATimesheetHistTrxFields")]
        public SvInstallForm.AddPaTimesheetHistTrxFieldsProcedure AddPaTimesheetHistTrxFields { get { return SvInstallForm.AddPaTimesheetHistTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPATimesheetTrxFields")]
        public SvInstallForm.AddPaTimesheetTrxFieldsProcedure AddPaTimesheetTrxFields { get { return SvInstallForm.AddPaTimesheetTrxFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddPMTrxFields and AddPMTrxFields2 become AddPmTrxFields and AddPmTrxFields2. The
        /// trailing digit is kept as part of both the dictionary name and the type name.
        /// </summary>
        [OriginalName("AddPMTrxFields")]
        public SvInstallForm.AddPmTrxFieldsProcedure AddPmTrxFields { get { return SvInstallForm.AddPmTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPMTrxFields2")]
        public SvInstallForm.AddPmTrxFields2Procedure AddPmTrxFields2 { get { return SvInstallForm.AddPmTrxFields2Procedure._Instance; }}
        
        /// <summary>
        /// AddPopLineFields through AddPopLineFields4 are four separate procedures in numeric
        /// order, and the first one carries no digit. The POP acronym becomes Pop in each of them.
        /// </summary>
        [OriginalName("AddPOPLineFields")]
        public SvInstallForm.AddPopLineFieldsProcedure AddPopLineFields { get { return SvInstallForm.AddPopLineFieldsProcedure._Instance; }}
        
        [OriginalName("AddPOPLineFields2")]
        public SvInstallForm.AddPopLineFields2Procedure AddPopLineFields2 { get { return SvInstallForm.AddPopLineFields2Procedure._Instance; }}
        
        [OriginalName("AddPOPLineFields3")]
        public SvInstallForm.AddPopLineFields3Procedure AddPopLineFields3 { get { return SvInstallForm.AddPopLineFields3Procedure._Instance; }}
        
        [OriginalName("AddPOPLineFields4")]
        public SvInstallForm.AddPopLineFields4Procedure AddPopLineFields4 { get { return SvInstallForm.AddPopLineFields4Procedure._Instance; }}
        
        /// <summary>
        /// The POP transaction procedures run to 3, while the line procedures above run to 4, so
        /// the numbering of one series says nothing about the other.
        /// </summary>
        [OriginalName("AddPOPTrxFields")]
        public SvInstallForm.AddPopTrxFieldsProcedure AddPopTrxFields { get { return SvInstallForm.AddPopTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPOPTrxFields2")]
        public SvInstallForm.AddPopTrxFields2Procedure AddPopTrxFields2 { get { return SvInstallForm.AddPopTrxFields2Procedure._Instance; }}
        
        [OriginalName("AddPOPTrxFields3")]
        public SvInstallForm.AddPopTrxFields3Procedure AddPopTrxFields3 { get { return SvInstallForm.AddPopTrxFields3Procedure._Instance; }}
        
        /// <summary>
        /// AddPayrollHistTrxFields and AddPayrollTrxFields need no case change, because their
        /// dictionary names are already in the C# form.
        /// </summary>
        [OriginalName("AddPayrollHistTrxFields")]
        public SvInstallForm.AddPayrollHistTrxFieldsProcedure AddPayrollHistTrxFields { get { return SvInstallForm.AddPayrollHistTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPayrollTrxFields")]
        public SvInstallForm.AddPayrollTrxFieldsProcedure AddPayrollTrxFields { get { return SvInstallForm.AddPayrollTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddPicklistFields")]
        public SvInstallForm.AddPicklistFieldsProcedure AddPicklistFields { get { return SvInstallForm.AddPicklistFieldsProcedure._Instance; }}
        
        [OriginalName("AddPostDatedPayRateFields")]
        public SvInstallForm.AddPostDatedPayRateFieldsProcedure AddPostDatedPayRateFields { get { return SvInstallForm.AddPostDatedPayRateFieldsProcedure._Instance; }}
        
        [OriginalName("AddProspectFields")]
        public SvInstallForm.AddProspectFieldsProcedure AddProspectFields { get { return SvInstallForm.AddProspectFieldsProcedure._Instance; }}
        
        [OriginalName("AddPurchaseReceiptFields")]
        public SvInstallForm.AddPurchaseReceiptFieldsProcedure AddPurchaseReceiptFields { get { return SvInstallForm.AddPurchaseReceiptFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddRMAFields and AddRMALineFields are the counterparts of the AddHistRMA entries at the
        /// top of the class. All four map to distinct types.
        /// </summary>
        [OriginalName("AddRMAFields")]
        public SvInstallForm.AddRmaFieldsProcedure AddRmaFields { get { return SvInstallForm.AddRmaFieldsProcedure._Instance; }}
        
        [OriginalName("AddRMALineFields")]
        public SvInstallForm.AddRmaLineFieldsProcedure AddRmaLineFields { get { return SvInstallForm.AddRmaLineFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddRMTrxFields becomes AddRmTrxFields. Its variant AddRMTrxFields2 follows on the next
        /// property.
        /// </summary>
        [OriginalName("AddRMTrxFields")]
        public SvInstallForm.AddRmTrxFieldsProcedure AddRmTrxFields { get { return SvInstallForm.AddRmTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddRMTrxFields2")]
        public SvInstallForm.AddRmTrxFields2Procedure AddRmTrxFields2 { get { return SvInstallForm.AddRmTrxFields2Procedure._Instance; }}
        
        /// <summary>
        /// AddRTVFields and AddRTVLineFields become AddRtvFields and AddRtvLineFields, mirroring
        /// the AddHistRTV pair at the top of the class.
        /// </summary>
        [OriginalName("AddRTVFields")]
        public SvInstallForm.AddRtvFieldsProcedure AddRtvFields { get { return SvInstallForm.AddRtvFieldsProcedure._Instance; }}
        
        [OriginalName("AddRTVLineFields")]
        public SvInstallForm.AddRtvLineFieldsProcedure AddRtvLineFields { get { return SvInstallForm.AddRtvLineFieldsProcedure._Instance; }}
        
        [OriginalName("AddReceivingsLineFields")]
        public SvInstallForm.AddReceivingsLineFieldsProcedure AddReceivingsLineFields { get { return SvInstallForm.AddReceivingsLineFieldsProcedure._Instance; }}
        
        [OriginalName("AddReceivingsTrxFields")]
        public SvInstallForm.AddReceivingsTrxFieldsProcedure AddReceivingsTrxFields { get { return SvInstallForm.AddReceivingsTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddRecordedOutsourcingShipmentFields")]
        public SvInstallForm.AddRecordedOutsourcingShipmentFieldsProcedure AddRecordedOutsourcingShipmentFields { get { return SvInstallForm.AddRecordedOutsourcingShipmentFieldsProcedure._Instance; }}
        
        /// <summary>
        /// The four capitals in SOMO are treated as one block, giving AddSomoLinkFields, which is
        /// the same rule as PAIV.
        /// </summary>
        [OriginalName("AddSOMOLinkFields")]
        public SvInstallForm.AddSomoLinkFieldsProcedure AddSomoLinkFields { get { return SvInstallForm.AddSomoLinkFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddSopLineFields through AddSopLineFields4 mirror the POP line series. Each is a
        /// separate procedure type whose dictionary name ends in the same digit as the C# name.
        /// </summary>
        [OriginalName("AddSOPLineFields")]
        public SvInstallForm.AddSopLineFieldsProcedure AddSopLineFields { get { return SvInstallForm.AddSopLineFieldsProcedure._Instance; }}
        
        [OriginalName("AddSOPLineFields2")]
        public SvInstallForm.AddSopLineFields2Procedure AddSopLineFields2 { get { return SvInstallForm.AddSopLineFields2Procedure._Instance; }}
        
        [OriginalName("AddSOPLineFields3")]
        public SvInstallForm.AddSopLineFields3Procedure AddSopLineFields3 { get { return SvInstallForm.AddSopLineFields3Procedure._Instance; }}
        
        [OriginalName("AddSOPLineFields4")]
        public SvInstallForm.AddSopLineFields4Procedure AddSopLineFields4 { get { return SvInstallForm.AddSopLineFields4Procedure._Instance; }}
        
        /// <summary>
        /// The SOP transaction series runs AddSopTrxFields, AddSopTrxFields2 and AddSopTrxFields3,
        /// the same count as the POP transaction series.
        /// </summary>
        [OriginalName("AddSOPTrxFields")]
        public SvInstallForm.AddSopTrxFieldsProcedure AddSopTrxFields { get { return SvInstallForm.AddSopTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddSOPTrxFields2")]
        public SvInstallForm.AddSopTrxFields2Procedure AddSopTrxFields2 { get { return SvInstallForm.AddSopTrxFields2Procedure._Instance; }}
        
        [OriginalName("AddSOPTrxFields3")]
        public SvInstallForm.AddSopTrxFields3Procedure AddSopTrxFields3 { get { return SvInstallForm.AddSopTrxFields3Procedure._Instance; }}
        
        /// <summary>
        /// The lower-case "to" in Linkedto comes straight from the dictionary name. The C# name
        /// keeps it as written and does not recapitalise it.
        /// </summary>
        [OriginalName("AddSalesDocumentsNotLinkedtoManufacturingFields")]
        public SvInstallForm.AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure AddSalesDocumentsNotLinkedtoManufacturingFields { get { return SvInstallForm.AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddSmartListBuilderSmartLists and AddSmartLists are listed next to each other, but each
        /// has its own procedure type.
        /// </summary>
        [OriginalName("AddSmartListBuilderSmartLists")]
        public SvInstallForm.AddSmartListBuilderSmartListsProcedure AddSmartListBuilderSmartLists { get { return SvInstallForm.AddSmartListBuilderSmartListsProcedure._Instance; }}
        
        [OriginalName("AddSmartLists")]
        public SvInstallForm.AddSmartListsProcedure AddSmartLists { get { return SvInstallForm.AddSmartListsProcedure._Instance; }}
        
        [OriginalName("AddSuggestedOutsourcingPurchaseOrderFields")]
        public SvInstallForm.AddSuggestedOutsourcingPurchaseOrderFieldsProcedure AddSuggestedOutsourcingPurchaseOrderFields { get { return SvInstallForm.AddSuggestedOutsourcingPurchaseOrderFieldsProcedure._Instance; }}
        
        [OriginalName("AddSuggestedOutsourcingShipmentFields")]
        public SvInstallForm.AddSuggestedOutsourcingShipmentFieldsProcedure AddSuggestedOutsourcingShipmentFields { get { return SvInstallForm.AddSuggestedOutsourcingShipmentFieldsProcedure._Instance; }}
        
        [OriginalName("AddTaxDetailTrxFields")]
        public SvInstallForm.AddTaxDetailTrxFieldsProcedure AddTaxDetailTrxFields { get { return SvInstallForm.AddTaxDetailTrxFieldsProcedure._Instance; }}
        
        [OriginalName("AddVendorAddressFields")]
        public SvInstallForm.AddVendorAddressFieldsProcedure AddVendorAddressFields { get { return SvInstallForm.AddVendorAddressFieldsProcedure._Instance; }}
        
        [OriginalName("AddVendorFields")]
        public SvInstallForm.AddVendorFieldsProcedure AddVendorFields { get { return SvInstallForm.AddVendorFieldsProcedure._Instance; }}
        
        [OriginalName("AddVendorItemFields")]
        public SvInstallForm.AddVendorItemFieldsProcedure AddVendorItemFields { get { return SvInstallForm.AddVendorItemFieldsProcedure._Instance; }}
        
        [OriginalName("AddWorkOrderFields")]
        public SvInstallForm.AddWorkOrderFieldsProcedure AddWorkOrderFields { get { return SvInstallForm.AddWorkOrderFieldsProcedure._Instance; }}
        
        /// <summary>
        /// AddWorkinProcessFields keeps the lower-case "in" from the dictionary spelling, like
        /// Linkedto above.
        /// </summary>
        [OriginalName("AddWorkinProcessFields")]
        public SvInstallForm.AddWorkinProcessFieldsProcedure AddWorkinProcessFields { get { return SvInstallForm.AddWorkinProcessFieldsProcedure._Instance; }}
        
        /// <summary>
        /// CheckForMissingSmartListBuilderPhysicalNames and
        /// UpdateMissingSmartListBuilderPhysicalName further down are separate procedures. Note
        /// that the first name is plural and the second singular.
        /// </summary>
        [OriginalName("CheckForMissingSmartListBuilderPhysicalNames")]
        public SvInstallForm.CheckForMissingSmartListBuilderPhysicalNamesProcedure CheckForMissingSmartListBuilderPhysicalNames { get { return SvInstallForm.CheckForMissingSmartListBuilderPhysicalNamesProcedure._Instance; }}
        
        /// <summary>
        /// The Save entries (SaveField, SaveListItem, SaveListItems, SaveMultiLevelListItems and
        /// SaveSmartList) are exposed in the same way as the Add entries. Nothing in this class
        /// links one call to another.
        /// </summary>
        [OriginalName("SaveField")]
        public SvInstallForm.SaveFieldProcedure SaveField { get { return SvInstallForm.SaveFieldProcedure._Instance; }}
        
        /// <summary>
        /// SaveListItem and SaveListItems differ only by a trailing s, and they map to two separate
        /// procedure types.
        /// </summary>
        [OriginalName("SaveListItem")]
        public SvInstallForm.SaveListItemProcedure SaveListItem { get { return SvInstallForm.SaveListItemProcedure._Instance; }}
        
        [OriginalName("SaveListItems")]
        public SvInstallForm.SaveListItemsProcedure SaveListItems { get { return SvInstallForm.SaveListItemsProcedure._Instance; }}
        
        [OriginalName("SaveMultiLevelListItems")]
        public SvInstallForm.SaveMultiLevelListItemsProcedure SaveMultiLevelListItems { get { return SvInstallForm.SaveMultiLevelListItemsProcedure._Instance; }}
        
        [OriginalName("SaveSmartList")]
        public SvInstallForm.SaveSmartListProcedure SaveSmartList { get { return SvInstallForm.SaveSmartListProcedure._Instance; }}
        
        [OriginalName("UpdateMissingSmartListBuilderPhysicalName")]
        public SvInstallForm.UpdateMissingSmartListBuilderPhysicalNameProcedure UpdateMissingSmartListBuilderPhysicalName { get { return SvInstallForm.UpdateMissingSmartListBuilderPhysicalNameProcedure._Instance; }}
        
        /// <summary>
        /// From here to the end of the class, entries are no longer in alphabetical order. Their
        /// order has no effect, because each property is independent.
        /// </summary>
        [OriginalName("AddCollectionsManagementNoteFields")]
        public SvInstallForm.AddCollectionsManagementNoteFieldsProcedure AddCollectionsManagementNoteFields { get { return SvInstallForm.AddCollectionsManagementNoteFieldsProcedure._Instance; }}
        
        [OriginalName("AddReceivablesAgedTrialBalanceFields")]
        public SvInstallForm.AddReceivablesAgedTrialBalanceFieldsProcedure AddReceivablesAgedTrialBalanceFields { get { return SvInstallForm.AddReceivablesAgedTrialBalanceFieldsProcedure._Instance; }}
        
        [OriginalName("AddPayablesAgedTrialBalanceFields")]
        public SvInstallForm.AddPayablesAgedTrialBalanceFieldsProcedure AddPayablesAgedTrialBalanceFields { get { return SvInstallForm.AddPayablesAgedTrialBalanceFieldsProcedure._Instance; }}
        
        /// <summary>
        /// The Canadian payroll entries cover the Banked Leave, Overtime, Sick and Stat variants in
        /// turn. Each is a separate procedure with its own property.
        /// </summary>
        [OriginalName("AddCanadianPayrollBankedLeaveFields")]
        public SvInstallForm.AddCanadianPayrollBankedLeaveFieldsProcedure AddCanadianPayrollBankedLeaveFields { get { return SvInstallForm.AddCanadianPayrollBankedLeaveFieldsProcedure._Instance; }}
        
        [OriginalName("AddCanadianPayrollBankedOvertimeFields")]
        public SvInstallForm.AddCanadianPayrollBankedOvertimeFieldsProcedure AddCanadianPayrollBankedOvertimeFields { get { return SvInstallForm.AddCanadianPayrollBankedOvertimeFieldsProcedure._Instance; }}
        
        [OriginalName("AddCanadianPayrollBankedSickFields")]
        public SvInstallForm.AddCanadianPayrollBankedSickFieldsProcedure AddCanadianPayrollBankedSickFields { get { return SvInstallForm.AddCanadianPayrollBankedSickFieldsProcedure._Instance; }}
        
        [OriginalName("AddCanadianPayrollBankedStatFields")]
        public SvInstallForm.AddCanadianPayrollBankedStatFieldsProcedure AddCanadianPayrollBankedStatFields { get { return SvInstallForm.AddCanadianPayrollBankedStatFieldsProcedure._Instance; }}
        
        [OriginalName("AddCanadianPayrollEmployeeFields")]
        public SvInstallForm.AddCanadianPayrollEmployeeFieldsProcedure AddCanadianPayrollEmployeeFields { get { return SvInstallForm.AddCanadianPayrollEmployeeFieldsProcedure._Instance; }}
        
        [OriginalName("AddCanadianPayrollEmployeeT4Fields")]
        public SvInstallForm.AddCanadianPayrollEmployeeT4FieldsProcedure AddCanadianPayrollEmployeeT4Fields { get { return SvInstallForm.AddCanadianPayrollEmployeeT4FieldsProcedure._Instance; }}
        
        /// <summary>
        /// The dictionary name ends in YTD, which becomes Ytd here. Unlike its neighbours, this
        /// procedure's name does not end in Fields.
        /// </summary>
        [OriginalName("AddCanadianPayrollPaycodeYTD")]
        public SvInstallForm.AddCanadianPayrollPaycodeYtdProcedure AddCanadianPayrollPaycodeYtd { get { return SvInstallForm.AddCanadianPayrollPaycodeYtdProcedure._Instance; }}
      }
      
      /// <summary>
      /// The class declares no function accessors, so an instance offers nothing beyond the members
      /// of object.
      /// </summary>
      public class FormFunctions {
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create a
        /// FormFunctions only through a derived class.
        /// </summary>
        protected internal FormFunctions() {
        }
      }
      
      public partial class FormTables {
        /// <summary>
        /// Each private field starts as null and serves as the store for the table property of
        /// matching name. Once a property's first read has set its field, every later read returns
        /// that same proxy.
        /// </summary>
        private PmPeriodSetpTable _PmPeriodSetp;
        private PmSetpTable _PmSetp;
        private SopWorkflowSetupTable _SopWorkflowSetup;
        private SvSmartListsTable _SvSmartLists;
        private RmModuleSetpTable _RmModuleSetp;
        private RmPeriodSetpTable _RmPeriodSetp;
        private SvListItemsTable _SvListItems;
        
        /// <summary>
        /// The constructor does no work, so no table proxy exists until a property is read.
        /// Constructing FormTables therefore costs nothing per table.
        /// </summary>
        protected internal FormTables() {
        }
        
        /// <summary>
        /// The dictionary table PM_Period_SETP is exposed as PmPeriodSetp. The underscores are
        /// dropped, and SETP is Pascal-cased like the procedure acronyms.
        /// </summary>
        [OriginalName("PM_Period_SETP")]
        public PmPeriodSetpTable PmPeriodSetp { get {
          // This null check is the lazy-creation gate. On the first read the field is null and a
          // proxy is built; on the second read it is non-null, so the existing proxy is returned
          // unchanged.
          if ((_PmPeriodSetp == null)) {
            // The constructor receives the literal SV_Install, which matches the class's
            // OriginalName, so the proxy is tied to this form by name.
            _PmPeriodSetp = new PmPeriodSetpTable("SV_Install");
          }
          // The method returns the stored field rather than a new object, so every caller that
          // reads PmPeriodSetp shares one proxy.
          return _PmPeriodSetp;
        }}
        
        /// <summary>
        /// PM_SETP becomes PmSetp by the same underscore and case rules used for PM_Period_SETP.
        /// </summary>
        [OriginalName("PM_SETP")]
        public PmSetpTable PmSetp { get {
          // This uses the same lazy pattern as PmPeriodSetp: the proxy is built once, on the first
          // read, and then reused.
          if ((_PmSetp == null)) {
            // The form name passed here is the same SV_Install literal, so this proxy is tied to
            // the same form as the other tables.
            _PmSetp = new PmSetpTable("SV_Install");
          }
          return _PmSetp;
        }}
        
        /// <summary>
        /// The dictionary name sopWorkflowSetup starts in lower case, and the C# property only
        /// raises the first letter, giving SopWorkflowSetup.
        /// </summary>
        [OriginalName("sopWorkflowSetup")]
        public SopWorkflowSetupTable SopWorkflowSetup { get {
          // The null check again means only the first read constructs a SopWorkflowSetupTable, and
          // later reads skip straight to the return.
          if ((_SopWorkflowSetup == null)) {
            // The SV_Install name is used again, keeping all three table proxies shown here bound
            // to the same form.
            _SopWorkflowSetup = new SopWorkflowSetupTable("SV_Install");
          }
          // The method returns the cached proxy, so state held by that object carries over between
          // reads of this property.
          return _SopWorkflowSetup;
        }}
      }
    }
  }
}

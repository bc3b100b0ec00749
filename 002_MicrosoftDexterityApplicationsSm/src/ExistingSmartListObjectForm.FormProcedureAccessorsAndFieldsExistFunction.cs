/*
 * Exposes the procedures and one function of the ExistingSmartListObject form to .NET code as
 * typed wrapper objects. FormProcedures is a flat set of read-only properties, and each getter
 * hands back the static _Instance of its own procedure class. ExtraAaFieldsExistFunction is a
 * lazily created singleton that finds its script by form and function name. Its Invoke method
 * packs a result slot and two inputs into an argument array, runs the script, then reads the
 * boolean result back out of the first slot. Handlers can be attached before or after the script
 * runs; the base class later calls them back through FireInvokeEvent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// Each getter returns whatever its wrapper type's static _Instance yields, so reading
            /// a property creates nothing here. The string in each OriginalName attribute keeps the
            /// dictionary's spelling, such as "AddMDAFields" for AddMdaFields, and differs in case
            /// from the property name.
            /// </summary>
            [OriginalName("AddLandedCostGroupFields")]
            public AddLandedCostGroupFieldsProcedure AddLandedCostGroupFields { get { return AddLandedCostGroupFieldsProcedure._Instance; } }
            /// <summary>
            /// AddListItems and AddListItems2 return different wrapper types, not one type under
            /// two names. The same holds for every numbered suffix below, so pick the accessor
            /// whose type matches the procedure you mean to run.
            /// </summary>
            [OriginalName("AddListItems")]
            public AddListItemsProcedure AddListItems { get { return AddListItemsProcedure._Instance; } }
            [OriginalName("AddListItems2")]
            public AddListItems2Procedure AddListItems2 { get { return AddListItems2Procedure._Instance; } }
            [OriginalName("AddMDAFields")]
            public AddMdaFieldsProcedure AddMdaFields { get { return AddMdaFieldsProcedure._Instance; } }
            [OriginalName("AddManufacturingGoTos")]
            public AddManufacturingGoTosProcedure AddManufacturingGoTos { get { return AddManufacturingGoTosProcedure._Instance; } }
            [OriginalName("AddManufacturingOrderFields")]
            public AddManufacturingOrderFieldsProcedure AddManufacturingOrderFields { get { return AddManufacturingOrderFieldsProcedure._Instance; } }
            /// <summary>
            /// The multi-level variants have their own wrapper types, separate from the plain
            /// AddListItems pair above.
            /// </summary>
            [OriginalName("AddMultiLevelListItems")]
            public AddMultiLevelListItemsProcedure AddMultiLevelListItems { get { return AddMultiLevelListItemsProcedure._Instance; } }
            [OriginalName("AddMultiLevelListItems2")]
            public AddMultiLevelListItems2Procedure AddMultiLevelListItems2 { get { return AddMultiLevelListItems2Procedure._Instance; } }
            [OriginalName("AddPABillingCycleFields")]
            public AddPaBillingCycleFieldsProcedure AddPaBillingCycleFields { get { return AddPaBillingCycleFieldsProcedure._Instance; } }
            [OriginalName("AddPABillingTrxFields")]
            public AddPaBillingTrxFieldsProcedure AddPaBillingTrxFields { get { return AddPaBillingTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAContractFields")]
            public AddPaContractFieldsProcedure AddPaContractFields { get { return AddPaContractFieldsProcedure._Instance; } }
            [OriginalName("AddPACostCategoryFields")]
            public AddPaCostCategoryFieldsProcedure AddPaCostCategoryFields { get { return AddPaCostCategoryFieldsProcedure._Instance; } }
            [OriginalName("AddPAEmployeeExpHistTrxFields")]
            public AddPaEmployeeExpHistTrxFieldsProcedure AddPaEmployeeExpHistTrxFields { get { return AddPaEmployeeExpHistTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAEmployeeExpTrxFields")]
            public AddPaEmployeeExpTrxFieldsProcedure AddPaEmployeeExpTrxFields { get { return AddPaEmployeeExpTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAEquipmentFields")]
            public AddPaEquipmentFieldsProcedure AddPaEquipmentFields { get { return AddPaEquipmentFieldsProcedure._Instance; } }
            [OriginalName("AddPAEquipmentLogHistTrxFields")]
            public AddPaEquipmentLogHistTrxFieldsProcedure AddPaEquipmentLogHistTrxFields { get { return AddPaEquipmentLogHistTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAEquipmentLogTrxFields")]
            public AddPaEquipmentLogTrxFieldsProcedure AddPaEquipmentLogTrxFields { get { return AddPaEquipmentLogTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAIVTransferHistTrxFields")]
            public AddPaivTransferHistTrxFieldsProcedure AddPaivTransferHistTrxFields { get { return AddPaivTransferHistTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAIVTransferTrxFields")]
            public AddPaivTransferTrxFieldsProcedure AddPaivTransferTrxFields { get { return AddPaivTransferTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAMiscLogHistTrxFields")]
            public AddPaMiscLogHistTrxFieldsProcedure AddPaMiscLogHistTrxFields { get { return AddPaMiscLogHistTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAMiscLogTrxFields")]
            public AddPaMiscLogTrxFieldsProcedure AddPaMiscLogTrxFields { get { return AddPaMiscLogTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPAMiscellaneousFields")]
            public AddPaMiscellaneousFieldsProcedure AddPaMiscellaneousFields { get { return AddPaMiscellaneousFieldsProcedure._Instance; } }
            [OriginalName("AddPAProjectFields")]
            public AddPaProjectFieldsProcedure AddPaProjectFields { get { return AddPaProjectFieldsProcedure._Instance; } }
            [OriginalName("AddPATimesheetHistTrxFields")]
            public AddPaTimesheetHistTrxFieldsProcedure AddPaTimesheetHistTrxFields { get { return AddPaTimesheetHistTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPATimesheetTrxFields")]
            public AddPaTimesheetTrxFieldsProcedure AddPaTimesheetTrxFields { get { return AddPaTimesheetTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPMTrxFields")]
            public AddPmTrxFieldsProcedure AddPmTrxFields { get { return AddPmTrxFieldsProcedure._Instance; } }
            /// <summary>
            /// AddPmTrxFields2 is a separate accessor with its own type. It does not overload
            /// AddPmTrxFields.
            /// </summary>
            [OriginalName("AddPMTrxFields2")]
            public AddPmTrxFields2Procedure AddPmTrxFields2 { get { return AddPmTrxFields2Procedure._Instance; } }
            /// <summary>
            /// The POP line accessors run from AddPopLineFields up to AddPopLineFields5, and each
            /// returns a distinct wrapper type.
            /// </summary>
            [OriginalName("AddPOPLineFields")]
            public AddPopLineFieldsProcedure AddPopLineFields { get { return AddPopLineFieldsProcedure._Instance; } }
            [OriginalName("AddPOPLineFields2")]
            public AddPopLineFields2Procedure AddPopLineFields2 { get { return AddPopLineFields2Procedure._Instance; } }
            [OriginalName("AddPOPLineFields3")]
            public AddPopLineFields3Procedure AddPopLineFields3 { get { return AddPopLineFields3Procedure._Instance; } }
            [OriginalName("AddPOPLineFields4")]
            public AddPopLineFields4Procedure AddPopLineFields4 { get { return AddPopLineFields4Procedure._Instance; } }
            [OriginalName("AddPOPLineFields5")]
            public AddPopLineFields5Procedure AddPopLineFields5 { get { return AddPopLineFields5Procedure._Instance; } }
            [OriginalName("AddPOPTrxFields")]
            public AddPopTrxFieldsProcedure AddPopTrxFields { get { return AddPopTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPOPTrxFields2")]
            public AddPopTrxFields2Procedure AddPopTrxFields2 { get { return AddPopTrxFields2Procedure._Instance; } }
            [OriginalName("AddPOPTrxFields3")]
            public AddPopTrxFields3Procedure AddPopTrxFields3 { get { return AddPopTrxFields3Procedure._Instance; } }
            [OriginalName("AddPOPTrxFields4")]
            public AddPopTrxFields4Procedure AddPopTrxFields4 { get { return AddPopTrxFields4Procedure._Instance; } }
            [OriginalName("AddPayrollHistTrxFields")]
            public AddPayrollHistTrxFieldsProcedure AddPayrollHistTrxFields { get { return AddPayrollHistTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPayrollTrxFields")]
            public AddPayrollTrxFieldsProcedure AddPayrollTrxFields { get { return AddPayrollTrxFieldsProcedure._Instance; } }
            [OriginalName("AddPicklistFields")]
            public AddPicklistFieldsProcedure AddPicklistFields { get { return AddPicklistFieldsProcedure._Instance; } }
            [OriginalName("AddPostDatedPayRateFields")]
            public AddPostDatedPayRateFieldsProcedure AddPostDatedPayRateFields { get { return AddPostDatedPayRateFieldsProcedure._Instance; } }
            [OriginalName("AddProjectAccountingGoTos")]
            public AddProjectAccountingGoTosProcedure AddProjectAccountingGoTos { get { return AddProjectAccountingGoTosProcedure._Instance; } }
            [OriginalName("AddProspectFields")]
            public AddProspectFieldsProcedure AddProspectFields { get { return AddProspectFieldsProcedure._Instance; } }
            [OriginalName("AddPurchaseReceiptFields")]
            public AddPurchaseReceiptFieldsProcedure AddPurchaseReceiptFields { get { return AddPurchaseReceiptFieldsProcedure._Instance; } }
            [OriginalName("AddPurchaseRequisitionFields")]
            public AddPurchaseRequisitionFieldsProcedure AddPurchaseRequisitionFields { get { return AddPurchaseRequisitionFieldsProcedure._Instance; } }
            [OriginalName("AddPurchaseRequisitionLineFields")]
            public AddPurchaseRequisitionLineFieldsProcedure AddPurchaseRequisitionLineFields { get { return AddPurchaseRequisitionLineFieldsProcedure._Instance; } }
            [OriginalName("AddRMAFields")]
            public AddRmaFieldsProcedure AddRmaFields { get { return AddRmaFieldsProcedure._Instance; } }
            [OriginalName("AddRMALineFields")]
            public AddRmaLineFieldsProcedure AddRmaLineFields { get { return AddRmaLineFieldsProcedure._Instance; } }
            [OriginalName("AddRMTrxFields")]
            public AddRmTrxFieldsProcedure AddRmTrxFields { get { return AddRmTrxFieldsProcedure._Instance; } }
            [OriginalName("AddRMTrxFields2")]
            public AddRmTrxFields2Procedure AddRmTrxFields2 { get { return AddRmTrxFields2Procedure._Instance; } }
            [OriginalName("AddRMTrxFields3")]
            public AddRmTrxFields3Procedure AddRmTrxFields3 { get { return AddRmTrxFields3Procedure._Instance; } }
            [OriginalName("AddRTVFields")]
            public AddRtvFieldsProcedure AddRtvFields { get { return AddRtvFieldsProcedure._Instance; } }
            [OriginalName("AddRTVLineFields")]
            public AddRtvLineFieldsProcedure AddRtvLineFields { get { return AddRtvLineFieldsProcedure._Instance; } }
            [OriginalName("AddReceivingsLineFields")]
            public AddReceivingsLineFieldsProcedure AddReceivingsLineFields { get { return AddReceivingsLineFieldsProcedure._Instance; } }
            [OriginalName("AddReceivingsTrxFields")]
            public AddReceivingsTrxFieldsProcedure AddReceivingsTrxFields { get { return AddReceivingsTrxFieldsProcedure._Instance; } }
            [OriginalName("AddReceivingsTrxFields2")]
            public AddReceivingsTrxFields2Procedure AddReceivingsTrxFields2 { get { return AddReceivingsTrxFields2Procedure._Instance; } }
            [OriginalName("AddRecordedOutsourcingShipmentFields")]
            public AddRecordedOutsourcingShipmentFieldsProcedure AddRecordedOutsourcingShipmentFields { get { return AddRecordedOutsourcingShipmentFieldsProcedure._Instance; } }
            [OriginalName("AddSOMOLinkFields")]
            public AddSomoLinkFieldsProcedure AddSomoLinkFields { get { return AddSomoLinkFieldsProcedure._Instance; } }
            /// <summary>
            /// The SOP accessors follow the same pattern as the POP ones, with one property and one
            /// type per numbered name.
            /// </summary>
            [OriginalName("AddSOPLineFields")]
            public AddSopLineFieldsProcedure AddSopLineFields { get { return AddSopLineFieldsProcedure._Instance; } }
            [OriginalName("AddSOPLineFields2")]
            public AddSopLineFields2Procedure AddSopLineFields2 { get { return AddSopLineFields2Procedure._Instance; } }
            [OriginalName("AddSOPLineFields3")]
            public AddSopLineFields3Procedure AddSopLineFields3 { get { return AddSopLineFields3Procedure._Instance; } }
            [OriginalName("AddSOPLineFields4")]
            public AddSopLineFields4Procedure AddSopLineFields4 { get { return AddSopLineFields4Procedure._Instance; } }
            [OriginalName("AddSOPTrxFields")]
            public AddSopTrxFieldsProcedure AddSopTrxFields { get { return AddSopTrxFieldsProcedure._Instance; } }
            [OriginalName("AddSOPTrxFields2")]
            public AddSopTrxFields2Procedure AddSopTrxFields2 { get { return AddSopTrxFields2Procedure._Instance; } }
            [OriginalName("AddSOPTrxFields3")]
            public AddSopTrxFields3Procedure AddSopTrxFields3 { get { return AddSopTrxFields3Procedure._Instance; } }
            [OriginalName("AddSalesDocumentsNotLinkedtoManufacturingFields")]
            public AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure AddSalesDocumentsNotLinkedtoManufacturingFields { get { return AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure._Instance; } }
            [OriginalName("AddSuggestedOutsourcingPurchaseOrderFields")]
            public AddSuggestedOutsourcingPurchaseOrderFieldsProcedure AddSuggestedOutsourcingPurchaseOrderFields { get { return AddSuggestedOutsourcingPurchaseOrderFieldsProcedure._Instance; } }
            [OriginalName("AddSuggestedOutsourcingShipmentFields")]
            public AddSuggestedOutsourcingShipmentFieldsProcedure AddSuggestedOutsourcingShipmentFields { get { return AddSuggestedOutsourcingShipmentFieldsProcedure._Instance; } }
            [OriginalName("AddTaxDetailTrxFields")]
            public AddTaxDetailTrxFieldsProcedure AddTaxDetailTrxFields { get { return AddTaxDetailTrxFieldsProcedure._Instance; } }
            [OriginalName("AddVendorAddressFields")]
            public AddVendorAddressFieldsProcedure AddVendorAddressFields { get { return AddVendorAddressFieldsProcedure._Instance; } }
            [OriginalName("AddVendorFields")]
            public AddVendorFieldsProcedure AddVendorFields { get { return AddVendorFieldsProcedure._Instance; } }
            [OriginalName("AddVendorItemFields")]
            public AddVendorItemFieldsProcedure AddVendorItemFields { get { return AddVendorItemFieldsProcedure._Instance; } }
            [OriginalName("AddWorkOrderFields")]
            public AddWorkOrderFieldsProcedure AddWorkOrderFields { get { return AddWorkOrderFieldsProcedure._Instance; } }
            [OriginalName("AddWorkinProcessFields")]
            public AddWorkinProcessFieldsProcedure AddWorkinProcessFields { get { return AddWorkinProcessFieldsProcedure._Instance; } }
            /// <summary>
            /// The Save accessors are shaped like the Add accessors: each is a getter that returns
            /// the _Instance of its own procedure type.
            /// </summary>
            [OriginalName("SaveField")]
            public SaveFieldProcedure SaveField { get { return SaveFieldProcedure._Instance; } }
            [OriginalName("SaveGoToParameter")]
            public SaveGoToParameterProcedure SaveGoToParameter { get { return SaveGoToParameterProcedure._Instance; } }
            [OriginalName("SaveKey")]
            public SaveKeyProcedure SaveKey { get { return SaveKeyProcedure._Instance; } }
            [OriginalName("SaveListItem")]
            public SaveListItemProcedure SaveListItem { get { return SaveListItemProcedure._Instance; } }
            [OriginalName("SaveListItems")]
            public SaveListItemsProcedure SaveListItems { get { return SaveListItemsProcedure._Instance; } }
            [OriginalName("SaveMultiLevelListItems")]
            public SaveMultiLevelListItemsProcedure SaveMultiLevelListItems { get { return SaveMultiLevelListItemsProcedure._Instance; } }
            /// <summary>
            /// These last two accessors come after the Save group rather than in alphabetical order
            /// with the Add group. Their position does not affect what they return.
            /// </summary>
            [OriginalName("AddSmartListBuilderGoTos")]
            public AddSmartListBuilderGoTosProcedure AddSmartListBuilderGoTos { get { return AddSmartListBuilderGoTosProcedure._Instance; } }
            /// <summary>
            /// This name must match the AddDefaultGoToParameters2 dictionary entry exactly.
            /// </summary>
            [OriginalName("AddDefaultGoToParameters2")]
            public AddDefaultGoToParameters2Procedure AddDefaultGoToParameters2 { get { return AddDefaultGoToParameters2Procedure._Instance; } }
        }

        public partial class ExtraAaFieldsExistFunction : FunctionBase {
            /// <summary>
            /// Stays null until _Instance is first read, and from then on holds the only object
            /// this class creates, since the constructor is private.
            /// </summary>
            private static ExtraAaFieldsExistFunction instance = null;
			/// <summary>
			/// Created empty on the first read of UserProperties. Nothing in this class adds
			/// entries to it.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Set to an empty string on the first read of Documentation, so that property never
			/// returns null.
			/// </summary>
			private string documentation;

            /// <summary>
            /// Being private, the constructor stops outside code from making a second instance.
            /// _Instance is the only way to get one.
            /// </summary>
            private ExtraAaFieldsExistFunction() {}

            /// <summary>
            /// The lookup runs each time this property is read, including once per Invoke call. The
            /// key "ExtraAAFieldsExist" uses the dictionary's capitalisation, not the class name's
            /// "Aa". Changing either string would make the indexers look up a different entry.
            /// </summary>
            protected override Script WrappedScript => 
                            root.Dictionary.Forms["ExistingSmartListObject"].Functions["ExtraAAFieldsExist"];

            /// <summary>
            /// The attribute takes this member out of CLS compliance checks, so compilers that
            /// check compliance do not warn about it.
            /// </summary>
            [CLSCompliant(false)]
            public static ExtraAaFieldsExistFunction _Instance {
				// On the first read, this builds the singleton. Every later read returns that same
				// object, so all callers share its fields and event handlers.
				get {
					if (instance == null) {
						instance = new ExtraAaFieldsExistFunction();
					}
					return instance;
				}
			}

            /// <summary>
            /// Returns the same dictionary on every read. Entries a caller adds stay on the shared
            /// singleton and are visible to every other user of _Instance.
            /// </summary>
            public  Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> up = new Dictionary<string, string>();
                        userProperties = up;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns the cached string. It is fixed to the empty string on the first read and
            /// never changed by this class.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Adding a handler passes it to the base class with AttachType.Before, so it is
            /// registered to run before the script. Removal passes only the delegate and no attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Works the same way as InvokeBeforeOriginal but registers with AttachType.After.
            /// Removal again passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The base class hands each registered handler over as a plain Delegate. The cast
            /// works because both events here register only InvokeEventHandler delegates. The
            /// handler receives this singleton as the sender and a new InvokeEventArgs built from
            /// the argument array and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				var invokeHandler = (InvokeEventHandler) handler;
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order must match the script's parameters: slot 0 is the boolean result, slot 1
            /// the product id and slot 2 the SmartList number. For example, Invoke(p, s) builds
            /// [false, p, s]. If the script sets slot 0 to true, the method returns true.
            /// </summary>
            public bool Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
            Argument[] args = new Argument[3];
                // The result starts as false through the implicit bool-to-Field conversion. That
                // initial value is what goes into slot 0 before the script runs.
                Field<bool> RbAddFields = false;
                // The result field is converted first because its position must line up with the
                // script's first parameter. Reordering these three assignments would give the
                // script its values in the wrong places.
                args[0] = PrimitiveToArgument(RbAddFields);
                args[1] = PrimitiveToArgument(IiProductId);
                args[2] = PrimitiveToArgument(IiSmartlistNumber);

                // This is the point where the form and function lookup in WrappedScript actually
                // happens. A name that cannot be found surfaces during this call.
                WrappedScript.Invoke(args);

                // The script's value in slot 0 is copied back only when the field does not report
                // IsAnchored. When it is anchored, the copy is skipped and the method returns
                // whatever the field itself holds.
                if (!RbAddFields.IsAnchored)
                {
                    RbAddFields.Value = (bool)args[0].Value;
                }
                // The Field<bool> converts implicitly to the bool return type. The caller
                // therefore gets a plain value, not the field.
                return RbAddFields;
            }


            public partial class InvokeEventArgs : FunctionEventArgs {
							/// <summary>
							/// The result field is typed bool and the two inputs are typed Int16,
							/// matching the Field&lt;bool&gt; and FieldReadOnly&lt;Int16&gt; types
							/// used in Invoke.
							/// </summary>
							private bool _RbAddFields;
								private Int16 _IiProductId;
								private Int16 _IiSmartlistNumber;
            }
        }

    }
}

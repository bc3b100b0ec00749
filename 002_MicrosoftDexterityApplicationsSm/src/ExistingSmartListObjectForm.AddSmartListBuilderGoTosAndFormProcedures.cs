/*
 * Wraps procedures of the ExistingSmartListObject form as .NET objects that can be called and
 * hooked. Each procedure class is a lazily created singleton that finds its script by form and
 * procedure name and forwards Invoke to it. Callers can attach handlers with AttachType.Before or
 * AttachType.After, and each handler gets an event-args object built from the script's arguments.
 * FormProcedures exposes those shared instances as properties, so every read of a property returns
 * the same object with the same attached handlers. For procedures with parameters, the positions
 * written in Invoke must match the positions read back in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class ExistingSmartListObjectForm : FormProxy, IDisposable {
		public partial class AddSmartListBuilderGoTosProcedure : ProcedureBase {
			/// <summary>
			/// Handlers added here are registered with AttachType.After. Removal passes no attach
			/// type, so RemoveEventHandler has to find the handler by the delegate alone.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this type and every caller
			/// shares one instance.
			/// </summary>
			private AddSmartListBuilderGoTosProcedure() : base() {
				// No fields to initialize in this type of procedure.
			}
			
			/// <summary>
			/// Looks the script up by form name and procedure name on every access and caches
			/// nothing, so each Invoke repeats the dictionary lookup. Both strings must match the
			/// names in the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSmartListBuilderGoTos"];
				}
			}
			
			/// <summary>
			/// Creates the instance on the first read and stores it in the static field. Later
			/// reads return that same object, so handlers attached through one reference are seen
			/// through every other.
			/// </summary>
			[CLSCompliant(false)]
			public static AddSmartListBuilderGoTosProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AddSmartListBuilderGoTosProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on the first read and kept, so entries added by one caller are visible
			/// to all users of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// A null field is replaced by an empty string before it is returned, so callers never
			/// receive null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation ?? "";
				}
			}
			
			/// <summary>
			/// The cast holds because handlers only arrive through the InvokeEventHandler-typed
			/// event accessors. A new InvokeEventArgs is built for each handler call, so handlers
			/// do not share an args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The script takes no parameters, so an empty argument array is passed and
			/// InvokeOptions.None leaves the default call behavior unchanged.
			/// </summary>
			public void Invoke() {
				Argument[] argsList = new Argument[0];
				this.WrappedScript.Invoke(argsList, InvokeOptions.None);
			}

			/// <summary>
			/// Adds no typed properties; handlers read the raw arguments through the
			/// ProcedureEventArgs base.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the four-parameter AddDefaultGoToParameters2 script. It follows the same
		/// singleton, lookup and event pattern as the class above, with typed arguments added.
		/// </summary>
		public class AddDefaultGoToParameters2Procedure : ProcedureBase {
			private static AddDefaultGoToParameters2Procedure instance;
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handlers added here use AttachType.Before, while InvokeAfterOriginal uses
			/// AttachType.After. Both events remove handlers with the same call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			/// <summary>
			/// Private, so _Instance is the only way to get an object of this type.
			/// </summary>
			private AddDefaultGoToParameters2Procedure() : base() {
				// No fields to initialize in this type of procedure.
			}
			
			/// <summary>
			/// The procedure name carries the 2 suffix, so this class resolves a different script
			/// from the unsuffixed AddDefaultGoToParameters.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddDefaultGoToParameters2"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then reuses the one shared instance for this procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static AddDefaultGoToParameters2Procedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AddDefaultGoToParameters2Procedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on the first read and kept for the life of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			/// <summary>
			/// Never returns null; an unset field becomes an empty string.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation ?? "";
				}
			}
			
			/// <summary>
			/// Building InvokeEventArgs converts all four arguments first, so a value that cannot
			/// be converted throws before the handler is called.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler del = ((InvokeEventHandler)(handler));
				del(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Argument positions must match the script's parameter order: id, product, list
			/// number, then go-to number.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber) {
				// The array has exactly four slots, one per script parameter. The values arrive as
				// FieldReadOnly wrappers and are turned into Argument objects by
				// PrimitiveToArgument.
				Argument[] argsList = new Argument[4];
				argsList[0] = PrimitiveToArgument(IsSmartlistId);
				argsList[1] = PrimitiveToArgument(IiProductId);
				argsList[2] = PrimitiveToArgument(IiSmartlistNumber);
				argsList[3] = PrimitiveToArgument(IiGotoNumber);
				// Runs the script with the filled array. Any Before or After handlers see these
				// same four positions through InvokeEventArgs.
				this.WrappedScript.Invoke(argsList, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private string _IsSmartlistId;
				private short _IiProductId;
				private short _IiSmartlistNumber;
				private short _IiGotoNumber;

				/// <summary>
				/// Reads positions 0 to 3 of args, so an array with fewer than four entries throws
				/// IndexOutOfRangeException here.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : 
						base(args) {
					// Convert arguments into properties for easier access.
					this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					// Conversion to short throws on out-of-range or null values. For example,
					// 40000 raises OverflowException, null raises InvalidCastException, and the
					// string "7" becomes 7.
					this._IiProductId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._IiSmartlistNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._IiGotoNumber = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				}
				/// <summary>
				/// Property names give position only: inParam1 is argument 0, the id string, and
				/// inParam2 and inParam3 are arguments 1 and 2.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._IsSmartlistId;
					}
				}
				public virtual short inParam2 {
					get {
						return this._IiProductId;
					}
				}
				public virtual short inParam3 {
					get {
						return this._IiSmartlistNumber;
					}
				}
				/// <summary>
				/// Returns the fourth argument, the go-to number.
				/// </summary>
				public virtual short inParam4 {
					get {
						return this._IiGotoNumber;
					}
				}
			}

			/// <summary>
			/// Handler signature for both events of this class. The sender is the procedure
			/// singleton, passed as this in FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class FormProcedures {
			/// <summary>
			/// Protected internal, so the class can only be created within this assembly or by a
			/// derived type.
			/// </summary>
			protected internal FormProcedures() : 
					base() {
			}
			/// <summary>
			/// OriginalName keeps the script's exact spelling, AddAAAccountingClassFields, while
			/// the property uses Aa casing. The attribute, not the property name, records the name
			/// in the dictionary.
			/// </summary>
			[OriginalName("AddAAAccountingClassFields")]
			public AddAaAccountingClassFieldsProcedure AddAaAccountingClassFields {
				get {
					return AddAaAccountingClassFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAADimensionBalanceFields")]
			public AddAaDimensionBalanceFieldsProcedure AddAaDimensionBalanceFields {
				get {
					return AddAaDimensionBalanceFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAADistributionQueryFields")]
			public AddAaDistributionQueryFieldsProcedure AddAaDistributionQueryFields {
				get {
					return AddAaDistributionQueryFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Reading this property creates the AddAaGoTosProcedure singleton on first use.
			/// Handlers attached through it persist across later reads.
			/// </summary>
			[OriginalName("AddAAGoTos")]
			public AddAaGoTosProcedure AddAaGoTos {
				get {
					return AddAaGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("AddAAHistoryTransactionFields")]
			public AddAaHistoryTransactionFieldsProcedure AddAaHistoryTransactionFields {
				get {
					return AddAaHistoryTransactionFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAAMultilevelQueryFields")]
			public AddAaMultilevelQueryFieldsProcedure AddAaMultilevelQueryFields {
				get {
					return AddAaMultilevelQueryFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAAOpenTransactionFields")]
			public AddAaOpenTransactionFieldsProcedure AddAaOpenTransactionFields {
				get {
					return AddAaOpenTransactionFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAATransactionFields")]
			public AddAaTransactionFieldsProcedure AddAaTransactionFields {
				get {
					return AddAaTransactionFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAATreeFields")]
			public AddAaTreeFieldsProcedure AddAaTreeFields {
				get {
					return AddAaTreeFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Only the casing differs between AddAATrxDimensionCodeFields and the property name.
			/// The property is distinct from AddAaTrxDimensionFields, which returns a different
			/// procedure type.
			/// </summary>
			[OriginalName("AddAATrxDimensionCodeFields")]
			public AddAaTrxDimensionCodeFieldsProcedure AddAaTrxDimensionCodeFields {
				get {
					return AddAaTrxDimensionCodeFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAATrxDimensionFields")]
			public AddAaTrxDimensionFieldsProcedure AddAaTrxDimensionFields {
				get {
					return AddAaTrxDimensionFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAccountFields")]
			public AddAccountFieldsProcedure AddAccountFields {
				get {
					return AddAccountFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddAccountSummaryFields")]
			public AddAccountSummaryFieldsProcedure AddAccountSummaryFields {
				get {
					return AddAccountSummaryFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddApplicantEducationFields")]
			public AddApplicantEducationFieldsProcedure AddApplicantEducationFields {
				get {
					return AddApplicantEducationFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddApplicantFields")]
			public AddApplicantFieldsProcedure AddApplicantFields {
				get {
					return AddApplicantFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddBankTrxFields")]
			public AddBankTrxFieldsProcedure AddBankTrxFields {
				get {
					return AddBankTrxFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddBillofMaterialsFields")]
			public AddBillofMaterialsFieldsProcedure AddBillofMaterialsFields {
				get {
					return AddBillofMaterialsFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The Canadian payroll entries each map to their own procedure class, so handlers on
			/// one do not fire for another.
			/// </summary>
			[OriginalName("AddCanadianPayrollBankedLeaveFields")]
			public AddCanadianPayrollBankedLeaveFieldsProcedure AddCanadianPayrollBankedLeaveFields {
				get {
					return AddCanadianPayrollBankedLeaveFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCanadianPayrollBankedOvertimeFields")]
			public AddCanadianPayrollBankedOvertimeFieldsProcedure AddCanadianPayrollBankedOvertimeFields {
				get {
					return AddCanadianPayrollBankedOvertimeFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCanadianPayrollBankedSickFields")]
			public AddCanadianPayrollBankedSickFieldsProcedure AddCanadianPayrollBankedSickFields {
				get {
					return AddCanadianPayrollBankedSickFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCanadianPayrollBankedStatFields")]
			public AddCanadianPayrollBankedStatFieldsProcedure AddCanadianPayrollBankedStatFields {
				get {
					return AddCanadianPayrollBankedStatFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCanadianPayrollEmployeeFields")]
			public AddCanadianPayrollEmployeeFieldsProcedure AddCanadianPayrollEmployeeFields {
				get {
					return AddCanadianPayrollEmployeeFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCanadianPayrollEmployeeT4Fields")]
			public AddCanadianPayrollEmployeeT4FieldsProcedure AddCanadianPayrollEmployeeT4Fields {
				get {
					return AddCanadianPayrollEmployeeT4FieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCanadianPayrollGoTos")]
			public AddCanadianPayrollGoTosProcedure AddCanadianPayrollGoTos {
				get {
					return AddCanadianPayrollGoTosProcedure._Instance;
				}
			}
			
			/// <summary>
			/// The trailing YTD in the original name becomes Ytd in the property and class names.
			/// </summary>
			[OriginalName("AddCanadianPayrollPaycodeYTD")]
			public AddCanadianPayrollPaycodeYtdProcedure AddCanadianPayrollPaycodeYtd {
				get {
					return AddCanadianPayrollPaycodeYtdProcedure._Instance;
				}
			}
			
			[OriginalName("AddCollectionsManagementGoTos")]
			public AddCollectionsManagementGoTosProcedure AddCollectionsManagementGoTos {
				get {
					return AddCollectionsManagementGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("AddCollectionsManagementNoteFields")]
			public AddCollectionsManagementNoteFieldsProcedure AddCollectionsManagementNoteFields {
				get {
					return AddCollectionsManagementNoteFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddContractFields")]
			public AddContractFieldsProcedure AddContractFields {
				get {
					return AddContractFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// A numbered suffix marks a separate script with its own procedure class and
			/// singleton, not an overload of AddContractFields.
			/// </summary>
			[OriginalName("AddContractFields2")]
			public AddContractFields2Procedure AddContractFields2 {
				get {
					return AddContractFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddContractLineFields")]
			public AddContractLineFieldsProcedure AddContractLineFields {
				get {
					return AddContractLineFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddContractLineFields2")]
			public AddContractLineFields2Procedure AddContractLineFields2 {
				get {
					return AddContractLineFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddCustomerAddressFields")]
			public AddCustomerAddressFieldsProcedure AddCustomerAddressFields {
				get {
					return AddCustomerAddressFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCustomerFields")]
			public AddCustomerFieldsProcedure AddCustomerFields {
				get {
					return AddCustomerFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCustomerFields2")]
			public AddCustomerFields2Procedure AddCustomerFields2 {
				get {
					return AddCustomerFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddCustomerItemFields")]
			public AddCustomerItemFieldsProcedure AddCustomerItemFields {
				get {
					return AddCustomerItemFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddCustomerItemFields2")]
			public AddCustomerItemFields2Procedure AddCustomerItemFields2 {
				get {
					return AddCustomerItemFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddDefaultFields")]
			public AddDefaultFieldsProcedure AddDefaultFields {
				get {
					return AddDefaultFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// AddDefaultGoToParametersProcedure is a different type from
			/// AddDefaultGoToParameters2Procedure above, with its own instance and script lookup.
			/// </summary>
			[OriginalName("AddDefaultGoToParameters")]
			public AddDefaultGoToParametersProcedure AddDefaultGoToParameters {
				get {
					return AddDefaultGoToParametersProcedure._Instance;
				}
			}
			
			[OriginalName("AddDefaultKeys")]
			public AddDefaultKeysProcedure AddDefaultKeys {
				get {
					return AddDefaultKeysProcedure._Instance;
				}
			}
			
			[OriginalName("AddDefaultTable")]
			public AddDefaultTableProcedure AddDefaultTable {
				get {
					return AddDefaultTableProcedure._Instance;
				}
			}
			
			[OriginalName("AddDynamicsGoTos")]
			public AddDynamicsGoTosProcedure AddDynamicsGoTos {
				get {
					return AddDynamicsGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeBenefitFields")]
			public AddEmployeeBenefitFieldsProcedure AddEmployeeBenefitFields {
				get {
					return AddEmployeeBenefitFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeBenefitFields2")]
			public AddEmployeeBenefitFields2Procedure AddEmployeeBenefitFields2 {
				get {
					return AddEmployeeBenefitFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeEducationFields")]
			public AddEmployeeEducationFieldsProcedure AddEmployeeEducationFields {
				get {
					return AddEmployeeEducationFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeFields")]
			public AddEmployeeFieldsProcedure AddEmployeeFields {
				get {
					return AddEmployeeFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeSummaryFields")]
			public AddEmployeeSummaryFieldsProcedure AddEmployeeSummaryFields {
				get {
					return AddEmployeeSummaryFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeSummaryFields2")]
			public AddEmployeeSummaryFields2Procedure AddEmployeeSummaryFields2 {
				get {
					return AddEmployeeSummaryFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddEmployeeSummaryFields3")]
			public AddEmployeeSummaryFields3Procedure AddEmployeeSummaryFields3 {
				get {
					return AddEmployeeSummaryFields3Procedure._Instance;
				}
			}
			
			[OriginalName("AddEquipmentFields")]
			public AddEquipmentFieldsProcedure AddEquipmentFields {
				get {
					return AddEquipmentFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddExtraAAFields")]
			public AddExtraAaFieldsProcedure AddExtraAaFields {
				get {
					return AddExtraAaFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddExtraAATable")]
			public AddExtraAaTableProcedure AddExtraAaTable {
				get {
					return AddExtraAaTableProcedure._Instance;
				}
			}
			
			[OriginalName("AddFieldServiceCallFields")]
			public AddFieldServiceCallFieldsProcedure AddFieldServiceCallFields {
				get {
					return AddFieldServiceCallFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddFieldServiceGoTos")]
			public AddFieldServiceGoTosProcedure AddFieldServiceGoTos {
				get {
					return AddFieldServiceGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("AddFixedAssetFields")]
			public AddFixedAssetFieldsProcedure AddFixedAssetFields {
				get {
					return AddFixedAssetFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddFixedAssetGoTos")]
			public AddFixedAssetGoTosProcedure AddFixedAssetGoTos {
				get {
					return AddFixedAssetGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("AddFixedAssetsBookFields")]
			public AddFixedAssetsBookFieldsProcedure AddFixedAssetsBookFields {
				get {
					return AddFixedAssetsBookFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddFixedAssetsPurchaseFields")]
			public AddFixedAssetsPurchaseFieldsProcedure AddFixedAssetsPurchaseFields {
				get {
					return AddFixedAssetsPurchaseFieldsProcedure._Instance;
				}
			}
			
			/// <summary>
			/// GL in the original name becomes Gl. Any code that matches on the dictionary name
			/// should use the OriginalName value.
			/// </summary>
			[OriginalName("AddGLTrxFields")]
			public AddGlTrxFieldsProcedure AddGlTrxFields {
				get {
					return AddGlTrxFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddGoTos")]
			public AddGoTosProcedure AddGoTos {
				get {
					return AddGoTosProcedure._Instance;
				}
			}
			
			[OriginalName("AddHistContractFields")]
			public AddHistContractFieldsProcedure AddHistContractFields {
				get {
					return AddHistContractFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddHistContractFields2")]
			public AddHistContractFields2Procedure AddHistContractFields2 {
				get {
					return AddHistContractFields2Procedure._Instance;
				}
			}
			
			[OriginalName("AddHistContractLineFields")]
			public AddHistContractLineFieldsProcedure AddHistContractLineFields {
				get {
					return AddHistContractLineFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddHistContractLineFields2")]
			public AddHistContractLineFields2Procedure AddHistContractLineFields2 {
				get {
					return AddHistContractLineFields2Procedure._Instance;
				}
			}
			
			/// <summary>
			/// RMA in AddHistRMAFields becomes Rma. The Hist prefix keeps these separate from the
			/// contract procedures without that prefix.
			/// </summary>
			[OriginalName("AddHistRMAFields")]
			public AddHistRmaFieldsProcedure AddHistRmaFields {
				get {
					return AddHistRmaFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddHumanResourcesGoTos")]
			public AddHumanResourcesGoTosProcedure AddHumanResourcesGoTos {
				get {
					return AddHumanResourcesGoTosProcedure._Instance;
				}
			}
			
			/// <summary>
			/// IV in the original name becomes Iv, following the same recasing as the other
			/// upper-case abbreviations here.
			/// </summary>
			[OriginalName("AddIVTrxFields")]
			public AddIvTrxFieldsProcedure AddIvTrxFields {
				get {
					return AddIvTrxFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddItemFields")]
			public AddItemFieldsProcedure AddItemFields {
				get {
					return AddItemFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddItemQtyFields")]
			public AddItemQtyFieldsProcedure AddItemQtyFields {
				get {
					return AddItemQtyFieldsProcedure._Instance;
				}
			}
			
			[OriginalName("AddItemQtyFields2")]
			public AddItemQtyFields2Procedure AddItemQtyFields2 {
				get {
					return AddItemQtyFields2Procedure._Instance;
				}
			}
			
			/// <summary>
			/// Like every property in this class, this is a read-only getter with no setter, so
			/// callers cannot replace the shared procedure instance.
			/// </summary>
			[OriginalName("AddLandedCostFields")]
			public AddLandedCostFieldsProcedure AddLandedCostFields {
				get {
					return AddLandedCostFieldsProcedure._Instance;
				}
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Runtime.Versioning;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	[OriginalName("SV_Install")]
	public partial class SvInstallForm : FormProxy, IDisposable
	{
		public partial class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			[OriginalName("AddAAAccountingClassFields")]
			public AddAaAccountingClassFieldsProcedure AddAaAccountingClassFields
			{
				get { return AddAaAccountingClassFieldsProcedure._Instance; }
			}

			[OriginalName("AddAADimensionBalanceFields")]
			public AddAaDimensionBalanceFieldsProcedure AddAaDimensionBalanceFields
			{
				get { return AddAaDimensionBalanceFieldsProcedure._Instance; }
			}

			[OriginalName("AddAADistributionQueryFields")]
			public AddAaDistributionQueryFieldsProcedure AddAaDistributionQueryFields
			{
				get { return AddAaDistributionQueryFieldsProcedure._Instance; }
			}

			[OriginalName("AddAAMultilevelQueryFields")]
			public AddAaMultilevelQueryFieldsProcedure AddAaMultilevelQueryFields
			{
				get { return AddAaMultilevelQueryFieldsProcedure._Instance; }
			}

			[OriginalName("AddAATransactionFields")]
			public AddAaTransactionFieldsProcedure AddAaTransactionFields
			{
				get { return AddAaTransactionFieldsProcedure._Instance; }
			}

			[OriginalName("AddAATreeFields")]
			public AddAaTreeFieldsProcedure AddAaTreeFields
			{
				get { return AddAaTreeFieldsProcedure._Instance; }
			}

			[OriginalName("AddAATrxDimensionCodeFields")]
			public AddAaTrxDimensionCodeFieldsProcedure AddAaTrxDimensionCodeFields
			{
				get { return AddAaTrxDimensionCodeFieldsProcedure._Instance; }
			}

			[OriginalName("AddAATrxDimensionFields")]
			public AddAaTrxDimensionFieldsProcedure AddAaTrxDimensionFields
			{
				get { return AddAaTrxDimensionFieldsProcedure._Instance; }
			}

			[OriginalName("AddAccountFields")]
			public AddAccountFieldsProcedure AddAccountFields
			{
				get { return AddAccountFieldsProcedure._Instance; }
			}

			[OriginalName("AddAccountSummaryFields")]
			public AddAccountSummaryFieldsProcedure AddAccountSummaryFields
			{
				get { return AddAccountSummaryFieldsProcedure._Instance; }
			}

			[OriginalName("AddApplicantEducationFields")]
			public AddApplicantEducationFieldsProcedure AddApplicantEducationFields
			{
				get { return AddApplicantEducationFieldsProcedure._Instance; }
			}

			[OriginalName("AddApplicantFields")]
			public AddApplicantFieldsProcedure AddApplicantFields
			{
				get { return AddApplicantFieldsProcedure._Instance; }
			}

			[OriginalName("AddBankTrxFields")]
			public AddBankTrxFieldsProcedure AddBankTrxFields
			{
				get { return AddBankTrxFieldsProcedure._Instance; }
			}

			[OriginalName("AddBillofMaterialsFields")]
			public AddBillofMaterialsFieldsProcedure AddBillofMaterialsFields
			{
				get { return AddBillofMaterialsFieldsProcedure._Instance; }
			}

			[OriginalName("AddContractFields")]
			public AddContractFieldsProcedure AddContractFields
			{
				get { return AddContractFieldsProcedure._Instance; }
			}

			[OriginalName("AddContractLineFields")]
			public AddContractLineFieldsProcedure AddContractLineFields
			{
				get { return AddContractLineFieldsProcedure._Instance; }
			}

			[OriginalName("AddCustomerAddressFields")]
			public AddCustomerAddressFieldsProcedure AddCustomerAddressFields
			{
				get { return AddCustomerAddressFieldsProcedure._Instance; }
			}

			[OriginalName("AddCustomerFields")]
			public AddCustomerFieldsProcedure AddCustomerFields
			{
				get { return AddCustomerFieldsProcedure._Instance; }
			}

			[OriginalName("AddCustomerItemFields")]
			public AddCustomerItemFieldsProcedure AddCustomerItemFields
			{
				get { return AddCustomerItemFieldsProcedure._Instance; }
			}

			[OriginalName("AddCustomerItemFields2")]
			public AddCustomerItemFields2Procedure AddCustomerItemFields2
			{
				get { return AddCustomerItemFields2Procedure._Instance; }
			}

			[OriginalName("AddEmployeeBenefitFields")]
			public AddEmployeeBenefitFieldsProcedure AddEmployeeBenefitFields
			{
				get { return AddEmployeeBenefitFieldsProcedure._Instance; }
			}

			[OriginalName("AddEmployeeEducationFields")]
			public AddEmployeeEducationFieldsProcedure AddEmployeeEducationFields
			{
				get { return AddEmployeeEducationFieldsProcedure._Instance; }
			}

			[OriginalName("AddEmployeeFields")]
			public AddEmployeeFieldsProcedure AddEmployeeFields
			{
				get { return AddEmployeeFieldsProcedure._Instance; }
			}

			[OriginalName("AddEmployeeSummaryFields")]
			public AddEmployeeSummaryFieldsProcedure AddEmployeeSummaryFields
			{
				get { return AddEmployeeSummaryFieldsProcedure._Instance; }
			}

			[OriginalName("AddEmployeeSummaryFields2")]
			public AddEmployeeSummaryFields2Procedure AddEmployeeSummaryFields2
			{
				get { return AddEmployeeSummaryFields2Procedure._Instance; }
			}

			[OriginalName("AddEmployeeSummaryFields3")]
			public AddEmployeeSummaryFields3Procedure AddEmployeeSummaryFields3
			{
				get { return AddEmployeeSummaryFields3Procedure._Instance; }
			}

			[OriginalName("AddEquipmentFields")]
			public AddEquipmentFieldsProcedure AddEquipmentFields
			{
				get { return AddEquipmentFieldsProcedure._Instance; }
			}

			[OriginalName("AddFieldServiceCallFields")]
			public AddFieldServiceCallFieldsProcedure AddFieldServiceCallFields
			{
				get { return AddFieldServiceCallFieldsProcedure._Instance; }
			}

			[OriginalName("AddFields")]
			public AddFieldsProcedure AddFields
			{
				get { return AddFieldsProcedure._Instance; }
			}

			[OriginalName("AddFixedAssetFields")]
			public AddFixedAssetFieldsProcedure AddFixedAssetFields
			{
				get { return AddFixedAssetFieldsProcedure._Instance; }
			}

			[OriginalName("AddFixedAssetsBookFields")]
			public AddFixedAssetsBookFieldsProcedure AddFixedAssetsBookFields
			{
				get { return AddFixedAssetsBookFieldsProcedure._Instance; }
			}

			[OriginalName("AddFixedAssetsPurchaseFields")]
			public AddFixedAssetsPurchaseFieldsProcedure AddFixedAssetsPurchaseFields
			{
				get { return AddFixedAssetsPurchaseFieldsProcedure._Instance; }
			}

			[OriginalName("AddGLTrxFields")]
			public AddGlTrxFieldsProcedure AddGlTrxFields
			{
				get { return AddGlTrxFieldsProcedure._Instance; }
			}

			[OriginalName("AddHistContractFields")]
			public AddHistContractFieldsProcedure AddHistContractFields
			{
				get { return AddHistContractFieldsProcedure._Instance; }
			}

			[OriginalName("AddHistContractLineFields")]
			public AddHistContractLineFieldsProcedure AddHistContractLineFields
			{
				get { return AddHistContractLineFieldsProcedure._Instance; }
			}

			[OriginalName("AddHistFieldServiceCallFields")]
			public AddHistFieldServiceCallFieldsProcedure AddHistFieldServiceCallFields
			{
				get { return AddHistFieldServiceCallFieldsProcedure._Instance; }
			}
		}
		
		#region Procedure/Event Wrappers

		public partial class AddCanadianPayrollBankedOvertimeFieldsProcedure : ProcedureBase
		{
			private AddCanadianPayrollBankedOvertimeFieldsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollBankedOvertimeFields"];  }
			}

			/// <summary>Singleton instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedOvertimeFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddCanadianPayrollBankedOvertimeFieldsProcedure();

					return instance;
				}
			}


			/// <summary>Extensible properties for managed applications.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary>Documentation for this procedure.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";

					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] __args = new Argument[0];
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
		}

		public class AddCanadianPayrollBankedSickFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollBankedSickFieldsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private AddCanadianPayrollBankedSickFieldsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollBankedSickFields"];  }
			}

			/// <summary>Singleton instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedSickFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddCanadianPayrollBankedSickFieldsProcedure();

					return instance;
				}
			}


			/// <summary>Extensible properties for managed applications.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary>Documentation for this procedure.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";

					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] __args = new Argument[0];
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
		}

		public class AddCanadianPayrollBankedStatFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollBankedStatFieldsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private AddCanadianPayrollBankedStatFieldsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollBankedStatFields"];  }
			}

			/// <summary>Singleton instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollBankedStatFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddCanadianPayrollBankedStatFieldsProcedure();

					return instance;
				}
			}


			/// <summary>Extensible properties for managed applications.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary>Documentation for this procedure.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";

					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] __args = new Argument[0];
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
		}

		public class AddCanadianPayrollEmployeeFieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollEmployeeFieldsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private AddCanadianPayrollEmployeeFieldsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollEmployeeFields"];  }
			}

			/// <summary>Singleton instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollEmployeeFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddCanadianPayrollEmployeeFieldsProcedure();

					return instance;
				}
			}


			/// <summary>Extensible properties for managed applications.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary>Documentation for this procedure.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";

					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] __args = new Argument[0];
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
		}

		public class AddCanadianPayrollEmployeeT4FieldsProcedure : ProcedureBase
		{
			private static AddCanadianPayrollEmployeeT4FieldsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private AddCanadianPayrollEmployeeT4FieldsProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollEmployeeT4Fields"];  }
			}

			/// <summary>Singleton instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollEmployeeT4FieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddCanadianPayrollEmployeeT4FieldsProcedure();

					return instance;
				}
			}


			/// <summary>Extensible properties for managed applications.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary>Documentation for this procedure.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";

					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] __args = new Argument[0];
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
		}

		public class AddCanadianPayrollPaycodeYtdProcedure : ProcedureBase
		{
			private static AddCanadianPayrollPaycodeYtdProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private AddCanadianPayrollPaycodeYtdProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["SV_Install"].Procedures["AddCanadianPayrollPaycodeYTD"];  }
			}

			/// <summary>Singleton instance of this procedure.</summary>
			[CLSCompliant(false)]
			public static AddCanadianPayrollPaycodeYtdProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new AddCanadianPayrollPaycodeYtdProcedure();

					return instance;
				}
			}


			/// <summary>Extensible properties for managed applications.</summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();

					return userProperties;
				}
			}

			/// <summary>Documentation for this procedure.</summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";

					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler del = (InvokeEventHandler)handler;
				del(this, new InvokeEventArgs(args));
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public void Invoke()
			{
				Argument[] __args = new Argument[0];
				WrappedScript.Invoke(__args, InvokeOptions.None);
			}
		}
		#endregion

	}
}

using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace SmartListBuilderDictionary {
		public partial class ExcelReportObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
			public partial class SetLinkRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private ErbLinksTable _ErbLinks;
					private string _IsReportId;
					private short _IiTableNumber;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._ErbLinks = ErbLinksTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						this._IsReportId = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
						this._IiTableNumber = (System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16)));
					}
					public virtual ErbLinksTable inoutParam1 {
						get {
							return _ErbLinks;
						}
					}
					public virtual System.String inParam2 {
						get {
							return _IsReportId;
						}
					}
					public virtual System.Int16 inOptionalParam3 {
						get {
							return _IiTableNumber;
						}
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private SetLinkRangeProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetLinkRange"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SetLinkRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SetLinkRangeProcedure();
						}
						return instance;
					}
				}

				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(SmartListBuilderDictionary.ErbLinksTable ErbLinks, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[3];
					args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbLinks);
					args[1] = PrimitiveToArgument<System.String>(IsReportId);
					args[2] = PrimitiveToArgument<System.Int16>(IiTableNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
			}
			public class SetListRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private ErbListItemsTable _ErbListItems;
					private string _IsReportId;
					private short _IiTableNumber;
					private short _IiFieldNumber;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._ErbListItems = ErbListItemsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						this._IsReportId = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
						this._IiTableNumber = (System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16)));
						this._IiFieldNumber = (System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16)));
					}
					public virtual ErbListItemsTable inoutParam1 {
						get {
							return _ErbListItems;
						}
					}
					public virtual System.String inParam2 {
						get {
							return _IsReportId;
						}
					}
					public virtual System.Int16 inOptionalParam3 {
						get {
							return _IiTableNumber;
						}
					}
					public virtual System.Int16 inOptionalParam4 {
						get {
							return _IiFieldNumber;
						}
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private static SetListRangeProcedure instance;
				private SetListRangeProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetListRange"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SetListRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SetListRangeProcedure();
						}
						return instance;
					}
				}

				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(SmartListBuilderDictionary.ErbListItemsTable ErbListItems, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFieldNumber) {
					Argument[] args = new Argument[4];
					args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbListItems);
					args[1] = PrimitiveToArgument<System.String>(IsReportId);
					args[2] = PrimitiveToArgument<System.Int16>(IiTableNumber);
					args[3] = PrimitiveToArgument<System.Int16>(IiFieldNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
			}
			public class SetNegativeValuesRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private ErbNegativeValuesTable _ErbNegativeValues;
					private string _IsReportId;
					private short _IiTableNumber;
					private short _IiFieldNumber;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._ErbNegativeValues = ErbNegativeValuesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						this._IsReportId = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
						this._IiTableNumber = (System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16)));
						this._IiFieldNumber = (System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16)));
					}
					public virtual ErbNegativeValuesTable inoutParam1 {
						get {
							return _ErbNegativeValues;
						}
					}
					public virtual System.String inParam2 {
						get {
							return _IsReportId;
						}
					}
					public virtual System.Int16 inOptionalParam3 {
						get {
							return _IiTableNumber;
						}
					}
					public virtual System.Int16 inOptionalParam4 {
						get {
							return _IiFieldNumber;
						}
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private static SetNegativeValuesRangeProcedure instance;
				private SetNegativeValuesRangeProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetNegativeValuesRange"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SetNegativeValuesRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SetNegativeValuesRangeProcedure();
						}
						return instance;
					}
				}

				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(SmartListBuilderDictionary.ErbNegativeValuesTable ErbNegativeValues, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiFieldNumber) {
					Argument[] args = new Argument[4];
					args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbNegativeValues);
					args[1] = PrimitiveToArgument<System.String>(IsReportId);
					args[2] = PrimitiveToArgument<System.Int16>(IiTableNumber);
					args[3] = PrimitiveToArgument<System.Int16>(IiFieldNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
			}
			public class SetRestrictionRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private ErbRestrictionsTable _ErbRestrictions;
					private string _IsReportId;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._ErbRestrictions = ErbRestrictionsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						this._IsReportId = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
					}
					public virtual ErbRestrictionsTable inoutParam1 {
						get {
							return _ErbRestrictions;
						}
					}
					public virtual System.String inParam2 {
						get {
							return _IsReportId;
						}
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private static SetRestrictionRangeProcedure instance;
				private SetRestrictionRangeProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetRestrictionRange"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SetRestrictionRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SetRestrictionRangeProcedure();
						}
						return instance;
					}
				}

				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(SmartListBuilderDictionary.ErbRestrictionsTable ErbRestrictions, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
					Argument[] args = new Argument[2];
					args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbRestrictions);
					args[1] = PrimitiveToArgument<System.String>(IsReportId);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
			}
			public class SetRestrictionValueRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private ErbRestrictionValuesTable _ErbRestrictionValues;
					private string _IsReportId;
					private int _IlRestrictionNumber;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._ErbRestrictionValues = ErbRestrictionValuesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						this._IsReportId = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
						this._IlRestrictionNumber = (System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32)));
					}
					public virtual ErbRestrictionValuesTable inoutParam1 {
						get {
							return _ErbRestrictionValues;
						}
					}
					public virtual System.String inParam2 {
						get {
							return _IsReportId;
						}
					}
					public virtual System.Int32 inOptionalParam3 {
						get {
							return _IlRestrictionNumber;
						}
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private static SetRestrictionValueRangeProcedure instance;
				private SetRestrictionValueRangeProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetRestrictionValueRange"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SetRestrictionValueRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SetRestrictionValueRangeProcedure();
						}
						return instance;
					}
				}

				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(SmartListBuilderDictionary.ErbRestrictionValuesTable ErbRestrictionValues, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IlRestrictionNumber) {
					Argument[] args = new Argument[3];
					args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbRestrictionValues);
					args[1] = PrimitiveToArgument<System.String>(IsReportId);
					args[2] = PrimitiveToArgument<System.Int32>(IlRestrictionNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
			}
			public class SetTableRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
					private ErbTablesTable _ErbTables;
					private string _IsReportId;
					private short _IiTableNumber;
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
						this._ErbTables = ErbTablesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
						this._IsReportId = (System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String)));
						this._IiTableNumber = (System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16)));
					}
					public virtual ErbTablesTable inoutParam1 {
						get {
							return _ErbTables;
						}
					}
					public virtual System.String inParam2 {
						get {
							return _IsReportId;
						}
					}
					public virtual System.Int16 inOptionalParam3 {
						get {
							return _IiTableNumber;
						}
					}
				}
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private static SetTableRangeProcedure instance;
				private SetTableRangeProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SetTableRange"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SetTableRangeProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SetTableRangeProcedure();
						}
						return instance;
					}
				}

				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(SmartListBuilderDictionary.ErbTablesTable ErbTables, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiTableNumber) {
					Argument[] args = new Argument[3];
					args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbTables);
					args[1] = PrimitiveToArgument<System.String>(IsReportId);
					args[2] = PrimitiveToArgument<System.Int16>(IiTableNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
				}
			}
			public partial class SplitTableFieldProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
				public event InvokeEventHandler InvokeBeforeOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.Before); } 
					remove { RemoveEventHandler((Delegate)value); }
				}
				public event InvokeEventHandler InvokeAfterOriginal { 
					add { AddEventHandler((Delegate)value, AttachType.After); } 
					remove { RemoveEventHandler((Delegate)value); }
				}

				private static SplitTableFieldProcedure instance;
				private SplitTableFieldProcedure() {}
				protected override Script WrappedScript {
					get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SplitTableField"]; }
				}

				[CLSCompliant(false)]
				public static ExcelReportObjectForm.SplitTableFieldProcedure _Instance {
					get {
						if (instance == null) {
							instance = new ExcelReportObjectForm.SplitTableFieldProcedure();
						}
						return instance;
					}
				}

				private System.Collections.Generic.Dictionary<string, string> userProperties;
				public System.Collections.Generic.Dictionary<string, string> UserProperties {
					get {
						if (userProperties == null) {
							userProperties = new System.Collections.Generic.Dictionary<string, string> {
							};
						}
						return userProperties;
					}
				}

				private string documentation;
				public string Documentation {
					get {
						if (documentation == null) {
							documentation = "";
						}
						return documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
					eventHandler(this, new InvokeEventArgs(args));
				}

				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldId, ref Microsoft.Dexterity.Bridge.Field<short> OiTableNumber, ref Microsoft.Dexterity.Bridge.Field<short> OiFieldNumber) {
					Argument[] args = new Argument[3];
					args[0] = PrimitiveToArgument<System.Int16>(IiFieldId);
					args[1] = PrimitiveToArgument<System.Int16>(OiTableNumber);
					args[2] = PrimitiveToArgument<System.Int16>(OiFieldNumber);
					WrappedScript.Invoke(args, InvokeOptions.None);
					if (!OiFieldNumber.IsAnchored) {
						OiFieldNumber.Value = (short)args[2].Value;
					}
					if (!OiTableNumber.IsAnchored) {
						OiTableNumber.Value = (short)args[1].Value;
					}
				}
			}
		}
	}
}

/*
 * Wraps four SmartList Builder form functions (Additional_Tables_Exist, Calculated_Fields_Exist,
 * Child_Tables_Exist, Default_Fields_Exist) and also Field_Exists as .NET singletons, so managed
 * code can call them or hook their calls through the Dexterity bridge. It also adds procedure
 * accessors to FormProcedures. A caller's Invoke packs its inputs into an Argument array behind a
 * leading result slot, runs the form script found by name, and reads the boolean back from that
 * slot. Handlers attached with InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs
 * that converts the raw arguments into typed properties and can overwrite the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
		public partial class SlbSmartListBuilderForm : FormProxy {

			public partial class FormProcedures {
				/// <summary>
				/// Each property here returns the shared _Instance of its procedure class, so
				/// repeated reads yield the same object and attached handlers persist. The
				/// attribute carries the Dexterity script name the wrapper maps to.
				/// </summary>
				[OriginalName("Display_Calculated_Fields")]
				public DisplayCalculatedFieldsProcedure DisplayCalculatedFields { get { return DisplayCalculatedFieldsProcedure._Instance; } }
				[OriginalName("Display_Restriction_Values")]
				public DisplayRestrictionValuesProcedure DisplayRestrictionValues { get { return DisplayRestrictionValuesProcedure._Instance; } }
				[OriginalName("Display_Restrictions")]
				public DisplayRestrictionsProcedure DisplayRestrictions { get { return DisplayRestrictionsProcedure._Instance; } }
				[OriginalName("Display_Summary_Fields")]
				public DisplaySummaryFieldsProcedure DisplaySummaryFields { get { return DisplaySummaryFieldsProcedure._Instance; } }
				[OriginalName("Fill_Used_Fields_Table")]
				public FillUsedFieldsTableProcedure FillUsedFieldsTable { get { return FillUsedFieldsTableProcedure._Instance; } }
				[OriginalName("Initialise_Fields")]
				public InitialiseFieldsProcedure InitialiseFields { get { return InitialiseFieldsProcedure._Instance; } }
				[OriginalName("InitializeWindowRibbon")]
				public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
				[OriginalName("Load_ListView_Columns")]
				public LoadListViewColumnsProcedure LoadListViewColumns { get { return LoadListViewColumnsProcedure._Instance; } }
				[OriginalName("Load_Summary_Fields_ListView")]
				public LoadSummaryFieldsListViewProcedure LoadSummaryFieldsListView { get { return LoadSummaryFieldsListViewProcedure._Instance; } }
				[OriginalName("Match_Additional_Fields")]
				public MatchAdditionalFieldsProcedure MatchAdditionalFields { get { return MatchAdditionalFieldsProcedure._Instance; } }
				[OriginalName("Open")]
				public OpenProcedure Open { get { return OpenProcedure._Instance; } }
				[OriginalName("RemoveField")]
				public RemoveFieldProcedure RemoveField { get { return RemoveFieldProcedure._Instance; } }
				[OriginalName("RemoveListItems")]
				public RemoveListItemsProcedure RemoveListItems { get { return RemoveListItemsProcedure._Instance; } }
				[OriginalName("Remove_Additional_Table")]
				public RemoveAdditionalTableProcedure RemoveAdditionalTable { get { return RemoveAdditionalTableProcedure._Instance; } }
				[OriginalName("Remove_Link")]
				public RemoveLinkProcedure RemoveLink { get { return RemoveLinkProcedure._Instance; } }
				[OriginalName("Remove_Links_Keys")]
				public RemoveLinksKeysProcedure RemoveLinksKeys { get { return RemoveLinksKeysProcedure._Instance; } }
				[OriginalName("Remove_Negative_Values")]
				public RemoveNegativeValuesProcedure RemoveNegativeValues { get { return RemoveNegativeValuesProcedure._Instance; } }
				[OriginalName("Remove_Restriction")]
				public RemoveRestrictionProcedure RemoveRestriction { get { return RemoveRestrictionProcedure._Instance; } }
				[OriginalName("Remove_Restriction_User")]
				public RemoveRestrictionUserProcedure RemoveRestrictionUser { get { return RemoveRestrictionUserProcedure._Instance; } }
				[OriginalName("Remove_Restriction_Users")]
				public RemoveRestrictionUsersProcedure RemoveRestrictionUsers { get { return RemoveRestrictionUsersProcedure._Instance; } }
				[OriginalName("Remove_SmartList")]
				public RemoveSmartListProcedure RemoveSmartList { get { return RemoveSmartListProcedure._Instance; } }
				[OriginalName("Remove_Table")]
				public RemoveTableProcedure RemoveTable { get { return RemoveTableProcedure._Instance; } }
				[OriginalName("SaveListItem")]
				public SaveListItemProcedure SaveListItem { get { return SaveListItemProcedure._Instance; } }
				[OriginalName("Save_SQL_Field")]
				public SaveSqlFieldProcedure SaveSqlField { get { return SaveSqlFieldProcedure._Instance; } }
				[OriginalName("SetColumnOrder")]
				public SetColumnOrderProcedure SetColumnOrder { get { return SetColumnOrderProcedure._Instance; } }
				[OriginalName("SetSummaryMethod")]
				public SetSummaryMethodProcedure SetSummaryMethod { get { return SetSummaryMethodProcedure._Instance; } }
				[OriginalName("SetupWindowGroup")]
				public SetupWindowGroupProcedure SetupWindowGroup { get { return SetupWindowGroupProcedure._Instance; } }
				[OriginalName("Split_Script_Text")]
				public SplitScriptTextProcedure SplitScriptText { get { return SplitScriptTextProcedure._Instance; } }
				[OriginalName("Update_SQL_Fields")]
				public UpdateSqlFieldsProcedure UpdateSqlFields { get { return UpdateSqlFieldsProcedure._Instance; } }
				[OriginalName("Update_SQL_Script_Fields")]
				public UpdateSqlScriptFieldsProcedure UpdateSqlScriptFields { get { return UpdateSqlScriptFieldsProcedure._Instance; } }
			}

			/// <summary>
			/// Calls Additional_Tables_Exist with a SmartList id and a table number that callers
			/// may leave out, and returns the script's boolean.
			/// </summary>
			public class AdditionalTablesExistFunction : FunctionBase {

				/// <summary>
				/// Handler signature for both the before and after events; the sender is the
				/// singleton wrapper.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Typed view of one call, built per handler from the raw argument array and the
				/// separate result argument.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RbTablesExist;
					private string _IsSmartlistId;
					private short _IiTableNumber;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// Convert.ChangeType throws InvalidCastException when the value is null,
						// since bool is a value type, so a result slot with no value fails here
						// before the handler runs.
						this._RbTablesExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						// The handler's array is indexed without the result slot: index 0 is the
						// SmartList id, while Invoke puts the id at index 1.
						this._IsSmartlistId = (string) Convert.ChangeType(((Argument) args[0]).Value, typeof(string));
						// Narrowing to short throws OverflowException for out-of-range numbers; a
						// value of 40000, for example, fails here instead of wrapping.
						this._IiTableNumber = (short) Convert.ChangeType(((Argument) args[1]).Value, typeof(short));
					}
					/// <summary>
					/// The setter updates both the cached copy and the underlying result argument,
					/// so a value assigned by a handler becomes the script call's result rather
					/// than staying only in this object.
					/// </summary>
					public virtual bool result {
						get { return this._RbTablesExist; }
						set { this._RbTablesExist = value;
							this._returnValue.Value = value; }
					}
					public virtual System.String inParam1 {
						get { return this._IsSmartlistId; }
					}
					/// <summary>
					/// Named inOptionalParam2 because Invoke marks the table number [Optional];
					/// Child_Tables_Exist exposes the same argument as inParam2.
					/// </summary>
					public virtual System.Int16 inOptionalParam2 {
						get { return this._IiTableNumber; }
					}
				}

				/// <summary>
				/// Holds the single instance; it is null until _Instance is first read.
				/// </summary>
				private static AdditionalTablesExistFunction instance;
				/// <summary>
				/// Free-form name/value storage, created on first use; since the wrapper is a
				/// singleton, every caller shares it.
				/// </summary>
				private Dictionary<string,string> userProperties;
				private string documentation;

				/// <summary>
				/// The private constructor forces all access through _Instance, so handlers
				/// registered through one reference are seen by every caller.
				/// </summary>
				private AdditionalTablesExistFunction() { }

				/// <summary>
				/// Registers the handler to run before the script executes; AttachType.Before is
				/// what separates it from InvokeAfterOriginal, which shares the same remove path.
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
				/// Resolved by form and function name on each access rather than cached, so every
				/// call looks up the script in the dictionary.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Additional_Tables_Exist"]; } }
				/// <summary>
				/// Lazily creates the instance on first read and returns that same object
				/// afterwards.
				/// </summary>
				[CLSCompliant(false)]
				public static AdditionalTablesExistFunction _Instance {
					get {
						if (AdditionalTablesExistFunction.instance == null) {
							AdditionalTablesExistFunction.instance = new AdditionalTablesExistFunction();
						}
						return AdditionalTablesExistFunction.instance;
					}
				}

				/// <summary>
				/// The null check defers creating the dictionary until someone actually reads the
				/// property.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							var localUserProperties = new Dictionary<string, string>();
							this.userProperties = localUserProperties;
						}
						return this.userProperties;
					}
				}

				/// <summary>
				/// Filled on first read and cached, so later reads return the same string instance.
				/// </summary>
				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = @"";
						}
						return this.documentation;
					}
				}

				/// <summary>
				/// The base class passes the handler as a plain Delegate; the cast is valid only
				/// because the events above register InvokeEventHandler values.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Returns the script's verdict for the given SmartList id and table number.
				/// </summary>
				public bool Invoke(FieldReadOnly<System.String> IsSmartlistId, [Optional]FieldReadOnly<System.Int16> IiTableNumber) {
					// Three slots: index 0 receives the result and indexes 1 and 2 carry the
					// inputs, matching the script's parameter order.
					var args = new Argument[3];
					// Starts false and goes into slot 0, so the result slot holds a defined value
					// before the script runs.
					Field<System.Boolean> RbTablesExist = false;
					args[0] = PrimitiveToArgument(RbTablesExist);
					args[1] = PrimitiveToArgument(IsSmartlistId);
					args[2] = PrimitiveToArgument(IiTableNumber);
					// InvokeOptions.None runs the call without extra options; attached before and
					// after handlers fire around this call through FireInvokeEvent.
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// An unanchored field is a local value, so the result is copied back from slot
					// 0; an anchored field is left as the call left it.
					if (!RbTablesExist.IsAnchored) {
						RbTablesExist.Value = (bool)args[0].Value;
					}
					// The Field<bool> converts implicitly to the bool return type.
					return RbTablesExist;
				}
			}

			/// <summary>
			/// Same pattern as AdditionalTablesExistFunction but for Calculated_Fields_Exist, which
			/// takes only the SmartList id.
			/// </summary>
			public class CalculatedFieldsExistFunction : FunctionBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				/// <summary>
				/// Holds just the result and the id; there is no second input for
				/// Calculated_Fields_Exist.
				/// </summary>
				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RbFieldsExist;
					private string _IsSmartlistId;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						// As in the other wrappers, a missing result value makes this conversion
						// throw.
						this._RbFieldsExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						this._IsSmartlistId = (string) Convert.ChangeType(((Argument) args[0]).Value, typeof(string));
					}
					public virtual bool result {
						get { return this._RbFieldsExist; }
						set { this._RbFieldsExist = value;
							this._returnValue.Value = value; }
					}
					public virtual System.String inParam1 {
						get { return this._IsSmartlistId; }
					}
				}

				private static CalculatedFieldsExistFunction instance;
				private Dictionary<string,string> userProperties;
				private string documentation;

				private CalculatedFieldsExistFunction() { }

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Only the function name differs from the neighbouring wrappers; a typo in it
				/// would resolve a different or absent script.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Calculated_Fields_Exist"]; } }
				[CLSCompliant(false)]
				public static CalculatedFieldsExistFunction _Instance {
					get {
						if (CalculatedFieldsExistFunction.instance == null) {
							CalculatedFieldsExistFunction.instance = new CalculatedFieldsExistFunction();
						}
						return CalculatedFieldsExistFunction.instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							var localUserProperties = new Dictionary<string, string>();
							this.userProperties = localUserProperties;
						}
						return this.userProperties;
					}
				}

				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = @"";
						}
						return this.documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Two-slot call: result at 0, SmartList id at 1.
				/// </summary>
				public bool Invoke(FieldReadOnly<System.String> IsSmartlistId) {
					var args = new Argument[2];
					Field<System.Boolean> RbFieldsExist = false;
					args[0] = PrimitiveToArgument(RbFieldsExist);
					args[1] = PrimitiveToArgument(IsSmartlistId);
					// After this returns, slot 0 holds whatever the script and any handlers that
					// set result left there.
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					if (!RbFieldsExist.IsAnchored) {
						RbFieldsExist.Value = (bool)args[0].Value;
					}
					return RbFieldsExist;
				}
			}

			/// <summary>
			/// Wraps Child_Tables_Exist; unlike AdditionalTablesExistFunction, its table number is
			/// required.
			/// </summary>
			public class ChildTablesExistFunction : FunctionBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RbTablesExist;
					private string _IsSmartlistId;
					private short _IiTableNumber;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						this._RbTablesExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						this._IsSmartlistId = (string) Convert.ChangeType(((Argument) args[0]).Value, typeof(string));
						this._IiTableNumber = (short) Convert.ChangeType(((Argument) args[1]).Value, typeof(short));
					}
					public virtual bool result {
						get { return this._RbTablesExist; }
						set { this._RbTablesExist = value;
							this._returnValue.Value = value; }
					}
					public virtual System.String inParam1 {
						get { return this._IsSmartlistId; }
					}
					/// <summary>
					/// Named inParam2 because the table number here is a required argument.
					/// </summary>
					public virtual System.Int16 inParam2 {
						get { return this._IiTableNumber; }
					}
				}

				private static ChildTablesExistFunction instance;
				private Dictionary<string,string> userProperties;
				private string documentation;

				private ChildTablesExistFunction() { }

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}

				protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Child_Tables_Exist"]; } }
				[CLSCompliant(false)]
				public static ChildTablesExistFunction _Instance {
					get {
						if (ChildTablesExistFunction.instance == null) {
							ChildTablesExistFunction.instance = new ChildTablesExistFunction();
						}
						return ChildTablesExistFunction.instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							var localUserProperties = new Dictionary<string, string>();
							this.userProperties = localUserProperties;
						}
						return this.userProperties;
					}
				}

				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = @"";
						}
						return this.documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Both inputs are required, and the array layout matches the optional-table
				/// variant: result at 0, id at 1, table at 2.
				/// </summary>
				public bool Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.Int16> IiTableNumber) {
					var args = new Argument[3];
					Field<System.Boolean> RbTablesExist = false;
					args[0] = PrimitiveToArgument(RbTablesExist);
					args[1] = PrimitiveToArgument(IsSmartlistId);
					args[2] = PrimitiveToArgument(IiTableNumber);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					if (!RbTablesExist.IsAnchored) {
						RbTablesExist.Value = (bool)args[0].Value;
					}
					return RbTablesExist;
				}
			}

			/// <summary>
			/// Wraps Default_Fields_Exist, which takes a SmartList id and returns a boolean.
			/// </summary>
			public class DefaultFieldsExistFunction : FunctionBase {

				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

				public class InvokeEventArgs : FunctionEventArgs {
					private bool _RbFieldsExist;
					private string _IsSmartlistId;
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
						this._RbFieldsExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						this._IsSmartlistId = (string) Convert.ChangeType(((Argument) args[0]).Value, typeof(string));
					}
					public virtual bool result {
						get { return this._RbFieldsExist; }
						set { this._RbFieldsExist = value;
							this._returnValue.Value = value; }
					}
					public virtual System.String inParam1 {
						get { return this._IsSmartlistId; }
					}
				}

				private static DefaultFieldsExistFunction instance;
				private Dictionary<string,string> userProperties;
				private string documentation;

				private DefaultFieldsExistFunction() { }

				public event InvokeEventHandler InvokeBeforeOriginal {
					add { this.AddEventHandler(value, AttachType.Before); }
					remove { this.RemoveEventHandler(value); }
				}

				public event InvokeEventHandler InvokeAfterOriginal {
					add { this.AddEventHandler(value, AttachType.After); }
					remove { this.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Looked up under the same SLB_SmartList_Builder form as the other wrappers in
				/// this file.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Default_Fields_Exist"]; } }
				[CLSCompliant(false)]
				public static DefaultFieldsExistFunction _Instance {
					get {
						if (DefaultFieldsExistFunction.instance == null) {
							DefaultFieldsExistFunction.instance = new DefaultFieldsExistFunction();
						}
						return DefaultFieldsExistFunction.instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							var localUserProperties = new Dictionary<string, string>();
							this.userProperties = localUserProperties;
						}
						return this.userProperties;
					}
				}

				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = @"";
						}
						return this.documentation;
					}
				}

				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}

				/// <summary>
				/// Answers for a single SmartList id; the result slot is prepared and read back the
				/// same way as in CalculatedFieldsExistFunction.
				/// </summary>
				public bool Invoke(FieldReadOnly<System.String> IsSmartlistId) {
					var args = new Argument[2];
					Field<System.Boolean> RbFieldsExist = false;
					args[0] = PrimitiveToArgument(RbFieldsExist);
					args[1] = PrimitiveToArgument(IsSmartlistId);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
					// The copy-back happens only when the field is not anchored, mirroring the
					// other wrappers.
					if (!RbFieldsExist.IsAnchored) {
						RbFieldsExist.Value = (bool)args[0].Value;
					}
					return RbFieldsExist;
				}
			}

			public partial class FieldExistsFunction : FunctionBase {

				/// <summary>
				/// Lazily created singleton for Field_Exists, following the same pattern as the
				/// other function wrappers.
				/// </summary>
				private static FieldExistsFunction instance;
				private Dictionary<string,string> userProperties;
				private string documentation;

				private FieldExistsFunction() { }

				/// <summary>
				/// Handlers added here run before Field_Exists executes; removal uses the same call
				/// for either attach type.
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
				/// Bound to Field_Exists on the SLB_SmartList_Builder form.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Field_Exists"]; } }
				[CLSCompliant(false)]
				public static FieldExistsFunction _Instance {
					get {
						if (FieldExistsFunction.instance == null) {
							FieldExistsFunction.instance = new FieldExistsFunction();
						}
						return FieldExistsFunction.instance;
					}
				}

				public Dictionary<string, string> UserProperties {
					get {
						if (this.userProperties == null) {
							var localUserProperties = new Dictionary<string, string>();
							this.userProperties = localUserProperties;
						}
						return this.userProperties;
					}
				}

				public string Documentation {
					get {
						if (this.documentation == null) {
							this.documentation = @"";
						}
						return this.documentation;
					}
				}

				/// <summary>
				/// Wraps the raw arguments in InvokeEventArgs for each handler call, so each
				/// handler gets its own event-args object.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
					InvokeEventHandler h = (InvokeEventHandler) handler;
					h(this, new InvokeEventArgs(args, returnValue));
				}
			}

		}
}

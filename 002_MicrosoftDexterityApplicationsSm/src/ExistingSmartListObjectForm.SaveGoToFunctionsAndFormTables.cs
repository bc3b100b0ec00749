/*
 * Exposes the SaveGoTo, GetTableSQL and GetUserDefinedPrompt scripts of the
 * ExistingSmartListObject form to .NET code, along with accessors for the form's functions and
 * tables. Each function wrapper is a lazily built singleton that looks up its script by name. Its
 * Invoke packs typed values into an Argument array with the return slot first, runs the script,
 * and reads the return slot back. FireInvokeEvent hands registered handlers an InvokeEventArgs
 * built from the parameter arguments and a separate return argument, and a handler may overwrite
 * the result. FormFunctions returns the shared singletons, while FormTables builds each table
 * object on first use and keeps it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	public partial class ExistingSmartListObjectForm : FormProxy,  IDisposable { // form
		/// <summary>
		/// Wraps the form's SaveGoTo script, which takes six inputs and yields a bool.
		/// </summary>
		public class SaveGoToFunction : FunctionBase { // function
			/// <summary>
			/// Shared by every caller through _Instance; it stays null until the first read of that
			/// property.
			/// </summary>
			private static SaveGoToFunction instance;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before and those on the next line
			/// with AttachType.After; removal goes through RemoveEventHandler for both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private SaveGoToFunction() { }
			/// <summary>
			/// Looks the script up by form and function name on each access rather than caching it,
			/// so every Invoke and event registration resolves it again through root.Dictionary.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Functions["SaveGoTo"]; } }
			/// <summary>
			/// Creates the instance on first read without locking and returns that same object on
			/// each later read.
			/// </summary>
			[CLSCompliant(false)]
			public static SaveGoToFunction _Instance { get { if (instance == null) { instance = new SaveGoToFunction(); } return instance; } }

			/// <summary>
			/// Created empty on first read of UserProperties, so callers never see null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) {userProperties = new System.Collections.Generic.Dictionary<string, string>();} return userProperties;}}
			/// <summary>
			/// Reads as an empty string when unset; nothing in this class ever assigns it another
			/// value.
			/// </summary>
			public string Documentation { get { if (documentation == null) { documentation = "";} return documentation;}}

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Here args holds only the parameters, so the first parameter is at index 0 and
				/// the return value comes in separately. This differs from Invoke, where slot 0 is
				/// the return value and the parameters start at index 1.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					// Convert.ChangeType returns null for a null value and a string target, but
					// throws when the target is a value type like bool or short, so a null in any
					// of these slots fails construction.
					_RbDummy = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IiProductId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IiSmartlistNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_IiPosition = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_IsDescription = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_IlGotoId = (int)Convert.ChangeType(args[5].Value, typeof(int));
				}
				private bool _RbDummy;
				private string _IsSmartlistId;
				private short _IiProductId;
				private short _IiSmartlistNumber;
				private short _IiPosition;
				private string _IsDescription;
				private int _IlGotoId;

				/// <summary>
				/// Unlike the read-only parameters, the result can be replaced by a handler.
				/// </summary>
				public virtual bool result { // return value
					get { return _RbDummy; }
					// Writing to the backing field alone would only change this object; the setter
					// also writes to the shared return Argument, which is what the script call
					// returns.
					set { _RbDummy = value; _returnValue.Value = value; }
				}
				public virtual string inParam1 { // parameter
					get { return _IsSmartlistId; }
				}
				public virtual short inParam2 { // parameter
					get { return _IiProductId; }
				}
				public virtual short inParam3 { // parameter
					get { return _IiSmartlistNumber; }
				}
				public virtual short inParam4 { // parameter
					get { return _IiPosition; }
				}
				public virtual string inParam5 { // parameter
					get { return _IsDescription; }
				}
				public virtual int inParam6 { // parameter
					get { return _IlGotoId; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// The base class passes an untyped Delegate, and the cast assumes it is one of this
			/// class's InvokeEventHandler delegates; a fresh event args object is built for each
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Runs SaveGoTo directly with the given values and returns the script's bool result.
			/// The input fields are only read.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiPosition, FieldReadOnly<string> IsDescription, FieldReadOnly<int> IlGotoId) {
				// Seven slots hold the return value at index 0 and the six parameters at indexes 1
				// to 6, in the script's parameter order.
				Argument[] args1 = new Argument[7];
				// Starts as false, so if the script leaves the return slot untouched, the call
				// reports false.
				Field<bool> rbSaved = false;
				args1[0] = PrimitiveToArgument<bool>(rbSaved);
				args1[1] = PrimitiveToArgument<string>(IsSmartlistId);
				args1[2] = PrimitiveToArgument<short>(IiProductId);
				args1[3] = PrimitiveToArgument<short>(IiSmartlistNumber);
				args1[4] = PrimitiveToArgument<short>(IiPosition);
				args1[5] = PrimitiveToArgument<string>(IsDescription);
				args1[6] = PrimitiveToArgument<int>(IlGotoId);
				WrappedScript.Invoke(args1, InvokeOptions.None);
				// Only an unanchored field is refreshed from slot 0 after the call; an anchored
				// field keeps whatever value it holds. For example, if the script sets slot 0 to
				// true, an unanchored rbSaved becomes true and that is returned.
				if (!rbSaved.IsAnchored) { rbSaved.Value = (bool)args1[0].Value; }
				// The Field<bool> is returned through its conversion to the declared bool return
				// type.
				return rbSaved;
			}
		}
		/// <summary>
		/// Wraps the form's GetTableSQL script, which takes a product id and a SmartList number and
		/// returns a string.
		/// </summary>
		public class GetTableSqlFunction : FunctionBase { // function
			private static GetTableSqlFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetTableSqlFunction() { }
			/// <summary>
			/// The lookup name uses the casing "GetTableSQL", which differs from the class name;
			/// the names must match the dictionary, not the .NET naming.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetTableSQL"]; } }
			[CLSCompliant(false)]
			public static GetTableSqlFunction _Instance { get { if (instance == null) { instance = new GetTableSqlFunction(); } return instance; } }

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) {userProperties = new System.Collections.Generic.Dictionary<string, string>();} return userProperties;}}
			public string Documentation { get { if (documentation == null) { documentation = "";} return documentation;}}

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// The return value is passed separately, and args[0] and args[1] are the two
				/// parameters in script order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IiProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IiSmartlistNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				private string _RtSql;
				private short _IiProductId;
				private short _IiSmartlistNumber;

				/// <summary>
				/// Setting this from a handler also updates the shared return Argument, which
				/// changes the string the caller of the script receives.
				/// </summary>
				public virtual string result { // return value
					get { return _RtSql; }
					set { _RtSql = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { // parameter
					get { return _IiProductId; }
				}
				public virtual short inParam2 { // parameter
					get { return _IiSmartlistNumber; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the string the script places in slot 0, or null when the script leaves that
			/// slot null.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber) {
				Argument[] args1 = new Argument[3];
				// Begins as null, so if the script never fills the return slot, the result is null
				// rather than an empty string.
				Field<string> RtSql = (string)null;
				args1[0] = PrimitiveToArgument<string>(RtSql);
				args1[1] = PrimitiveToArgument<short>(IiProductId);
				args1[2] = PrimitiveToArgument<short>(IiSmartlistNumber);
				WrappedScript.Invoke(args1, InvokeOptions.None);
				// Same copy-back rule as SaveGoTo: only an unanchored field is reloaded from slot
				// 0.
				if (!RtSql.IsAnchored) { RtSql.Value = (string)args1[0].Value; }
				return RtSql;
			}
		}
		/// <summary>
		/// Wraps the form's GetUserDefinedPrompt script, which maps a SmartList number and a
		/// user-defined field number to a prompt string.
		/// </summary>
		public class GetUserDefinedPromptFunction : FunctionBase { // function
			private static GetUserDefinedPromptFunction instance;
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private GetUserDefinedPromptFunction() { }
			protected override Script WrappedScript { get { return root.Dictionary.Forms["ExistingSmartListObject"].Functions["GetUserDefinedPrompt"]; } }
			[CLSCompliant(false)]
			public static GetUserDefinedPromptFunction _Instance { get { if (instance == null) { instance = new GetUserDefinedPromptFunction(); } return instance; } }

			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) {userProperties = new System.Collections.Generic.Dictionary<string, string>();} return userProperties;}}
			public string Documentation { get { if (documentation == null) { documentation = "";} return documentation;}}

			/// <exclude/>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Here args[0] is the SmartList number and args[1] the user-defined number,
				/// because the prompt comes in separately as returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
						: base(args, returnValue) {
					_RsPrompt = (string)Convert.ChangeType(returnValue.Value, typeof(string));
					_IiSmartlistNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IiUserDefinedNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
				}
				private string _RsPrompt;
				private short _IiSmartlistNumber;
				private short _IiUserDefinedNumber;

				/// <summary>
				/// A handler that sets this replaces the prompt through the shared return Argument.
				/// </summary>
				public virtual string result { // return value
					get { return _RsPrompt; }
					set { _RsPrompt = value; _returnValue.Value = value; }
				}
				public virtual short inParam1 { // parameter
					get { return _IiSmartlistNumber; }
				}
				public virtual short inParam2 { // parameter
					get { return _IiUserDefinedNumber; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				InvokeEventHandler tmp = (InvokeEventHandler)handler;
				tmp(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds a three-slot array with the prompt at index 0 and the two numbers after it,
			/// then runs the script and reads slot 0 back.
			/// </summary>
			public string Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiUserDefinedNumber) {
				Argument[] args1 = new Argument[3];
				// Starts as null; a script that never sets the prompt yields null.
				Field<string> RsPrompt = (string)null;
				args1[0] = PrimitiveToArgument<string>(RsPrompt);
				args1[1] = PrimitiveToArgument<short>(IiSmartlistNumber);
				args1[2] = PrimitiveToArgument<short>(IiUserDefinedNumber);
				WrappedScript.Invoke(args1, InvokeOptions.None);
				if (!RsPrompt.IsAnchored) { RsPrompt.Value = (string)args1[0].Value; }
				return RsPrompt;
			}
		}
		/// <summary>
		/// Each property returns the static singleton of its wrapper, so every FormFunctions
		/// instance shares the same function objects and their event registrations.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() { }
			/// <summary>
			/// OriginalName records the dictionary name, which can differ in casing from the .NET
			/// member name, as with GetTableSQL beside GetTableSql.
			/// </summary>
			[OriginalName("SaveGoTo")]
			public SaveGoToFunction SaveGoTo { get { return SaveGoToFunction._Instance; } } // function
			[OriginalName("GetTableSQL")]
			public GetTableSqlFunction GetTableSql { get { return GetTableSqlFunction._Instance; } } // function
			[OriginalName("GetUserDefinedPrompt")]
			public GetUserDefinedPromptFunction GetUserDefinedPrompt { get { return GetUserDefinedPromptFunction._Instance; } } // function
			[OriginalName("ExtraAAFieldsExist")]
			public ExtraAaFieldsExistFunction ExtraAaFieldsExist { get { return ExtraAaFieldsExistFunction._Instance; } } // function
			[OriginalName("GetExtraAATableSQL")]
			public GetExtraAaTableSqlFunction GetExtraAaTableSql { get { return GetExtraAaTableSqlFunction._Instance; } } // function
			[OriginalName("GetExtraAALinkField")]
			public GetExtraAaLinkFieldFunction GetExtraAaLinkField { get { return GetExtraAaLinkFieldFunction._Instance; } } // function
			[OriginalName("GetDefaultSeries")]
			public GetDefaultSeriesFunction GetDefaultSeries { get { return GetDefaultSeriesFunction._Instance; } } // function
			[OriginalName("GetDefaultSmartListName")]
			public GetDefaultSmartListNameFunction GetDefaultSmartListName { get { return GetDefaultSmartListNameFunction._Instance; } } // function
			[OriginalName("GetAgingPeriodDescription")]
			public GetAgingPeriodDescriptionFunction GetAgingPeriodDescription { get { return GetAgingPeriodDescriptionFunction._Instance; } } // function
			[OriginalName("GetSegmentName")]
			public GetSegmentNameFunction GetSegmentName { get { return GetSegmentNameFunction._Instance; } } // function
		}
		/// <summary>
		/// Unlike the function wrappers, these table objects live in instance fields. Two
		/// FormTables objects therefore hold separate table instances, each created with the form
		/// name ExistingSmartListObject.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Each backing field stays null until its property is first read, and after that the
			/// same object is returned.
			/// </summary>
			private PmSetpTable _PmSetp;
			private CoINetPromptsTable _CoINetPrompts;
			private SlbRestrictionsTable _SlbRestrictions;
			private SlbRestrictionValuesTable _SlbRestrictionValues;
			private SlbLinksTable _SlbLinks;
			private IvSetpTable _IvSetp;
			private SopWorkflowSetupTable _SopWorkflowSetup;
			private SyAccountFormatSetupTable _SyAccountFormatSetup;
			private RmPeriodSetpTable _RmPeriodSetp;
			private RmModuleSetpTable _RmModuleSetp;
			private SopSetpTable _SopSetp;
			private SlbGoTosTable _SlbGoTos;
			private SlbKeysTable _SlbKeys;
			private SlbTablesTable _SlbTables;
			private SlbFieldsTable _SlbFields;
			private SlbGoToParametersTable _SlbGoToParameters;
			private SlbListItemsTable _SlbListItems;
			/// <summary>
			/// The protected internal constructor limits creation to this assembly or derived
			/// classes.
			/// </summary>
			protected internal FormTables() { }
			/// <summary>
			/// The attribute keeps the dictionary table name, while the property uses a .NET-style
			/// name.
			/// </summary>
			[OriginalName("PM_SETP")]
			public PmSetpTable PmSetp { get { if (_PmSetp == null) { _PmSetp = new PmSetpTable("ExistingSmartListObject"); } return _PmSetp; } }
			[OriginalName("coINetPrompts")]
			public CoINetPromptsTable CoINetPrompts { get { if (_CoINetPrompts == null) { _CoINetPrompts = new CoINetPromptsTable("ExistingSmartListObject"); } return _CoINetPrompts; } }
			[OriginalName("SLB_Restrictions")]
			public SlbRestrictionsTable SlbRestrictions { get { if (_SlbRestrictions == null) { _SlbRestrictions = new SlbRestrictionsTable("ExistingSmartListObject"); } return _SlbRestrictions; } }
			[OriginalName("SLB_Restriction_Values")]
			public SlbRestrictionValuesTable SlbRestrictionValues { get { if (_SlbRestrictionValues == null) { _SlbRestrictionValues = new SlbRestrictionValuesTable("ExistingSmartListObject"); } return _SlbRestrictionValues; } }
			[OriginalName("SLB_Links")]
			public SlbLinksTable SlbLinks { get { if (_SlbLinks == null) { _SlbLinks = new SlbLinksTable("ExistingSmartListObject"); } return _SlbLinks; } }
			[OriginalName("IV_SETP")]
			public IvSetpTable IvSetp { get { if (_IvSetp == null) { _IvSetp = new IvSetpTable("ExistingSmartListObject"); } return _IvSetp; } }
			[OriginalName("sopWorkflowSetup")]
			public SopWorkflowSetupTable SopWorkflowSetup { get { if (_SopWorkflowSetup == null) { _SopWorkflowSetup = new SopWorkflowSetupTable("ExistingSmartListObject"); } return _SopWorkflowSetup; } }
			[OriginalName("SY_Account_Format_Setup")]
			public SyAccountFormatSetupTable SyAccountFormatSetup { get { if (_SyAccountFormatSetup == null) { _SyAccountFormatSetup = new SyAccountFormatSetupTable("ExistingSmartListObject"); } return _SyAccountFormatSetup; } }
			[OriginalName("RM_Period_SETP")]
			public RmPeriodSetpTable RmPeriodSetp { get { if (_RmPeriodSetp == null) { _RmPeriodSetp = new RmPeriodSetpTable("ExistingSmartListObject"); } return _RmPeriodSetp; } }
			[OriginalName("RM_Module_SETP")]
			public RmModuleSetpTable RmModuleSetp { get { if (_RmModuleSetp == null) { _RmModuleSetp = new RmModuleSetpTable("ExistingSmartListObject"); } return _RmModuleSetp; } }
			[OriginalName("SOP_SETP")]
			public SopSetpTable SopSetp { get { if (_SopSetp == null) { _SopSetp = new SopSetpTable("ExistingSmartListObject"); } return _SopSetp; } }
			[OriginalName("SLB_GoTos")]
			public SlbGoTosTable SlbGoTos { get { if (_SlbGoTos == null) { _SlbGoTos = new SlbGoTosTable("ExistingSmartListObject"); } return _SlbGoTos; } }
			[OriginalName("SLB_Keys")]
			public SlbKeysTable SlbKeys { get { if (_SlbKeys == null) { _SlbKeys = new SlbKeysTable("ExistingSmartListObject"); } return _SlbKeys; } }
			[OriginalName("SLB_Tables")]
			public SlbTablesTable SlbTables { get { if (_SlbTables == null) { _SlbTables = new SlbTablesTable("ExistingSmartListObject"); } return _SlbTables; } }
			[OriginalName("SLB_Fields")]
			public SlbFieldsTable SlbFields { get { if (_SlbFields == null) { _SlbFields = new SlbFieldsTable("ExistingSmartListObject"); } return _SlbFields; } }
			[OriginalName("SLB_GoTo_Parameters")]
			public SlbGoToParametersTable SlbGoToParameters { get { if (_SlbGoToParameters == null) { _SlbGoToParameters = new SlbGoToParametersTable("ExistingSmartListObject"); } return _SlbGoToParameters; } }
			[OriginalName("SLB_List_Items")]
			public SlbListItemsTable SlbListItems { get { if (_SlbListItems == null) { _SlbListItems = new SlbListItemsTable("ExistingSmartListObject"); } return _SlbListItems; } }
		}
		/// <summary>
		/// Holds no commands; only the protected internal constructor is present.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() { }
		}
	}
}

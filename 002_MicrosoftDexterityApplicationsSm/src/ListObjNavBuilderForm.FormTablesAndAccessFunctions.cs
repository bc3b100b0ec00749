/*
 * Exposes the ListObj_NavBuilder form's tables, commands and script functions to .NET code through
 * Dexterity Bridge wrapper types. FormFunctions hands out wrapper objects read from each wrapper
 * type's static _Instance, FormTables builds its table wrappers on first use and keeps them, and
 * FormCommands looks a command up by name on every read. Each function wrapper's Invoke packs a
 * result slot plus the inputs into an Argument array, runs the named form script and reads the
 * result back from slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs built from the call's arguments and return value, and can replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using System.Collections.Generic;


	public partial class ListObjNavBuilderForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Groups the form's function wrappers; every property reads its wrapper type's static
		/// _Instance, so no wrapper state is held in FormFunctions itself and two FormFunctions
		/// objects return the same wrappers.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Protected internal, so code outside this assembly can only create one through a
			/// derived type.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			[OriginalName("ActionAccess")]
			public ActionAccessFunction ActionAccess
			{
				get
				{
					return ActionAccessFunction._Instance;
				}
			}

			[OriginalName("DefinedActionAccess")]
			public DefinedActionAccessFunction DefinedActionAccess
			{
				get
				{
					return DefinedActionAccessFunction._Instance;
				}
			}

			[OriginalName("FormatNumber")]
			public FormatNumberFunction FormatNumber
			{
				get
				{
					return FormatNumberFunction._Instance;
				}
			}

			[OriginalName("GetFieldPhysicalName")]
			public GetFieldPhysicalNameFunction GetFieldPhysicalName
			{
				get
				{
					return GetFieldPhysicalNameFunction._Instance;
				}
			}

			[OriginalName("GetFieldResourceID")]
			public GetFieldResourceIdFunction GetFieldResourceId
			{
				get
				{
					return GetFieldResourceIdFunction._Instance;
				}
			}

			[OriginalName("GetRibbonCommand")]
			public GetRibbonCommandFunction GetRibbonCommand
			{
				get
				{
					return GetRibbonCommandFunction._Instance;
				}
			}

			/// <summary>
			/// The returned object is the HasFormAccessFunction singleton defined below; calling
			/// Invoke on it runs the form script, and attaching a handler to it affects every
			/// caller that uses the same wrapper.
			/// </summary>
			[OriginalName("HasFormAccess")]
			public HasFormAccessFunction HasFormAccess
			{
				get
				{
					return HasFormAccessFunction._Instance;
				}
			}

			[OriginalName("HasReportAccess")]
			public HasReportAccessFunction HasReportAccess
			{
				get
				{
					return HasReportAccessFunction._Instance;
				}
			}

			[OriginalName("IsDropDialog")]
			public IsDropDialogFunction IsDropDialog
			{
				get
				{
					return IsDropDialogFunction._Instance;
				}
			}

			[OriginalName("GetDefaultRibbonCommandNumber")]
			public GetDefaultRibbonCommandNumberFunction GetDefaultRibbonCommandNumber
			{
				get
				{
					return GetDefaultRibbonCommandNumberFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Holds the form's table wrappers; each is created on the first read of its property and
		/// the same object is returned afterwards, so any state a table wrapper keeps lasts as long
		/// as this FormTables object.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Backing fields stay null until their property is first read; a second FormTables
			/// object gets its own separate table wrappers rather than sharing these.
			/// </summary>
			private NlbActionParametersTable _NlbActionParameters;
			private GlAccountIndexMstrTable _GlAccountIndexMstr;
			private NlbKeyListTempTable _NlbKeyListTemp;
			private NlbListItemsTable _NlbListItems;
			private NlbActionsTable _NlbActions;
			private NlbFieldsTable _NlbFields;
			private NlbPreviewFieldsTable _NlbPreviewFields;
			private NlbListViewTable _NlbListView;
			private NlbNavigationListsTable _NlbNavigationLists;

			protected internal FormTables()
			{
			}

			[OriginalName("NLB_Action_Parameters")]
			public NlbActionParametersTable NlbActionParameters
			{
				get
				{
					if (_NlbActionParameters == null)
					{
						// The form name ties the table wrapper to ListObj_NavBuilder; the other
						// table properties below pass the same name, so changing the form name
						// means changing it in each of them.
						_NlbActionParameters = new NlbActionParametersTable("ListObj_NavBuilder");
					}
					return _NlbActionParameters;
				}
			}

			[OriginalName("GL_Account_Index_MSTR")]
			public GlAccountIndexMstrTable GlAccountIndexMstr
			{
				get
				{
					if (_GlAccountIndexMstr == null)
					{
						_GlAccountIndexMstr = new GlAccountIndexMstrTable("ListObj_NavBuilder");
					}
					return _GlAccountIndexMstr;
				}
			}

			[OriginalName("NLB_Key_List_TEMP")]
			public NlbKeyListTempTable NlbKeyListTemp
			{
				get
				{
					if (_NlbKeyListTemp == null)
					{
						_NlbKeyListTemp = new NlbKeyListTempTable("ListObj_NavBuilder");
					}
					return _NlbKeyListTemp;
				}
			}

			[OriginalName("NLB_List_Items")]
			public NlbListItemsTable NlbListItems
			{
				get
				{
					if (_NlbListItems == null)
					{
						_NlbListItems = new NlbListItemsTable("ListObj_NavBuilder");
					}
					return _NlbListItems;
				}
			}

			[OriginalName("NLB_Actions")]
			public NlbActionsTable NlbActions
			{
				get
				{
					if (_NlbActions == null)
					{
						_NlbActions = new NlbActionsTable("ListObj_NavBuilder");
					}
					return _NlbActions;
				}
			}

			[OriginalName("NLB_Fields")]
			public NlbFieldsTable NlbFields
			{
				get
				{
					if (_NlbFields == null)
					{
						_NlbFields = new NlbFieldsTable("ListObj_NavBuilder");
					}
					return _NlbFields;
				}
			}

			[OriginalName("NLB_Preview_Fields")]
			public NlbPreviewFieldsTable NlbPreviewFields
			{
				get
				{
					if (_NlbPreviewFields == null)
					{
						_NlbPreviewFields = new NlbPreviewFieldsTable("ListObj_NavBuilder");
					}
					return _NlbPreviewFields;
				}
			}

			[OriginalName("NLB_List_View")]
			public NlbListViewTable NlbListView
			{
				get
				{
					if (_NlbListView == null)
					{
						_NlbListView = new NlbListViewTable("ListObj_NavBuilder");
					}
					return _NlbListView;
				}
			}

			[OriginalName("NLB_Navigation_Lists")]
			public NlbNavigationListsTable NlbNavigationLists
			{
				get
				{
					if (_NlbNavigationLists == null)
					{
						_NlbNavigationLists = new NlbNavigationListsTable("ListObj_NavBuilder");
					}
					return _NlbNavigationLists;
				}
			}
		}

		public partial class FormCommands
		{
			/// <summary>
			/// Protected internal for the same reason as the other container classes: only this
			/// assembly or derived types can build one.
			/// </summary>
			protected internal FormCommands()
			{
			}

			[OriginalName("Action1")]
			public Command Action1
			{
				get
				{
					// Nothing is cached here: each read walks root.Dictionary.Forms by form name
					// and then Commands by command name, so the lookup is repeated every time the
					// property is used.
					return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action1"];
				}
			}

			[OriginalName("Action10")]
			public Command Action10
			{
				get
				{
					return root.Dictionary.Forms["ListObj_NavBuilder"].Commands["Action10"];
				}
			}
		}

		/// <summary>
		/// Wraps the form's HasFormAccess script as a .NET object with before and after invoke
		/// events; the private constructor means the object held by _Instance is the only one this
		/// class creates.
		/// </summary>
		public class HasFormAccessFunction : FunctionBase
		{
			/// <summary>
			/// Filled lazily by _Instance and then shared, so handlers and user properties set on
			/// it are seen by every caller.
			/// </summary>
			private static HasFormAccessFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal goes through the
			/// same RemoveEventHandler call as InvokeAfterOriginal, which takes no AttachType.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, the only difference from
			/// InvokeBeforeOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private so the wrapper can only be obtained through _Instance.
			/// </summary>
			private HasFormAccessFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved on each access, by form name and then function name, from
					// root.Dictionary rather than stored.
					return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["HasFormAccess"];
				}
			}

			[System.CLSCompliant(false)]
			public static HasFormAccessFunction _Instance
			{
				get
				{
					// The object cast makes this a plain reference comparison, bypassing any
					// equality operator the type might define.
					if ((object)instance == null)
					{
						instance = new HasFormAccessFunction();
					}

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read and kept, so entries added by callers stay on the
					// shared instance.
					if (userProperties == null)
					{
						Dictionary<string, string> newProps = new Dictionary<string, string>();
						userProperties = newProps;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// A null field is replaced with an empty string, so callers never receive null
					// from Documentation.
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			/// <summary>
			/// Receives one handler as a plain Delegate; the cast requires it to be this class's
			/// InvokeEventHandler, and any other delegate type throws InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler;

				specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the script's boolean result for a dictionary ID and a form name.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SFormName)
			{
				// Three slots for two parameters: slot 0 carries the result, slots 1 and 2 the
				// inputs in the order the script expects them.
				Argument[] args = new Argument[3];
				// Starts at false; PrimitiveToArgument wraps it so the script can write its result
				// into slot 0.
				Field<bool> FHasFormAccess = (Field<bool>)false;

				args[0] = PrimitiveToArgument(FHasFormAccess);
				args[1] = PrimitiveToArgument(NDictId);
				args[2] = PrimitiveToArgument(SFormName);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// For an unanchored field the value the script left in slot 0 is copied back by
				// hand; an anchored field is returned without this copy.
				if (!FHasFormAccess.IsAnchored) { FHasFormAccess.Value = (bool)args[0].Value; }

				return (bool)(FHasFormAccess);
			}

			/// <summary>
			/// Event payload; unlike Invoke's array, args here starts with the first input
			/// parameter, and the result arrives separately as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FHasFormAccess;
				private short _NDictId;
				private string _SFormName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType throws InvalidCastException when the value is null, since
					// bool is a value type.
					_FHasFormAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Example: an Int32 value of 300 converts to short 300, while 40000 exceeds
					// short's range and throws OverflowException.
					_NDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_SFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _FHasFormAccess;
					}

					// Setting result also writes the returnValue Argument the event was raised
					// with, so a handler's new value travels back with that argument instead of
					// staying only in this object.
					set
					{
						_FHasFormAccess = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// inParam1 and inParam2 are read-only copies taken when the event args were built.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _NDictId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _SFormName;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the GetDefaultRibbonCommandNumber script, which takes a NavListId string and
		/// returns a short; the singleton, event and property pattern matches
		/// HasFormAccessFunction.
		/// </summary>
		public class GetDefaultRibbonCommandNumberFunction : FunctionBase
		{
			private static GetDefaultRibbonCommandNumberFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			private GetDefaultRibbonCommandNumberFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["GetDefaultRibbonCommandNumber"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetDefaultRibbonCommandNumberFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetDefaultRibbonCommandNumberFunction();
					}

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> newProps = new Dictionary<string, string>();
						userProperties = newProps;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler;

				specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: the short result at index 0 and NavListId at index 1.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> NavListId)
			{
				Argument[] args = new Argument[2];
				// The inner (short) cast turns the literal 0 into a short so the conversion to
				// Field<short> is used rather than an int one.
				Field<short> RibbonCommandNumber = (Field<short>)(short)0;

				args[0] = PrimitiveToArgument(RibbonCommandNumber);
				args[1] = PrimitiveToArgument(NavListId);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// The explicit (short) unbox requires slot 0 to hold a boxed short; a boxed int
				// throws InvalidCastException even for a small value such as 5.
				if (!RibbonCommandNumber.IsAnchored) { RibbonCommandNumber.Value = (short)args[0].Value; }

				return (short)(RibbonCommandNumber);
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RibbonCommandNumber;
				private string _NavListId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// ChangeType is used here instead of an unbox, so an Int32 of 5 in returnValue
					// becomes short 5 without error.
					_RibbonCommandNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Read from index 0 of the event's args, whereas Invoke put NavListId at index
					// 1.
					_NavListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}

				public virtual short result
				{
					get
					{
						return _RibbonCommandNumber;
					}

					set
					{
						_RibbonCommandNumber = value;
						_returnValue.Value = value;
					}
				}

				public virtual string inParam1
				{
					get
					{
						return _NavListId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetRibbonCommandFunction : FunctionBase
		{
			/// <summary>
			/// The script is found by form and function name on each access, as in the other
			/// wrappers.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["GetRibbonCommand"];
				}
			}

			[System.CLSCompliant(false)]
			public static GetRibbonCommandFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new GetRibbonCommandFunction();
					}

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> newProps = new Dictionary<string, string>();
						userProperties = newProps;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler;

				specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the short command value the script computes from a group, a command number
			/// and a drop-dialog flag; four slots, with the result first.
			/// </summary>
			public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiCommandNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbIsDropDialog)
			{
				Argument[] args = new Argument[4];
				Field<short> RiCommand = (Field<short>)(short)0;

				args[0] = PrimitiveToArgument(RiCommand);
				args[1] = PrimitiveToArgument(IiGroup);
				args[2] = PrimitiveToArgument(IiCommandNumber);
				args[3] = PrimitiveToArgument(IbIsDropDialog);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				// Same copy-back rule as the other wrappers: only an unanchored field takes the
				// value from slot 0.
				if (!RiCommand.IsAnchored) { RiCommand.Value = (short)args[0].Value; }

				return (short)(RiCommand);
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _RiCommand;
				private short _IiGroup;
				private short _IiCommandNumber;
				private bool _IbIsDropDialog;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The result comes from returnValue, and the three inputs from args indexes 0
					// to 2, one lower than where Invoke placed them.
					_RiCommand = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_IiGroup = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IiCommandNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
					// ChangeType to bool throws for null, and for strings accepts only forms such
					// as "True" or "False".
					_IbIsDropDialog = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual short result
				{
					get
					{
						return _RiCommand;
					}

					set
					{
						_RiCommand = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return _IiGroup;
					}
				}

				public virtual short inParam2
				{
					get
					{
						return _IiCommandNumber;
					}
				}

				public virtual bool inParam3
				{
					get
					{
						return _IbIsDropDialog;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the HasReportAccess script with the same shape as HasFormAccessFunction, but its
		/// second input is a report name.
		/// </summary>
		public class HasReportAccessFunction : FunctionBase
		{
			private static HasReportAccessFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			private HasReportAccessFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["HasReportAccess"];
				}
			}

			[System.CLSCompliant(false)]
			public static HasReportAccessFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new HasReportAccessFunction();
					}

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> newProps = new Dictionary<string, string>();
						userProperties = newProps;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler;

				specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the script's boolean result for a dictionary ID and a report name, using the
			/// same three-slot layout as HasFormAccessFunction.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SReportName)
			{
				Argument[] args = new Argument[3];
				Field<bool> FHasReportAccess = (Field<bool>)false;

				args[0] = PrimitiveToArgument(FHasReportAccess);
				args[1] = PrimitiveToArgument(NDictId);
				args[2] = PrimitiveToArgument(SReportName);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				if (!FHasReportAccess.IsAnchored) { FHasReportAccess.Value = (bool)args[0].Value; }

				return (bool)(FHasReportAccess);
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FHasReportAccess;
				private short _NDictId;
				private string _SReportName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Reads the result from returnValue and the two inputs from args 0 and 1, one
					// index lower than in Invoke.
					_FHasReportAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_NDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_SReportName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}

				public virtual bool result
				{
					get
					{
						return _FHasReportAccess;
					}

					set
					{
						_FHasReportAccess = value;
						_returnValue.Value = value;
					}
				}

				public virtual short inParam1
				{
					get
					{
						return _NDictId;
					}
				}

				public virtual string inParam2
				{
					get
					{
						return _SReportName;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		/// <summary>
		/// Wraps the IsDropDialog script, which takes a table rather than primitive values.
		/// </summary>
		public class IsDropDialogFunction : FunctionBase
		{
			private static IsDropDialogFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}

				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsDropDialogFunction()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["ListObj_NavBuilder"].Functions["IsDropDialog"];
				}
			}

			[System.CLSCompliant(false)]
			public static IsDropDialogFunction _Instance
			{
				get
				{
					if ((object)instance == null)
					{
						instance = new IsDropDialogFunction();
					}

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> newProps = new Dictionary<string, string>();
						userProperties = newProps;
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler specificHandler;

				specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The table goes in through Table.ToArgument instead of PrimitiveToArgument, so it
			/// travels as a table reference, which is why the event args below read it as a
			/// TableReferenceValue.
			/// </summary>
			public bool Invoke(NlbActionsTable NlbActions)
			{
				Argument[] args = new Argument[2];
				// Starts at false and is filled from slot 0 after the script runs, unless the
				// field is anchored.
				Field<bool> RbIsDropDialog = (Field<bool>)false;

				args[0] = PrimitiveToArgument(RbIsDropDialog);
				args[1] = Table.ToArgument(NlbActions);

				this.WrappedScript.Invoke(args, InvokeOptions.None);

				if (!RbIsDropDialog.IsAnchored) { RbIsDropDialog.Value = (bool)args[0].Value; }

				return (bool)(RbIsDropDialog);
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RbIsDropDialog;
				private NlbActionsTable _NlbActions;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_RbIsDropDialog = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Handlers get the object that Clone returns on the shared
					// NlbActionsTable._Instance for the passed reference, not the caller's own
					// table wrapper; a value that is not a TableReferenceValue throws
					// InvalidCastException.
					_NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				public virtual bool result
				{
					get
					{
						return _RbIsDropDialog;
					}

					set
					{
						_RbIsDropDialog = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Exposes the table passed to the script; there is no setter, so handlers cannot
				/// swap in a different table object.
				/// </summary>
				public virtual NlbActionsTable inoutParam1
				{
					get
					{
						return _NlbActions;
					}
				}
			}

			/// <summary>
			/// FireInvokeEvent casts each handler to this delegate type before calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
	}
}

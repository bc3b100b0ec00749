/*
 * Wraps stored procedures of the NLB_List_Builder dictionary form as .NET classes. In a wrapper,
 * Invoke finds the procedure script by name through WrappedScript, packs the typed values into an
 * Argument array in the procedure's parameter order, and runs the script. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs. FireInvokeEvent
 * builds it from the raw argument array by position. Wrappers with an _Instance property create
 * one shared object on first read and reuse it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DictionaryRecords = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbListBuilderForm : FormProxy, IDisposable
	{
		public partial class InitializeWindowRibbonProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Holds the one shared wrapper object; it stays null until _Instance is first read,
			/// and is then kept for later reads.
			/// </summary>
			private static InitializeWindowRibbonProcedure instance;

			/// <summary>
			/// The constructor is private, so outside code can get this wrapper only through
			/// _Instance.
			/// </summary>
			private InitializeWindowRibbonProcedure() { }

			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					// On the first read the wrapper is created; on later reads the same object is
					// returned, so handlers attached through one reference are seen by every
					// caller.
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}

					return instance;
				}
			}

			#endregion

			/// <summary>
			/// The script is looked up again on each read, through the form named NLB_List_Builder
			/// in root's dictionary. Invoke runs whatever script that lookup returns.
			/// </summary>
			protected override Script WrappedScript
			{
				// Procedure name as it appears in the dictionary.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["InitializeWindowRibbon"]; }
			}

			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Reads the five raw arguments by position and converts them with
				/// Convert.ChangeType to Int16. Positions 0 to 4 must match the procedure's
				/// parameter order. A value outside the Int16 range, such as 40000, makes
				/// ChangeType throw an OverflowException instead of being cut down.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_FormId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_WindowId = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_WindowType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_RibbonTag = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}

				private System.Int16 _ProductId;
				/// <summary>
				/// The properties are named by argument position and direction, not by meaning:
				/// inParam1 returns the product id read from position 0.
				/// </summary>
				public virtual System.Int16 inParam1 { get { return _ProductId; } }

				private System.Int16 _FormId;
				public virtual System.Int16 inParam2 { get { return _FormId; } }

				private System.Int16 _WindowId;
				public virtual System.Int16 inParam3 { get { return _WindowId; } }

				private System.Int16 _WindowType;
				public virtual System.Int16 inParam4 { get { return _WindowType; } }

				private System.Int16 _RibbonTag;
				/// <summary>
				/// The only writable property in this class, because the fifth argument is passed
				/// in and out.
				/// </summary>
				public virtual System.Int16 inoutParam5
				{
					get { return _RibbonTag; }
					set
					{
						// The setter updates the cached value and also writes the base class's
						// _arguments entry at position 4. This lets a handler's new ribbon tag
						// reach the argument array the call works with. Setting only the field
						// would change what this object reports and nothing else.
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}

			}

			#endregion

			#region Invoke Routine

			/// <summary>
			/// Signature shared by the before and after events; the sender is this wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Casts the stored delegate to InvokeEventHandler. A delegate of another type here
			/// fails the cast with an InvalidCastException. A new InvokeEventArgs is built from the
			/// arguments for the call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds five arguments in the order ProductId, FormId, WindowId, WindowType,
			/// RibbonTag, then runs the script. Only RibbonTag is read back afterwards, because it
			/// is the one in-out parameter. The four read-only fields go in and are never updated.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
			{
				Argument[] argumentsLocalVar = new Argument[5];
				argumentsLocalVar[0] = PrimitiveToArgument<System.Int16>(ProductId);
				argumentsLocalVar[1] = PrimitiveToArgument<System.Int16>(FormId);
				argumentsLocalVar[2] = PrimitiveToArgument<System.Int16>(WindowId);
				argumentsLocalVar[3] = PrimitiveToArgument<System.Int16>(WindowType);
				argumentsLocalVar[4] = PrimitiveToArgument<System.Int16>(RibbonTag);

				WrappedScript.Invoke(argumentsLocalVar);

				// The fifth argument's value after the script has run is copied into RibbonTag
				// only when the field is not anchored. An anchored field is left untouched by this
				// method.
				if (!RibbonTag.IsAnchored)
				{
					// The argument value is unboxed straight to Int16, so it has to hold a boxed
					// Int16 at this point.
					RibbonTag.Value = (System.Int16) argumentsLocalVar[4].Value;
				}
			}

			/// <summary>
			/// Plain-value overload: wraps the four inputs and RibbonTag in field objects through
			/// implicit conversion, then hands them to the field overload above. Example: a caller
			/// passes RibbonTag = 3. The script sets the argument to 7. The field overload copies 7
			/// into ribbontagLocalVar if it is not anchored. The caller's variable then ends up as
			/// 7.
			/// </summary>
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
			{
				FieldReadOnly<System.Int16> productidLocalVar = ProductId;
				FieldReadOnly<System.Int16> formidLocalVar = FormId;
				FieldReadOnly<System.Int16> windowidLocalVar = WindowId;
				FieldReadOnly<System.Int16> windowtypeLocalVar = WindowType;
				Field<System.Int16> ribbontagLocalVar = RibbonTag;
				Invoke(productidLocalVar, formidLocalVar, windowidLocalVar, windowtypeLocalVar, ref ribbontagLocalVar);
				// This copy-back is needed because the ref in the inner call points at the local
				// field, not at the caller's Int16. Without it the caller would always keep its
				// original value.
				RibbonTag = ribbontagLocalVar;
			}

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Created as an empty dictionary on first read and kept afterwards. Entries added by
			/// one caller are seen by every user of the shared wrapper.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();

						userProperties = newUserProperties;
						
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation never returns null: a null backing field becomes an empty string on
			/// first read.
			/// </summary>
			private string documentation;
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

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Adding registers the handler with AttachType.Before so it runs ahead of the
				// script. Removal takes no attach type, so the same call removes the handler
				// whichever event it was added through.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here are registered with AttachType.After, so they run once the
				// script has finished and see the arguments as they then stand.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion

		}

		public partial class LoadListViewColumnsProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Shared wrapper object for the LoadListViewColumns procedure; this class body does
			/// not set it.
			/// </summary>
			private static LoadListViewColumnsProcedure instance;

			/// <summary>
			/// Private constructor: no outside code can create this wrapper directly.
			/// </summary>
			private LoadListViewColumnsProcedure() { }

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Backing fields for the UserProperties and Documentation properties.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Backing field for Documentation, null until set.
			/// </summary>
			private string documentation;

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Same before/after registration pattern as the other wrappers: the attach type is
				// chosen on add, and a single removal call serves both events.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion

		}

		public partial class InitialiseFieldsProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Shared InitialiseFields wrapper, created lazily by _Instance below.
			/// </summary>
			private static InitialiseFieldsProcedure instance;

			private InitialiseFieldsProcedure() { }

			[System.CLSCompliant(false)]
			public static InitialiseFieldsProcedure _Instance
			{
				get
				{
					// First read creates the wrapper; later reads return the same one.
					if (instance == null)
					{
						instance = new InitialiseFieldsProcedure();
					}

					return instance;
				}
			}

			#endregion

			protected override Script WrappedScript
			{
				// The dictionary name Initialise_Fields must match the stored procedure exactly,
				// or the Procedures lookup cannot find it.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Initialise_Fields"]; }
			}

			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Position 0 is converted to String and position 1 to Int16. For a string target,
				/// ChangeType uses the value's own string conversion.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsListId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				private System.String _IsListId;
				public virtual System.String inParam1 { get { return _IsListId; } }

				private System.Int16 _IiTableNumber;
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }

			}

			#endregion

			#region Invoke Routine

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes the list id and table number in that order. Nothing is read back after the
			/// script runs, because both parameters are input only.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> IsListId, FieldReadOnly<System.Int16> IiTableNumber)
			{
				Argument[] argumentsLocalVar = new Argument[2];
				argumentsLocalVar[0] = PrimitiveToArgument<System.String>(IsListId);
				argumentsLocalVar[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);

				WrappedScript.Invoke(argumentsLocalVar);

			}

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Lazily created, empty, and shared by all users of this wrapper.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();

						userProperties = newUserProperties;
						
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Lazily turned from null into an empty string, so readers never see null.
			/// </summary>
			private string documentation;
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

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers for Initialise_Fields get the list id and table number through
				// inParam1 and inParam2.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion

		}

		public partial class FillUsedFieldsTableProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Shared FillUsedFieldsTable wrapper, filled in by _Instance on first read.
			/// </summary>
			private static FillUsedFieldsTableProcedure instance;

			private FillUsedFieldsTableProcedure() { }

			[System.CLSCompliant(false)]
			public static FillUsedFieldsTableProcedure _Instance
			{
				get
				{
					// Lazy creation: the object exists only after the first read of _Instance.
					if (instance == null)
					{
						instance = new FillUsedFieldsTableProcedure();
					}

					return instance;
				}
			}

			#endregion

			protected override Script WrappedScript
			{
				// Binds to the Fill_Used_Fields_Table script of the NLB_List_Builder form.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Fill_Used_Fields_Table"]; }
			}

			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsNlbListId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					// The third raw argument is a TableReferenceValue rather than a primitive. It
					// is wrapped by calling Clone on NlbUsedFieldsTempTable's shared instance, so
					// a handler gets a table object built for that reference and not a converted
					// value.
					_NlbUsedFieldsTemp = NlbUsedFieldsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}

				private System.String _IsNlbListId;
				public virtual System.String inParam1 { get { return _IsNlbListId; } }

				private System.Int16 _IiTableNumber;
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }

				private NlbUsedFieldsTempTable _NlbUsedFieldsTemp;
				/// <summary>
				/// The in-out table has a getter only. Handlers work through the returned table
				/// object rather than replacing the argument.
				/// </summary>
				public virtual NlbUsedFieldsTempTable inoutParam3 { get { return _NlbUsedFieldsTemp; } }

			}

			#endregion

			#region Invoke Routine

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The third argument is a table, so it goes through Table.ToArgument instead of
			/// PrimitiveToArgument. The order is list id, table number, table.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> IsNlbListId, FieldReadOnly<System.Int16> IiTableNumber, NlbUsedFieldsTempTable NlbUsedFieldsTemp)
			{
				Argument[] argumentsLocalVar = new Argument[3];
				argumentsLocalVar[0] = PrimitiveToArgument<System.String>(IsNlbListId);
				argumentsLocalVar[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				argumentsLocalVar[2] = Table.ToArgument(NlbUsedFieldsTemp);

				// No copy-back step follows, unlike the RibbonTag in-out case. Whatever the script
				// does to the table goes through the table object passed in as the third argument.
				WrappedScript.Invoke(argumentsLocalVar);

			}

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Empty dictionary created on first read and then reused.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();

						userProperties = newUserProperties;
						
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Read through Documentation, which turns null into an empty string.
			/// </summary>
			private string documentation;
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

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers see the table through inoutParam3 before the script fills it.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers see the same argument positions once the script has run.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion

		}

		public partial class DisplayRestrictionsProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Shared DisplayRestrictions wrapper, created on the first read of _Instance.
			/// </summary>
			private static DisplayRestrictionsProcedure instance;

			private DisplayRestrictionsProcedure() { }

			[System.CLSCompliant(false)]
			public static DisplayRestrictionsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DisplayRestrictionsProcedure();
					}

					return instance;
				}
			}

			#endregion

			protected override Script WrappedScript
			{
				// Binds to Display_Restrictions on the NLB_List_Builder form.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Display_Restrictions"]; }
			}

			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The second argument is converted to Int32, not Int16 as in the other wrappers.
				/// Values up to 2147483647 therefore fit without overflow.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsNlbListId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IlSelectedRestriction = (System.Int32)System.Convert.ChangeType(args[1].Value, typeof(System.Int32));
				}

				private System.String _IsNlbListId;
				public virtual System.String inParam1 { get { return _IsNlbListId; } }

				private System.Int32 _IlSelectedRestriction;
				/// <summary>
				/// The Optional in the name matches the optional second parameter of Invoke.
				/// </summary>
				public virtual System.Int32 inOptionalParam2 { get { return _IlSelectedRestriction; } }

			}

			#endregion

			#region Invoke Routine

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// IlSelectedRestriction is marked Optional, so C# callers may leave it out. Whatever
			/// value the parameter then holds is still passed as the second entry, so the array
			/// always has two arguments.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> IsNlbListId, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Int32> IlSelectedRestriction)
			{
				Argument[] argumentsLocalVar = new Argument[2];
				argumentsLocalVar[0] = PrimitiveToArgument<System.String>(IsNlbListId);
				argumentsLocalVar[1] = PrimitiveToArgument<System.Int32>(IlSelectedRestriction);

				WrappedScript.Invoke(argumentsLocalVar);

			}

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Lazily created and shared through the single wrapper object.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();

						userProperties = newUserProperties;
						
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Null until first read, then an empty string.
			/// </summary>
			private string documentation;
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

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers are attached to this procedure's script with the chosen attach type.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion

		}

		public partial class DisplayRestrictionValuesProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Shared DisplayRestrictionValues wrapper.
			/// </summary>
			private static DisplayRestrictionValuesProcedure instance;

			private DisplayRestrictionValuesProcedure() { }

			[System.CLSCompliant(false)]
			public static DisplayRestrictionValuesProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// Created once, on the first read of _Instance.
						instance = new DisplayRestrictionValuesProcedure();
					}

					return instance;
				}
			}

			#endregion

			protected override Script WrappedScript
			{
				// Binds to Display_Restriction_Values on the NLB_List_Builder form.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Display_Restriction_Values"]; }
			}

			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Five inputs by position: list id as String, table and field numbers as Int16,
				/// restriction number as Int32, and field type as Int16. A handler reading the
				/// wrong position would convert with the wrong type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsNlbListId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_IiFieldNumber = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_IlRestrictionNumber = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
					_IiFieldType = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
				}

				private System.String _IsNlbListId;
				public virtual System.String inParam1 { get { return _IsNlbListId; } }

				private System.Int16 _IiTableNumber;
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }

				private System.Int16 _IiFieldNumber;
				public virtual System.Int16 inParam3 { get { return _IiFieldNumber; } }

				private System.Int32 _IlRestrictionNumber;
				public virtual System.Int32 inParam4 { get { return _IlRestrictionNumber; } }

				private System.Int16 _IiFieldType;
				public virtual System.Int16 inParam5 { get { return _IiFieldType; } }

			}

			#endregion

			#region Invoke Routine

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The argument order here has to match the constructor above: position 3 is the Int32
			/// restriction number, between two Int16 values.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> IsNlbListId, FieldReadOnly<System.Int16> IiTableNumber, FieldReadOnly<System.Int16> IiFieldNumber, FieldReadOnly<System.Int32> IlRestrictionNumber, FieldReadOnly<System.Int16> IiFieldType)
			{
				Argument[] argumentsLocalVar = new Argument[5];
				argumentsLocalVar[0] = PrimitiveToArgument<System.String>(IsNlbListId);
				argumentsLocalVar[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				argumentsLocalVar[2] = PrimitiveToArgument<System.Int16>(IiFieldNumber);
				argumentsLocalVar[3] = PrimitiveToArgument<System.Int32>(IlRestrictionNumber);
				argumentsLocalVar[4] = PrimitiveToArgument<System.Int16>(IiFieldType);

				WrappedScript.Invoke(argumentsLocalVar);

			}

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Empty on first read; shared through the single wrapper.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();

						userProperties = newUserProperties;
						
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation reads turn a null field into an empty string.
			/// </summary>
			private string documentation;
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

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Before-handlers receive all five inputs through inParam1 to inParam5.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion

		}

		public partial class DisplayAdditionalTablesProcedure : ProcedureBase
		{
			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Three inputs: list id as String, then the table number and additional table as
				/// Int16. The third is the optional one.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsNlbListId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
					_IiTableNumber = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_IiAdditionalTable = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
				}

				private System.String _IsNlbListId;
				public virtual System.String inParam1 { get { return _IsNlbListId; } }

				private System.Int16 _IiTableNumber;
				public virtual System.Int16 inParam2 { get { return _IiTableNumber; } }

				private System.Int16 _IiAdditionalTable;
				public virtual System.Int16 inOptionalParam3 { get { return _IiAdditionalTable; } }

			}

			#endregion

			#region Invoke Routine

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The third parameter is marked Optional and is passed as position 2 even when the
			/// caller leaves it out, so the script always receives three arguments.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> IsNlbListId, FieldReadOnly<System.Int16> IiTableNumber, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.Int16> IiAdditionalTable)
			{
				Argument[] argumentsLocalVar = new Argument[3];
				argumentsLocalVar[0] = PrimitiveToArgument<System.String>(IsNlbListId);
				argumentsLocalVar[1] = PrimitiveToArgument<System.Int16>(IiTableNumber);
				argumentsLocalVar[2] = PrimitiveToArgument<System.Int16>(IiAdditionalTable);

				// Runs the script found through WrappedScript; no value is read back.
				WrappedScript.Invoke(argumentsLocalVar);

			}

			#endregion

		}

		public partial class DisplayCalculatedFieldsProcedure : ProcedureBase
		{
			#region Singleton instance

			/// <summary>
			/// Shared DisplayCalculatedFields wrapper, created lazily.
			/// </summary>
			private static DisplayCalculatedFieldsProcedure instance;

			private DisplayCalculatedFieldsProcedure() { }

			[System.CLSCompliant(false)]
			public static DisplayCalculatedFieldsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						// The first read of _Instance creates it; later reads reuse it.
						instance = new DisplayCalculatedFieldsProcedure();
					}

					return instance;
				}
			}

			#endregion

			protected override Script WrappedScript
			{
				// Binds to Display_Calculated_Fields on the NLB_List_Builder form.
				get { return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Display_Calculated_Fields"]; }
			}

			#region Procedure arguments
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// The only argument, the list id at position 0, is converted to String.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IsNlbListId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				private System.String _IsNlbListId;
				public virtual System.String inParam1 { get { return _IsNlbListId; } }

			}

			#endregion

			#region Invoke Routine

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a one-entry argument array from the list id and runs the script; nothing is
			/// returned or copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> IsNlbListId)
			{
				Argument[] argumentsLocalVar = new Argument[1];
				argumentsLocalVar[0] = PrimitiveToArgument<System.String>(IsNlbListId);

				WrappedScript.Invoke(argumentsLocalVar);

			}

			#endregion

			#region User properties and documentation

			/// <summary>
			/// Created empty on first read and reused afterwards.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						Dictionary<string, string> newUserProperties = new Dictionary<string, string>();

						userProperties = newUserProperties;
						
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Documentation returns an empty string while this field is null.
			/// </summary>
			private string documentation;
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

			#endregion

			#region Before and after interceptor routines

			/// <summary>
			/// Attach a handler to perform before the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers here get the list id through inParam1.
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Attach a handler to perform after the Script event handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// After-handlers run once Display_Calculated_Fields has finished.
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			#endregion


		}
	}
}

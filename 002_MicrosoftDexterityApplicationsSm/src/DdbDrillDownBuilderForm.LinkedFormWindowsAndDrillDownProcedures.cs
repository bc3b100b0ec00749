using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Base form: Drill Down Builder
	/// </summary>
	public partial class DdbDrillDownBuilderForm : FormProxy, IDisposable
	{
		/// <remarks>
		/// This is the Drill Down Builder (DDB)
		/// </remarks>
		public partial class AddLinkedFormWindow : WindowProxy
		{
			/// <summary>
			/// Field: Cancel Button is a Push Button type field with an ID of PB_002.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				// Every getter in this window looks the field up again by form, window and field
				// name on each access, so no field object is cached; a renamed form, window or
				// field in the dictionary surfaces only when the property is read.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Cancel Button"]; }
			}
			/// <summary>
			/// Field: (L) Init Window is a FieldWithEvents&lt;Boolean&gt; type field with an ID of PB_007.
			/// </summary>
			[OriginalNameAttribute("(L) Init Window")]
			public FieldWithEvents<bool> LocalInitWindow
			{
				// The cast must match the field's type in the dictionary; a mismatch throws
				// InvalidCastException at the point of access, not at load.
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["(L) Init Window"]; }
			}
			/// <summary>
			/// Field: Display Existing Record is a FieldWithEvents&lt;Boolean&gt; type field with an ID of PB_010.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Display Existing Record"]; }
			}
			/// <summary>
			/// Field: Save Record is a FieldWithEvents&lt;Boolean&gt; type field with an ID of PB_009.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Save Record"]; }
			}
			/// <summary>
			/// Field: Drill Down ID is a FieldWithEvents&lt;String&gt; type field with an ID of PB_003.
			/// </summary>
			[OriginalNameAttribute("Drill Down ID")]
			public FieldWithEvents<string> DrillDownId
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Drill Down ID"]; }
			}
			/// <summary>
			/// Field: Form Name is a FieldWithEvents&lt;String&gt; type field with an ID of PB_001.
			/// </summary>
			[OriginalNameAttribute("Form Name")]
			public FieldWithEvents<string> FormName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Form Name"]; }
			}
			/// <summary>
			/// Field: Form Number is a FieldWithEvents&lt;Int16&gt; type field with an ID of AU_005.
			/// </summary>
			[OriginalNameAttribute("Form Number")]
			public FieldWithEvents<Int16> FormNumber
			{
				get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Form Number"]; }
			}
			/// <summary>
			/// Field: Product ID is a FieldWithEvents&lt;Int16&gt; type field with an ID of PB_004.
			/// </summary>
			[OriginalNameAttribute("Product ID")]
			public FieldWithEvents<Int16> ProductId
			{
				get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Product ID"]; }
			}
			/// <summary>
			/// Field: Form Tech DDL is a SingleSelectList&lt;Int16&gt; type field with an ID of DD_006.
			/// </summary>
			[OriginalNameAttribute("Form Tech DDL")]
			public SingleSelectList<Int16> FormTechDdl
			{
				// Drop-down lists are keyed by Int16 item values, so callers set or read the
				// selected item by number rather than by its text.
				get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["Form Tech DDL"]; }
			}
			/// <summary>
			/// Field: (L) Lock Fields is a FieldWithEvents&lt;Boolean&gt; type field with an ID of PB_008.
			/// </summary>
			[OriginalNameAttribute("(L) Lock Fields")]
			public FieldWithEvents<bool> LocalLockFields
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Add Linked Form"].Fields)["(L) Lock Fields"]; }
			}
		}
		/// <remarks>
		/// This is the Drill Down Builder (DDB)
		/// </remarks>
		[OriginalNameAttribute("Edit Form Parameter")]
		public class EditFormParameterWindow : WindowProxy
		{
			/// <summary>
			/// The base constructor resolves the window once, when the wrapper is built, so the
			/// "Edit Form Parameter" window must already exist in the dictionary by then.
			/// </summary>
			protected internal EditFormParameterWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"]) { }
			/// <summary>
			/// Field: Parameter Name is a FieldWithEvents&lt;String&gt; type field with an ID of AU_017.
			/// </summary>
			[OriginalNameAttribute("Parameter Name")]
			public FieldWithEvents<string> ParameterName
			{
				// Field lookups still go through the dictionary by name on each read, separately
				// from the window resolved in the constructor.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Parameter Name"]; }
			}
			/// <summary>
			/// Field: Window DDL is a SingleSelectList&lt;Int16&gt; type field with an ID of DD_007.
			/// </summary>
			[OriginalNameAttribute("Window DDL")]
			public SingleSelectList<Int16> WindowDdl
			{
				// The window and field drop-downs in this window hold Int16 item values; read the
				// selection as a number and map it to a name elsewhere.
				get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Window DDL"]; }
			}
			/// <summary>
			/// Field: Field DDL is a SingleSelectList&lt;Int16&gt; type field with an ID of DD_008.
			/// </summary>
			[OriginalNameAttribute("Field DDL")]
			public SingleSelectList<Int16> FieldDdl
			{
				get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Field DDL"]; }
			}
			/// <summary>
			/// Field: Save Button is a Push Button type field with an ID of PB_006.
			/// </summary>
			[OriginalNameAttribute("Save Button")]
			public PushButton SaveButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Save Button"]; }
			}
			/// <summary>
			/// Field: Cancel Button is a Push Button type field with an ID of PB_004.
			/// </summary>
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Cancel Button"]; }
			}
			/// <summary>
			/// Field: Display Existing Record is a FieldWithEvents&lt;Boolean&gt; type field with an ID of PB_010.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Display Existing Record"]; }
			}
			/// <summary>
			/// Field: Save Record is a FieldWithEvents&lt;Boolean&gt; type field with an ID of PB_009.
			/// </summary>
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Save Record"]; }
			}
			/// <summary>
			/// Field: Field Name is a FieldWithEvents&lt;String&gt; type field with an ID of PB_003.
			/// </summary>
			[OriginalNameAttribute("Field Name")]
			public FieldWithEvents<string> FieldName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Field Name"]; }
			}
			/// <summary>
			/// Field: Drill Down ID is a FieldWithEvents&lt;String&gt; type field with an ID of AU_002.
			/// </summary>
			[OriginalNameAttribute("Drill Down ID")]
			public FieldWithEvents<string> DrillDownId
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Drill Down ID"]; }
			}
			/// <summary>
			/// Field: Form Number is a FieldWithEvents&lt;Int16&gt; type field with an ID of AU_005.
			/// </summary>
			[OriginalNameAttribute("Form Number")]
			public FieldWithEvents<Int16> FormNumber
			{
				get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Form Number"]; }
			}
			/// <summary>
			/// Field: Drill Down Parameter Number is a FieldWithEvents&lt;Int16&gt; type field with an ID of AU_016.
			/// </summary>
			[OriginalNameAttribute("Drill Down Parameter Number")]
			public FieldWithEvents<Int16> DrillDownParameterNumber
			{
				get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Drill Down Parameter Number"]; }
			}
			/// <summary>
			/// Field: Product ID is a FieldWithEvents&lt;Int16&gt; type field with an ID of PB_002.
			/// </summary>
			[OriginalNameAttribute("Product ID")]
			public FieldWithEvents<Int16> ProductId
			{
				get { return (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Product ID"]; }
			}
			/// <summary>
			/// Field: Form Name is a FieldWithEvents&lt;String&gt; type field with an ID of AU_001.
			/// </summary>
			[OriginalNameAttribute("Form Name")]
			public FieldWithEvents<string> FormName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Form Name"]; }
			}
			/// <summary>
			/// Field: Window Tech DDL is a SingleSelectList&lt;Int16&gt; type field with an ID of DD_006.
			/// </summary>
			[OriginalNameAttribute("Window Tech DDL")]
			public SingleSelectList<Int16> WindowTechDdl
			{
				get { return (SingleSelectList<Int16>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Window Tech DDL"]; }
			}
			/// <summary>
			/// Field: Window Name is a FieldWithEvents&lt;String&gt; type field with an ID of PB_005.
			/// </summary>
			[OriginalNameAttribute("Window Name")]
			public FieldWithEvents<string> WindowName
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Windows)["Edit Form Parameter"].Fields)["Window Name"]; }
			}
		}
		/// <summary>
		/// Wraps the form procedure "LoadListColumns", which takes no arguments; the single shared
		/// instance carries the before and after event hooks.
		/// </summary>
		public class LoadListColumnsProcedure : ProcedureBase
		{
			/// <summary>
			/// Created lazily by _Instance; there is no lock, so two threads reading _Instance at
			/// once for the first time could each build an instance.
			/// </summary>
			private static LoadListColumnsProcedure instance = null;
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) { }
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Handlers added here run before the dictionary's own procedure body.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers added here run after the dictionary's own procedure body has completed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that _Instance is the only way to obtain the wrapper and every hook lands
			/// on the same object.
			/// </summary>
			private LoadListColumnsProcedure() { }

			protected override Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name on every access, so each Invoke and each handler registration
				// looks up the script again.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Procedures)["LoadListColumns"]; }
			}

			[System.CLSCompliant(false)]
			public static LoadListColumnsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LoadListColumnsProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Starts empty and is created on first read, so callers never see null.
			/// </summary>
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Always reads as an empty string; nothing in this class assigns another value.
			/// </summary>
			private string documentation = null;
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

			/// <summary>
			/// The base class passes each registered delegate here; the cast only succeeds for
			/// handlers of this class's own InvokeEventHandler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, (new InvokeEventArgs(args)));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			public void Invoke()
			{
				// An empty argument array matches the procedure's zero parameters; passing any
				// argument would not fit the script's signature.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps the form procedure "RemoveAction", which takes a drill-down ID string and an Int16
		/// action number in that order.
		/// </summary>
		public class RemoveActionProcedure : ProcedureBase
		{
			/// <summary>
			/// Created lazily by _Instance without locking, as in the other procedure wrappers.
			/// </summary>
			private static RemoveActionProcedure instance = null;

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsDrillDownId;
				private Int16 _IiActionNumber;
				/// <summary>
				/// Arguments arrive by position: index 0 is the drill-down ID and index 1 the
				/// action number; reordering the script's parameters would break these conversions.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Convert.ChangeType turns a null value into null for string, so a missing ID
					// shows up here as null rather than throwing.
					_IsDrillDownId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
					// Convert.ChangeType throws OverflowException if the value falls outside the
					// Int16 range of -32768 to 32767, and throws for a null value, since Int16 is
					// a value type.
					_IiActionNumber = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
				}
				/// <summary>
				/// Exposes the drill-down ID passed in slot 0 to handlers; it is read-only, so a
				/// handler cannot change what the procedure receives.
				/// </summary>
				public virtual string inParam1
				{
					get { return _IsDrillDownId; }
				}
				/// <summary>
				/// Exposes the action number passed in slot 1; it is read-only in the same way.
				/// </summary>
				public virtual Int16 inParam2
				{
					get { return _IiActionNumber; }
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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

			/// <summary>
			/// Private so that _Instance is the only way in.
			/// </summary>
			private RemoveActionProcedure() { }

			protected override Dexterity.Bridge.Script WrappedScript
			{
				// Looked up by name on each access; the script's parameter list must stay string,
				// Int16 to match Invoke and InvokeEventArgs.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Procedures)["RemoveAction"]; }
			}

			[System.CLSCompliant(false)]
			public static RemoveActionProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveActionProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			private string documentation = null;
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

			/// <summary>
			/// The cast only succeeds for handlers of RemoveActionProcedure.InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, (new InvokeEventArgs(args)));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="IsDrillDownId"> A String containing the unique Drill Down ID Also known as the Form Name.</param>
			/// <param name="IiActionNumber"> An Int16 containing the number of the action that needs to be removed.</param>
			public void Invoke(FieldReadOnly<string> IsDrillDownId, FieldReadOnly<Int16> IiActionNumber)
			{
				// The array length must equal the script's parameter count; here it is two, one
				// slot per parameter.
				Argument[] args = new Argument[2];
				// The slot order must follow the script's parameters: the ID goes in slot 0 and
				// the action number in slot 1.
				args[0] = PrimitiveToArgument<string>(IsDrillDownId);
				args[1] = PrimitiveToArgument<Int16>(IiActionNumber);
				// InvokeOptions.None runs the script with default options; any before and after
				// handlers still fire around it.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		public partial class RemoveDrillDownProcedure : ProcedureBase
		{
			/// <summary>
			/// Created lazily by _Instance without locking.
			/// </summary>
			private static RemoveDrillDownProcedure instance = null;

			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IsDrillDownId;
				/// <summary>
				/// Only slot 0 is read, so the script must have at least one parameter, or indexing
				/// args[0] throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// A null value converts to a null string rather than throwing.
					_IsDrillDownId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				}
			}
			/// <summary>
			/// Uses the InvokeEventHandler delegate declared in the other part of this partial
			/// class; handlers run before the original script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			/// <summary>
			/// Handlers run after the original script completes.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private so that _Instance is the only way in.
			/// </summary>
			private RemoveDrillDownProcedure() { }

			protected override Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name on each access.
				get { return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["DDB_Drill_Down_Builder"].Procedures)["RemoveDrillDown"]; }
			}

			[System.CLSCompliant(false)]
			public static RemoveDrillDownProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveDrillDownProcedure();
					}
					return instance;
				}
			}
			private Dictionary<string, string> userProperties = null;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}

			private string documentation = null;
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

			/// <summary>
			/// The cast only succeeds for handlers of this class's own InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, (new InvokeEventArgs(args)));
			}

			/// <summary>
			/// Invokes the procedure.
			/// </summary>
			/// <param name="IsDrillDownId"> A String containing the unique Drill Down ID Also known as the Form Name.</param>
			public void Invoke(FieldReadOnly<string> IsDrillDownId)
			{
				// One slot, matching the procedure's single ID parameter.
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument<string>(IsDrillDownId);
				// Runs the script with default options; any registered before and after handlers
				// fire around it.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}

/*
 * Wraps the dictionary form named SV_Background as a typed .NET object: one shared form object,
 * its "background" window with that window's list and text fields, and the form's two procedures.
 * Callers start at Instance, then use Background for fields or Procedures for scripts. Each field
 * and script wrapper looks up its dictionary resource by name every time it is read. The procedure
 * wrappers are static singletons of their own, separate from the form object, and let handlers run
 * before or after the script. Disposing removes the form from the dictionary's form collection and
 * clears the shared instance.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


[OriginalName("SV_Background")]
public class SvBackgroundForm : FormProxy, IDisposable
{
	/// <summary>
	/// Shared form object, built on the first Instance read. Dispose sets it back to null, so a
	/// later read builds a fresh wrapper.
	/// </summary>
	private static SvBackgroundForm instance;
	/// <summary>
	/// Makes the removal in Dispose happen only once per form object.
	/// </summary>
	private bool disposed;




	/// <summary>
	/// Always passes true, so the public call takes the removal path.
	/// </summary>
	public void Dispose() => Dispose(true);

	/// <summary>
	/// With false it returns at once and does nothing. With true the removal runs once; a second
	/// call sees Disposed_ set and skips the Forms lookup and removal.
	/// </summary>
	protected virtual void Dispose(bool managedResources)
	{
		if (!managedResources)
			return;

		if (!Disposed_)
		{
			// Removes the same entry the constructor looked up by name, so the wrapper no longer
			// has a live form behind it.
			root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Background"]);
			Disposed_ = true;
			// Cleared so the next Instance read does not return this disposed object.
			instance = null;
		}
	}

	/// <summary>
	/// The containers are created with the form object, but the procedure members they expose are
	/// static singletons shared by every form object.
	/// </summary>
	public SvBackgroundForm.FormProcedures    Procedures => procedures;
	public SvBackgroundForm.FormFunctions        Functions => functions;
	public SvBackgroundForm.FormTables              Tables => tables;
	public SvBackgroundForm.FormCommands          Commands => commands;

	private SvBackgroundForm.FormProcedures    procedures = new SvBackgroundForm.FormProcedures();
	private SvBackgroundForm.FormFunctions        functions = new SvBackgroundForm.FormFunctions();
	private SvBackgroundForm.FormTables              tables = new SvBackgroundForm.FormTables();
	private SvBackgroundForm.FormCommands          commands = new SvBackgroundForm.FormCommands();

	/// <summary>
	/// Protected so outside code goes through Instance. The base class receives the form entry
	/// found by name.
	/// </summary>
	protected SvBackgroundForm() :
		base(root.Dictionary.Forms["SV_Background"])
	{
	}

	/// <summary>
	/// Lazy accessor: the first read constructs the form wrapper and later reads return the same
	/// object until Dispose clears it.
	/// </summary>
	internal static SvBackgroundForm Instance
	{
		get
		{
			if (instance == null)
				instance = new SvBackgroundForm();
			return instance;
		}
	}

	private bool Disposed_
	{
		get => disposed;
		set => disposed = value;
	}

	/// <summary>
	/// Window wrapper cached per form object. A form object built after Dispose starts without one
	/// and creates its own.
	/// </summary>
	SvBackgroundForm.BackgroundWindow _Background;

	[OriginalName("background")]
	public SvBackgroundForm.BackgroundWindow Background
	{
		get
		{
			// Built on the first read of Background only; the window lookup happens once in its
			// constructor.
			if (_Background == null)
			{
				_Background = new SvBackgroundForm.BackgroundWindow();
			}
			return _Background;
		}
	}


	[OriginalName("background")]
	public class BackgroundWindow : WindowProxy
	{
		protected internal BackgroundWindow() :
			base(root.Dictionary.Forms["SV_Background"].Windows["background"]) {}

			// (L) Extender Field Types
			[OriginalName("(L) Extender Field Types")]
			public SingleSelectList<short>                LocalExtenderFieldTypes => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Field Types"];

			// (L) Extender Fields
			[OriginalName("(L) Extender Fields")]
			public SingleSelectList<short>                       LocalExtenderFields => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Fields"];

			// (L) Extender Resource IDs
			[OriginalName("(L) Extender Resource IDs")]
			public SingleSelectList<short>                LocalExtenderResourceIDs => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Resource IDs"];

			// (L) List Items
			[OriginalName("(L) List Items")]
			public SingleSelectList<short>                        LocalListItems => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) List Items"];

			// (L) Extender Resource Names
			[OriginalName("(L) Extender Resource Names")]
			public SingleSelectList<short>          LocalExtenderResourceNames => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Resource Names"];

			// (L) Extender Field Resources
			[OriginalName("(L) Extender Field Resources")]
			public SingleSelectList<short>          LocalExtenderFieldResources => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Field Resources"];

			// (L) Extender Resource Types
			[OriginalName("(L) Extender Resource Types")]
			public SingleSelectList<short>          LocalExtenderResourceTypes => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Resource Types"];

			// (L) List Items 2
			[OriginalName("(L) List Items 2")]
			public SingleSelectList<short>                      LocalListItems2 => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) List Items 2"];

			// (L) Selected Fields
			[OriginalName("(L) Selected Fields")]
			public SingleSelectList<short>                   LocalSelectedFields => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Selected Fields"];

			// (L) Extender Field Decimals
			[OriginalName("(L) Extender Field Decimals")]
			public SingleSelectList<short>          LocalExtenderFieldDecimals => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Field Decimals"];

			// (L) SmartList Gotos
			[OriginalName("(L) SmartList Gotos")]
			public SingleSelectList<short>                    LocalSmartListGotos => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) SmartList Gotos"];

			// (L) Extender Windows
			[OriginalName("(L) Extender Windows")]
			public SingleSelectList<short>                  LocalExtenderWindows => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Extender Windows"];

			// (L) Company IDs
			[OriginalName("(L) Company IDs")]
			public SingleSelectList<short>                     LocalCompanyIDs => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Company IDs"];

			// (L) Company Names
			[OriginalName("(L) Company Names")]
			public SingleSelectList<short>                   LocalCompanyNames => (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) Company Names"];

			// Text Field
			[OriginalName("Text Field")]
			public FieldWithEvents<String>                          TextField => (FieldWithEvents<String>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["Text Field"];

			// (L) ASI_Purchasing_Return
			[OriginalName("(L) ASI_Purchasing_Return")]
			public FieldWithEvents<Int16>                  LocalAsiPurchasingReturn => (FieldWithEvents<Int16>)((BaseNamedCollection<FieldBase>)(root.Dictionary.Forms["SV_Background"].Windows["background"].Fields))["(L) ASI_Purchasing_Return"];
	}
	/// <summary>
	/// Wraps the form's AddSelectedField script and takes one Int16 field as its argument.
	/// </summary>
	public class AddSelectedFieldProcedure : ProcedureBase
	{
		/// <summary>
		/// One wrapper per procedure type, independent of the form's instance, so it survives the
		/// form's Dispose.
		/// </summary>
		private static AddSelectedFieldProcedure instance;

		private AddSelectedFieldProcedure() {}

		/// <summary>
		/// Resolved by name on every access, so invocations and event attachment always reach the
		/// current dictionary entry.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Forms["SV_Background"].Procedures["AddSelectedField"];

		[CLSCompliant(false)]
		public static AddSelectedFieldProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new AddSelectedFieldProcedure();
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on first read. The same dictionary is returned on later reads, so entries
		/// persist for the life of the singleton.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var l_userProperties = new Dictionary<string, string>();
					userProperties = l_userProperties;
				}
				return userProperties;
			}
		}

		private string documentation;
		/// <summary>
		/// There is no setter, so this always returns an empty string rather than null.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Handlers attached here are registered to run before the script, and the
		/// InvokeAfterOriginal handlers below to run after it. Removal does not need the attach
		/// type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add => AddEventHandler(value, AttachType.Before);
			remove => RemoveEventHandler(value);
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add => AddEventHandler(value, AttachType.After);
			remove => RemoveEventHandler(value);
		}
		/// <summary>
		/// The base class calls this for each handler. The cast holds because the two events here
		/// register only InvokeEventHandler delegates.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var handler2 = (InvokeEventHandler)handler;
			handler2(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Packs the field into the script's single argument slot. A field holding 3 becomes
		/// arguments[0], which the script receives as its first parameter.
		/// </summary>
		public void Invoke(FieldReadOnly<Int16> IiFieldNumber)
		{
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument(IiFieldNumber);
			WrappedScript.Invoke(arguments);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private readonly Int16 _IiFieldNumber;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Converts the first argument to Int16. A boxed int 3 becomes 3, and an int of
				// 40000 throws OverflowException because it exceeds Int16's range.
				_IiFieldNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			}

			/// <summary>
			/// Exposes the converted first argument to handlers.
			/// </summary>
			public virtual Int16 inParam1 => _IiFieldNumber;
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps the form's ClearSelectedFields script, which takes no arguments; its singleton and
	/// event wiring match AddSelectedFieldProcedure.
	/// </summary>
	public class ClearSelectedFieldsProcedure : ProcedureBase
	{
		private static ClearSelectedFieldsProcedure instance;

		private ClearSelectedFieldsProcedure() {}

		/// <summary>
		/// Looked up by name on each access, like AddSelectedField.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Forms["SV_Background"].Procedures["ClearSelectedFields"];

		[CLSCompliant(false)]
		public static ClearSelectedFieldsProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new ClearSelectedFieldsProcedure();
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var l_userProperties = new Dictionary<string, string>();
					userProperties = l_userProperties;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add => AddEventHandler(value, AttachType.Before);
			remove => RemoveEventHandler(value);
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add => AddEventHandler(value, AttachType.After);
			remove => RemoveEventHandler(value);
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var handler2 = (InvokeEventHandler)handler;
			handler2(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The script has no parameters, so an empty argument array is passed.
		/// </summary>
		public void Invoke()
		{
			Argument[] arguments = new Argument[0];
			WrappedScript.Invoke(arguments);
		}
		/// <summary>
		/// Carries no parameter values because the script takes none.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
	/// <summary>
	/// Each property returns its procedure's static singleton, so every FormProcedures object hands
	/// out the same wrappers.
	/// </summary>
	public class FormProcedures
	{
		protected internal FormProcedures() {}

		[OriginalName("AddSelectedField")]
		public SvBackgroundForm.AddSelectedFieldProcedure AddSelectedField => SvBackgroundForm.AddSelectedFieldProcedure._Instance;

		[OriginalName("ClearSelectedFields")]
		public SvBackgroundForm.ClearSelectedFieldsProcedure ClearSelectedFields => SvBackgroundForm.ClearSelectedFieldsProcedure._Instance;
	}
	/// <summary>
	/// Holds no members, so the form exposes no functions. FormTables and FormCommands below are
	/// likewise empty.
	/// </summary>
	public class FormFunctions
	{
		protected internal FormFunctions() {}
	}
	public class FormTables
	{
		protected internal FormTables() {}
	}
	public class FormCommands
	{
		protected internal FormCommands() {}
	}
}
}

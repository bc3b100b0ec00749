using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[OriginalName("SLB_GoTos")]
	public partial class SlbGoTosForm : FormProxy, IDisposable
	{
		private static SlbGoTosForm instance;
		/// <summary>
		/// This is set only inside Dispose(true), after the form has been removed. It never goes
		/// back to false, so each proxy removes the form at most once.
		/// </summary>
		private bool disposed = false;
			
		/// <summary>
		/// Each window proxy is created on first use by its property and then kept for the life of
		/// this form instance. A new form instance created after Dispose starts with none.
		/// </summary>
		private GoTosWindow _GoTos;
		
		private AddGoToWindow _AddGoTo;
		
		private AddTaskWindow _AddTask;
		
		private AddParameterWindow _AddParameter;
		
		private AddGoToOpenSmartListWindow _AddGoToOpenSmartList;
		
		private AddGoToOpenWebsiteWindow _AddGoToOpenWebsite;
		
		private AddGoToOpenFileWindow _AddGoToOpenFile;
		
		private AddGoToRunProcedureWindow _AddGoToRunProcedure;
		
		private SelectColumnsWindow _SelectColumns;
		
		private CopyGoToWindow _CopyGoTo;
		
		private AddGoToOpenExtenderWindow _AddGoToOpenExtender;
		
		private AddGoToRunDrillDownWindow _AddGoToRunDrillDown;
		
		private EditDrillDownParameterWindow _EditDrillDownParameter;
		
		private AddGoToRunScriptWindow _AddGoToRunScript;
		
		private AddBuiltInGoToWindow _AddBuiltInGoTo;
		

		/// <summary>
		/// Removes this object from the Dynamics dictionary
		/// </summary>
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Call Dispose(true) to remove this object from the Dynamics dictionary.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// With false, nothing is removed and the object is not marked as disposed, so a later
			// Dispose(true) still performs the removal. Only Dispose(true), which the public
			// Dispose() passes, ever removes the form.
			if (!managedResources)
			{
				return;
			}

			if (!this.Disposed_)
			{
				// The form is looked up by name again here rather than through this proxy. The
				// Disposed_ guard makes sure the removal runs at most once per instance, so a
				// second Dispose call does not try to remove the form again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_GoTos"]);
				this.Disposed_ = true;
				// Clearing the static reference means the next read of Instance builds a new
				// proxy, which resolves "SLB_GoTos" from the dictionary again. Code that still
				// holds the old object keeps a proxy whose form has been removed.
				instance = null;
			}
		}

		/// <summary>
		/// These collections are created together with each form instance and are not shared with
		/// later instances that Instance creates.
		/// </summary>
		public FormProcedures Procedures { get { return this.procedures; } }
		public FormFunctions Functions { get { return this.functions; } }
		public FormTables Tables { get { return this.tables; } }
		public FormCommands Commands { get { return this.commands; } }
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// The form is resolved by its dictionary name when the proxy is built. The constructor is
		/// protected, so outside code obtains the form through Instance or a derived class.
		/// </summary>
		protected SlbGoTosForm() : base(root.Dictionary.Forms["SLB_GoTos"]) { }
		/// <summary>
		/// The single instance is created on first access and reused until Dispose clears it. The
		/// check and the assignment are not synchronized, so two threads reading this at the same
		/// time can each construct their own proxy.
		/// </summary>
		internal static SlbGoTosForm Instance { get { if (instance == null) instance = new SlbGoTosForm(); return instance; } }
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}
		

		/// <summary>
		/// Provides access to the GoTos window
		/// </summary>
		[OriginalName("GoTos")]
		public GoTosWindow GoTos
		{
			get
			{ 
				// This is lazy creation with no locking. The window stays cached even after
				// Dispose, so a caller holding the old form also keeps its old window proxies.
				if (this._GoTos == null) 
				{
					this._GoTos = new GoTosWindow();
				}
				return this._GoTos;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo window
		/// </summary>
		[OriginalName("Add GoTo")]
		public AddGoToWindow AddGoTo
		{
			get
			{ 
				if (this._AddGoTo == null) 
				{
					this._AddGoTo = new AddGoToWindow();
				}
				return this._AddGoTo;
			}
		}

		/// <summary>
		/// Provides access to the Add Task window
		/// </summary>
		[OriginalName("Add Task")]
		public AddTaskWindow AddTask
		{
			get
			{ 
				if (this._AddTask == null) 
				{
					this._AddTask = new AddTaskWindow();
				}
				return this._AddTask;
			}
		}

		/// <summary>
		/// Provides access to the AddParameter window
		/// </summary>
		[OriginalName("AddParameter")]
		public AddParameterWindow AddParameter
		{
			get
			{ 
				if (this._AddParameter == null) 
				{
					this._AddParameter = new AddParameterWindow();
				}
				return this._AddParameter;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Open SmartList window
		/// </summary>
		[OriginalName("Add GoTo - Open SmartList")]
		public AddGoToOpenSmartListWindow AddGoToOpenSmartList
		{
			get
			{ 
				if (this._AddGoToOpenSmartList == null) 
				{
					this._AddGoToOpenSmartList = new AddGoToOpenSmartListWindow();
				}
				return this._AddGoToOpenSmartList;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Open Website window
		/// </summary>
		[OriginalName("Add GoTo - Open Website")]
		public AddGoToOpenWebsiteWindow AddGoToOpenWebsite
		{
			get
			{ 
				if (this._AddGoToOpenWebsite == null) 
				{
					this._AddGoToOpenWebsite = new AddGoToOpenWebsiteWindow();
				}
				return this._AddGoToOpenWebsite;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Open File window
		/// </summary>
		[OriginalName("Add GoTo - Open File")]
		public AddGoToOpenFileWindow AddGoToOpenFile
		{
			get
			{ 
				if (this._AddGoToOpenFile == null) 
				{
					this._AddGoToOpenFile = new AddGoToOpenFileWindow();
				}
				return this._AddGoToOpenFile;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Run Procedure window
		/// </summary>
		[OriginalName("Add GoTo - Run Procedure")]
		public AddGoToRunProcedureWindow AddGoToRunProcedure
		{
			get
			{ 
				if (this._AddGoToRunProcedure == null) 
				{
					this._AddGoToRunProcedure = new AddGoToRunProcedureWindow();
				}
				return this._AddGoToRunProcedure;
			}
		}

		/// <summary>
		/// Provides access to the Select Columns window
		/// </summary>
		[OriginalName("Select Columns")]
		public SelectColumnsWindow SelectColumns
		{
			get
			{ 
				if (this._SelectColumns == null) 
				{
					this._SelectColumns = new SelectColumnsWindow();
				}
				return this._SelectColumns;
			}
		}

		/// <summary>
		/// Provides access to the Copy Go To window
		/// </summary>
		[OriginalName("Copy Go To")]
		public CopyGoToWindow CopyGoTo
		{
			get
			{ 
				if (this._CopyGoTo == null) 
				{
					this._CopyGoTo = new CopyGoToWindow();
				}
				return this._CopyGoTo;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Open Extender window
		/// </summary>
		[OriginalName("Add GoTo - Open Extender")]
		public AddGoToOpenExtenderWindow AddGoToOpenExtender
		{
			get
			{ 
				if (this._AddGoToOpenExtender == null) 
				{
					this._AddGoToOpenExtender = new AddGoToOpenExtenderWindow();
				}
				return this._AddGoToOpenExtender;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Run Drill Down window
		/// </summary>
		[OriginalName("Add GoTo - Run Drill Down")]
		public AddGoToRunDrillDownWindow AddGoToRunDrillDown
		{
			get
			{ 
				if (this._AddGoToRunDrillDown == null) 
				{
					this._AddGoToRunDrillDown = new AddGoToRunDrillDownWindow();
				}
				return this._AddGoToRunDrillDown;
			}
		}

		/// <summary>
		/// Provides access to the Edit Drill Down Parameter window
		/// </summary>
		[OriginalName("Edit Drill Down Parameter")]
		public EditDrillDownParameterWindow EditDrillDownParameter
		{
			get
			{ 
				if (this._EditDrillDownParameter == null) 
				{
					this._EditDrillDownParameter = new EditDrillDownParameterWindow();
				}
				return this._EditDrillDownParameter;
			}
		}

		/// <summary>
		/// Provides access to the Add GoTo - Run Script window
		/// </summary>
		[OriginalName("Add GoTo - Run Script")]
		public AddGoToRunScriptWindow AddGoToRunScript
		{
			get
			{ 
				if (this._AddGoToRunScript == null) 
				{
					this._AddGoToRunScript = new AddGoToRunScriptWindow();
				}
				return this._AddGoToRunScript;
			}
		}

		/// <summary>
		/// Provides access to the Add Built-in GoTo window
		/// </summary>
		[OriginalName("Add Built-in GoTo")]
		public AddBuiltInGoToWindow AddBuiltInGoTo
		{
			get
			{ 
				if (this._AddBuiltInGoTo == null) 
				{
					this._AddBuiltInGoTo = new AddBuiltInGoToWindow();
				}
				return this._AddBuiltInGoTo;
			}
		}

		[OriginalName("GoTos")]
		public class GoTosWindow : WindowProxy
		{
			/// <summary>
			/// The window is resolved by form and window name when the proxy is constructed. Both
			/// names must match the dictionary exactly, and the form must still be loaded at that
			/// point.
			/// </summary>
			internal protected GoTosWindow() : base(root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"]) { }
			
			/// <summary>
			/// Provides access to the (L) Add GoTo BDL field 
			/// </summary>
			[OriginalName("(L) Add GoTo BDL")]
			public SingleSelectList<short> LocalAddGoToBdl 
			{ 
				// Every read looks up the field by name again, and nothing is cached. The name
				// must match the dictionary entry character for character, including the "(L)"
				// prefix. The cast must also match the field's real type, or the read throws.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) Add GoTo BDL"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Edit Go To Button field 
			/// </summary>
			[OriginalName("(L) Edit Go To Button")]
			public PushButton LocalEditGoToButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) Edit Go To Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Remove GoTo Button field 
			/// </summary>
			[OriginalName("(L) Remove GoTo Button")]
			public PushButton LocalRemoveGoToButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) Remove GoTo Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Move Up Button field 
			/// </summary>
			[OriginalName("(L) Move Up Button")]
			public PushButton LocalMoveUpButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) Move Up Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Move Down Button field 
			/// </summary>
			[OriginalName("(L) Move Down Button")]
			public PushButton LocalMoveDownButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) Move Down Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Default GoTo field 
			/// </summary>
			[OriginalName("(L) Default GoTo")]
			public SingleSelectList<short> LocalDefaultGoTo 
			{ 
				// This is read as a list of short values, the same way as the other drop-down
				// lists here. The number is an item position or value, not the text shown in the
				// list.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) Default GoTo"]; } 
			}
			
			/// <summary>
			/// Provides access to the OK Button field 
			/// </summary>
			[OriginalName("OK Button")]
			public PushButton OkButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["OK Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the SmartList ID field 
			/// </summary>
			[OriginalName("SmartList ID")]
			public FieldWithEvents<string> SmartListId 
			{ 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["SmartList ID"]; } 
			}
			
			/// <summary>
			/// Provides access to the GoTo Number field 
			/// </summary>
			[OriginalName("GoTo Number")]
			public FieldWithEvents<short> GoToNumber 
			{ 
				// The value is a 16-bit short, so it only holds numbers up to 32767.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["GoTo Number"]; } 
			}
			
			/// <summary>
			/// Provides access to the SmartList Name field 
			/// </summary>
			[OriginalName("SmartList Name")]
			public FieldWithEvents<string> SmartListName 
			{ 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["SmartList Name"]; } 
			}
			
			/// <summary>
			/// Provides access to the Summary SmartList CB field 
			/// </summary>
			[OriginalName("Summary SmartList CB")]
			public FieldWithEvents<bool> SummarySmartListCb 
			{ 
				// The check box comes through as a bool field, so unchecked reads as false.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["Summary SmartList CB"]; } 
			}
			
			/// <summary>
			/// Provides access to the WindowHelp field 
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["WindowHelp"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) GoTo Header field 
			/// </summary>
			[OriginalName("(L) GoTo Header")]
			public FieldWithEvents<string> LocalGoToHeader 
			{ 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_GoTos"].Windows["GoTos"].Fields["(L) GoTo Header"]; } 
			}
		}
		
		[OriginalName("Add GoTo")]
		public partial class AddGoToWindow : WindowProxy
		{
			/// <summary>
			/// This window is bound to "Add GoTo" on the same form. Its field names are resolved
			/// within that window, not within "GoTos".
			/// </summary>
			internal protected AddGoToWindow() : base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"]) { }
			
			/// <summary>
			/// Provides access to the (L) Task Header field 
			/// </summary>
			[OriginalName("(L) Task Header")]
			public FieldWithEvents<string> LocalTaskHeader 
			{ 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Task Header"]; } 
			}
			
			/// <summary>
			/// Provides access to the GoTo Description field 
			/// </summary>
			[OriginalName("GoTo Description")]
			public FieldWithEvents<string> GoToDescription 
			{ 
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["GoTo Description"]; } 
			}
			
			/// <summary>
			/// Provides access to the GoTo Type field 
			/// </summary>
			[OriginalName("GoTo Type")]
			public SingleSelectList<short> GoToType 
			{ 
				get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["GoTo Type"]; } 
			}
			
			/// <summary>
			/// Provides access to the Product DDL field 
			/// </summary>
			[OriginalName("Product DDL")]
			public SingleSelectList<short> ProductDdl 
			{ 
				get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Product DDL"]; } 
			}
			
			/// <summary>
			/// Provides access to the Series DDL field 
			/// </summary>
			[OriginalName("Series DDL")]
			public SingleSelectList<short> SeriesDdl 
			{ 
				get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Series DDL"]; } 
			}
			
			/// <summary>
			/// Provides access to the Form DDL field 
			/// </summary>
			[OriginalName("Form DDL")]
			public SingleSelectList<short> FormDdl 
			{ 
				get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Form DDL"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Add Task Button field 
			/// </summary>
			[OriginalName("(L) Add Task Button")]
			public PushButton LocalAddTaskButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Add Task Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Edit Task Button field 
			/// </summary>
			[OriginalName("(L) Edit Task Button")]
			public PushButton LocalEditTaskButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Edit Task Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Remove Task Button field 
			/// </summary>
			[OriginalName("(L) Remove Task Button")]
			public PushButton LocalRemoveTaskButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Remove Task Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Move Up Button field 
			/// </summary>
			[OriginalName("(L) Move Up Button")]
			public PushButton LocalMoveUpButton 
			{ 
				// A field with the same name also exists on the GoTos window. Because each lookup
				// is scoped to its own window, the two properties refer to different fields.
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Move Up Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the (L) Move Down Button field 
			/// </summary>
			[OriginalName("(L) Move Down Button")]
			public PushButton LocalMoveDownButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Move Down Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the Save Button field 
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Save Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the Cancel Button field 
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton 
			{ 
				get { return (PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Cancel Button"]; } 
			}
			
			/// <summary>
			/// Provides access to the Product ID field 
			/// </summary>
			[OriginalName("Product ID")]
			public FieldWithEvents<short> ProductId 
			{ 
				// This is a short value kept next to Product DDL. The two are separate fields and
				// are not linked by this class.
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Product ID"]; } 
			}
		}
	}
}

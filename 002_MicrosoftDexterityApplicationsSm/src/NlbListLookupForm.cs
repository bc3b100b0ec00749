namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the NLB_List_Lookup form.
	/// </summary>
	[OriginalName("NLB_List_Lookup")]
	public class NlbListLookupForm : FormProxy, IDisposable
	{
		private static NlbListLookupForm instance;
		private bool disposed;
		private NavigationListLookupWindow _NavigationListLookup;

		/// <summary>
		///  Releases resources used by this form.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// When overridden in a derived class, releases the unmanaged resources used
		/// by the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm
		/// and optionally releases the managed resources.
		/// </summary>
		/// <param name="managedResources"> Indicates whether to release managed resources.</param>
		protected virtual void Dispose(bool managedResources)
		{
			// With false, nothing is released and the form stays in the dictionary's collection.
			if (!managedResources)
			{
				return;
			}

			// This guard keeps repeated Dispose calls from removing the form a second time.
			if (!this.Disposed)
			{
				// The dispose path mirrors the other form wrapper. It removes the form from the
				// dictionary, marks this object disposed, and clears the static field so Instance
				// can build a new wrapper. The cached window wrapper in _NavigationListLookup is
				// not cleared, but it dies with this object.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["NLB_List_Lookup"]);
				this.Disposed = true;
				instance = null;
			}
		}

		/// <summary>
		/// Gets the procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}

		/// <summary>
		/// Gets the functions.
		/// </summary>
		public FormFunctions Functions
		{
			get { return this.functions; }
		}

		/// <summary>
		/// Gets the tables.
		/// </summary>
		public FormTables Tables
		{
			get { return this.tables; }
		}

		/// <summary>
		/// Gets the commands.
		/// </summary>
		public FormCommands Commands
		{
			get { return this.commands; }
		}

		private readonly FormProcedures procedures = new FormProcedures();
		private readonly FormFunctions functions = new FormFunctions();
		private readonly FormTables tables = new FormTables();
		private readonly FormCommands commands = new FormCommands();

		/// <summary>
		/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm
		/// class.
		/// </summary>
		protected NlbListLookupForm()
			: base(root.Dictionary.Forms["NLB_List_Lookup"])
		{
		}

		/// <summary>
		/// Gets the single instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm
		/// class.
		/// </summary>
		internal static NlbListLookupForm Instance
		{
			get
			{
				if (instance == null)
				{
					// The single wrapper is created lazily with no synchronization, the same as
					// the other form.
					instance = new NlbListLookupForm();
				}

				return instance;
			}
		}

		private bool Disposed
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Gets the Navigation List Lookup window.
		/// </summary>
		[OriginalName("Navigation List Lookup")]
		public NavigationListLookupWindow NavigationListLookup
		{
			get
			{
				if (this._NavigationListLookup == null)
				{
					// The window wrapper is cached per form wrapper. After the form is disposed, a
					// new form wrapper gets its own new window wrapper.
					this._NavigationListLookup = new NavigationListLookupWindow();
				}

				return this._NavigationListLookup;
			}
		}

		/// <summary>
		/// Represents the Navigation List Lookup window.
		/// </summary>
		[OriginalName("Navigation List Lookup")]
		public class NavigationListLookupWindow : WindowProxy
		{
			private SmartListsScrollingWindow _SmartLists;

			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.NavigationListLookupWindow
			/// class.
			/// </summary>
			protected internal NavigationListLookupWindow()
				: base(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"])
			{
			}

			/// <summary>
			/// Gets the SmartLists scrolling window.
			/// </summary>
			[OriginalName("SmartLists")]
			public SmartListsScrollingWindow SmartLists
			{
				get
				{
					if (this._SmartLists == null)
					{
						// The scrolling-window wrapper keeps no state of its own. It resolves the
						// live scrolling window by name each time, so caching it only saves
						// allocations.
						this._SmartLists = new SmartListsScrollingWindow();
					}

					return this._SmartLists;
				}
			}

			/// <summary>
			/// Represents the Find String memo edit field.
			/// </summary>
			[OriginalName("Find String")]
			public FieldWithEvents<string> FindString
			{
				// Every field property looks up the form, the window and the field by name on each
				// call. The cast throws InvalidCastException if the dictionary field's type
				// differs from the declared generic type.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Find String"]); }
			}

			/// <summary>
			/// Represents the Select Button pushbutton field.
			/// </summary>
			[OriginalName("Select Button")]
			public PushButton SelectButton
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Select Button"]); }
			}

			/// <summary>
			/// Represents the Cancel Button pushbutton field.
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Cancel Button"]); }
			}

			/// <summary>
			/// Represents the Find Prompt edit field.
			/// </summary>
			[OriginalName("Find Prompt")]
			public FieldWithEvents<string> FindPrompt
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Find Prompt"]); }
			}

			/// <summary>
			/// Represents the one of the Column Buttons pushbutton fields. The instance index is 1.
			/// </summary>
			[OriginalName("Column Buttons[1]")]
			public PushButton ColumnButtons1
			{
				// Indexed dictionary fields are reached by name with the index in brackets. Only
				// indexes 1 and 2 are exposed.
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Column Buttons[1]"]); }
			}

			/// <summary>
			/// Represents the one of the Column Buttons pushbutton fields. The instance index is 2.
			/// </summary>
			[OriginalName("Column Buttons[2]")]
			public PushButton ColumnButtons2
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Column Buttons[2]"]); }
			}

			/// <summary>
			/// Represents the View Button scrollable edit list field.
			/// </summary>
			[OriginalName("View Button")]
			public SingleSelectList<short> ViewButton
			{
				// The list's item values are typed as short, so the cast must agree with the
				// field's storage type in the dictionary.
				get { return (SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["View Button"]); }
			}

			/// <summary>
			/// Represents the PB Refresh Scrolling Window pushbutton field.
			/// </summary>
			[OriginalName("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["PB_Refresh_Scrolling_Window"]); }
			}

			/// <summary>
			/// Represents the Display Item edit field.
			/// </summary>
			[OriginalName("Display Item")]
			public FieldWithEvents<short> DisplayItem
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Display Item"]); }
			}

			/// <summary>
			/// Represents the Search Description edit field.
			/// </summary>
			[OriginalName("Search Description")]
			public FieldWithEvents<string> SearchDescription
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Search Description"]); }
			}

			/// <summary>
			/// Represents the WindowHelp pushbutton field.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["WindowHelp"]); }
			}

			/// <summary>
			/// Represents the Note Absent Button - Toolbar pushbutton field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Note Absent Button - Toolbar"]); }
			}

			/// <summary>
			/// Represents the Note Present Button - Toolbar pushbutton field.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Note Present Button - Toolbar"]); }
			}

			/// <summary>
			/// Represents the Dummy Note Show Hide edit field.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get { return (FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].Fields["Dummy Note Show Hide"]); }
			}
		}

		/// <summary>
		/// Represents the SmartLists scrolling window.
		/// </summary>
		[OriginalName("SmartLists")]
		public class SmartListsScrollingWindow
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.SmartListsScrollingWindow
			/// class.
			/// </summary>
			protected internal SmartListsScrollingWindow()
			{
			}

			private ScrollingWindow scroll
			{
				// The scrolling window is re-resolved on every use. Each event add and remove
				// below therefore attaches to whatever window currently goes by that name.
				get { return root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].ScrollingWindows["SmartLists"]; }
			}

			/// <summary>
			/// Represents a method that declares the code to run before the LineChangeEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					// This forwards straight to the native window. The same delegate must be
					// passed to remove, or it will stay attached.
					this.scroll.LineChangeBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after the LineChangeEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run before the LineDeleteEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					// Before handlers take a CancelEventArgs, so setting Cancel can stop the line
					// delete before the window's own code runs.
					this.scroll.LineDeleteBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after the LineDeleteEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run before the LineFillEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					// The fill events fire once for each line as the window fills itself. Handlers
					// here run for every row shown, so they should stay cheap.
					this.scroll.LineFillBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after the LineFillEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run before the LineInsertEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after the LineInsertEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run before the LineLeaveEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					// A cancelable Before on line leave can keep focus on the current line, for
					// example when a check fails.
					this.scroll.LineLeaveBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after the LineLeaveEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run before the LineEnterEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}

				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Represents a method that declares the code to run after the LineEnterEvent
			/// event occurs for the containing scrolling window.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}

				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}

			/// <summary>
			/// Gets or sets the IsChanged property.
			/// </summary>
			public bool IsChanged
			{
				get { return this.scroll.IsChanged; }
				// Setting this writes straight to the native window's changed flag. Clearing it
				// can make the window treat pending edits as saved.
				set { this.scroll.IsChanged = value; }
			}

			/// <summary>
			/// Represents the Navigation List ID edit field.
			/// </summary>
			[OriginalName("Navigation List ID")]
			public FieldWithEvents<string> NavigationListId
			{
				// These fields live inside the scrolling window, so the lookup path goes through
				// ScrollingWindows rather than Fields on the window. Their values belong to the
				// line that currently has focus.
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].ScrollingWindows["SmartLists"].Fields["Navigation List ID"]); }
			}

			/// <summary>
			/// Represents the Navigation List Name edit field.
			/// </summary>
			[OriginalName("Navigation List Name")]
			public FieldWithEvents<string> NavigationListName
			{
				get { return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Lookup"].Windows["Navigation List Lookup"].ScrollingWindows["SmartLists"].Fields["Navigation List Name"]); }
			}
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormProcedures
		/// object.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormProcedures
			/// class.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormFunctions
		/// object.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormFunctions
			/// class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormTables
		/// object.
		/// </summary>
		public class FormTables
		{
			private NlbNavigationListsTable _NlbNavigationLists;

			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormTables
			/// class.
			/// </summary>
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Gets the NLB_Navigation_Lists table.
			/// </summary>
			[OriginalName("NLB_Navigation_Lists")]
			public NlbNavigationListsTable NlbNavigationLists
			{
				get
				{
					if (this._NlbNavigationLists == null)
					{
						// The table wrapper is bound to this form by name, so its buffer is the
						// form's own copy of the table, not a global one. It is created once for
						// each FormTables object.
						this._NlbNavigationLists = new NlbNavigationListsTable("NLB_List_Lookup");
					}

					return this._NlbNavigationLists;
				}
			}
		}

		/// <summary>
		/// Represents an Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormCommands
		/// object.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Initializes a new instance of the Microsoft.Dexterity.Applications.SmartListBuilderDictionary.NlbListLookupForm.FormCommands
			/// class.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}

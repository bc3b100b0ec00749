/*
 * Wraps the drill-down lookup form as a single, lazily created proxy. Its window, fields and
 * scrolling-window events are found by name through root.Dictionary.Forms. Instance creates the
 * proxy on first use. Dispose removes the form from the dictionary's form collection and clears
 * the static instance, so the next read of Instance builds a fresh proxy. Field and
 * scrolling-window accessors repeat the name lookup on every call, while the window, table and
 * helper objects are built once and then reused.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	[OriginalName("DDB_Drill_Down_Lookup")]
	public class DdbDrillDownLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// This public entry point always passes true, so the removal in the overload below runs on
		/// the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With false, nothing happens. With true, the first call removes the form, marks the proxy
		/// disposed and clears the static instance. A second call finds Disposed_ already set and
		/// skips the collection removal.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			// Dispose of managed resources.
			if ( !managedResources ) return;

			if ( !Disposed_ )
			{
				// remove this instance from the global collection of forms
				root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ] );
				// note that it has been disposed
				Disposed_ = true;

				// clear the static instance
				instance = null;
			}
		}

		/// <summary>
		/// The helper objects are created along with the proxy and never replaced, so each property
		/// returns the same object for as long as this proxy lives.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }

		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }

		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }

		// The static instance of this form
		private static DdbDrillDownLookupForm instance;
		// Gets the static instance of this form
		internal static DdbDrillDownLookupForm Instance
		{
			// The first read builds the proxy. Later reads return it until Dispose sets the field
			// back to null.
			get
			{
				if ( instance == null ) instance = new DdbDrillDownLookupForm();
				return instance;
			}
		}

		/// <summary>
		/// The constructor is protected, so outside code reaches the form through Instance. The
		/// base proxy is bound to the dictionary form found by name.
		/// </summary>
		protected DdbDrillDownLookupForm()
			: base( root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ] )
		{
			// nothing left to do here
		}

		// Dispose
		private bool disposed = false;
		/// <summary>
		/// Disposed_ starts false and is set to true only inside Dispose(true).
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// The wrapper is built on the first read of DrillDownLookup and kept for this proxy's
		/// lifetime.
		/// </summary>
		private DrillDownLookupWindow _DrillDownLookup;
		[OriginalName("Drill Down Lookup")]
		public DrillDownLookupWindow DrillDownLookup { get { return _DrillDownLookup ?? (_DrillDownLookup = new DrillDownLookupWindow()); } }
		[OriginalName("Drill Down Lookup")]
		public class DrillDownLookupWindow : WindowProxy
		{
			protected internal DrillDownLookupWindow()
				: base( root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ] ) { }

			private DrillDownsScrollingWindow _DrillDowns;
			[OriginalName("Drill Downs")]
			public DrillDownsScrollingWindow DrillDowns { get { return _DrillDowns ?? (_DrillDowns = new DrillDownsScrollingWindow()); } }

			/// <summary>
			/// Each field property repeats the full form, window and field lookup on every read and
			/// casts the result. The cast throws InvalidCastException if the dictionary field's
			/// type differs; for example, FindString expects a string field.
			/// </summary>
			[OriginalName("Find String")]
			public FieldWithEvents<string> FindString { get { return (FieldWithEvents<string>)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Find String" ]; } }

			[OriginalName("Select Button")]
			public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Select Button" ]; } }

			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Cancel Button" ]; } }

			[OriginalName("Find Prompt")]
			public FieldWithEvents<string> FindPrompt { get { return (FieldWithEvents<string>)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Find Prompt" ]; } }

			[OriginalName("Column Buttons[1]")]
			public PushButton ColumnButtons1 { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Column Buttons[1]" ]; } }

			[OriginalName("Column Buttons[2]")]
			public PushButton ColumnButtons2 { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Column Buttons[2]" ]; } }

			/// <summary>
			/// ViewButton and DisplayItem carry Int16 values, so callers read and set short
			/// integers rather than strings.
			/// </summary>
			[OriginalName("View Button")]
			public SingleSelectList<Int16> ViewButton { get { return (SingleSelectList<Int16>)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "View Button" ]; } }

			[OriginalName("PB_Refresh_Scrolling_Window")]
			public PushButton PbRefreshScrollingWindow { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "PB_Refresh_Scrolling_Window" ]; } }

			[OriginalName("Display Item")]
			public FieldWithEvents<Int16> DisplayItem { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Display Item" ]; } }

			[OriginalName("Search Description")]
			public FieldWithEvents<string> SearchDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Search Description" ]; } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "WindowHelp" ]; } }

			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Note Absent Button - Toolbar" ]; } }

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Note Present Button - Toolbar" ]; } }

			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].Fields[ "Dummy Note Show Hide" ]; } }

		}
		[OriginalName("Drill Downs")]
		public class DrillDownsScrollingWindow
		{
			protected internal DrillDownsScrollingWindow() { }

			/// <summary>
			/// This is resolved again on every use, so each event subscription and field read goes
			/// to the scrolling window currently registered in the dictionary.
			/// </summary>
			private ScrollingWindow scroll { get { return root.Dictionary.Forms[ "DDB_Drill_Down_Lookup" ].Windows[ "Drill Down Lookup" ].ScrollingWindows[ "Drill Downs" ]; } }

			/// <summary>
			/// Add and remove pass straight through to the dictionary scrolling window. The
			/// handlers live there, not on this wrapper, so removing a handler needs the same
			/// delegate that was added. The Before events pass a Cancel flag to handlers.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
			public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
			public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
			public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
			public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
			public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
			public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
			public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
			public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
			public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
			public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
			public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

			/// <summary>
			/// Reads and writes go through to the scrolling window's changed flag.
			/// </summary>
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			/// <summary>
			/// Column fields come from the scrolling window's own field collection, with the same
			/// cast rule as the window fields.
			/// </summary>
			[OriginalName("Drill Down ID")]
			public FieldWithEvents<string> DrillDownId { get { return (FieldWithEvents<string>)scroll.Fields[ "Drill Down ID" ]; } }

			[OriginalName("Drill Down Description")]
			public FieldWithEvents<string> DrillDownDescription { get { return (FieldWithEvents<string>)scroll.Fields[ "Drill Down Description" ]; } }
		}

		/// <summary>
		/// FormProcedures, FormFunctions and FormCommands have no members. The form creates one of
		/// each in its field initializers.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public class FormTables
		{
			/// <summary>
			/// This lazily created table is bound to the lookup form's name and is the only table
			/// this form exposes.
			/// </summary>
			private DdbDrillDownsTable _DdbDrillDowns;

			protected internal FormTables()
			{
			}

			[OriginalName("DDB_Drill_Downs")]
			public DdbDrillDownsTable DdbDrillDowns
			{
				get { return _DdbDrillDowns ?? (_DdbDrillDowns = new DdbDrillDownsTable("DDB_Drill_Down_Lookup")); }
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
} // namespace

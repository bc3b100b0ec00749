/*
 * Gives .NET code typed access to the "ERB_Report_Lookup" form in root.Dictionary, including its
 * lookup window, the Reports scrolling window, their fields and the ERB_Excel_Reports table.
 * Callers get the single shared wrapper through Instance, which builds it on first read, and its
 * constructor binds to the form found by name. Window, scrolling-window and table wrappers are
 * built on first access and then reused. Field properties do not cache anything: each read looks
 * the field up by form, window and field name and casts it. Dispose removes the form from the
 * dictionary's form collection and clears the shared instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("ERB_Report_Lookup")]
    public class ErbReportLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Passes true so the branch that releases the form runs; a call with false does nothing at
        /// all.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Shared by every caller. Instance sets it on first read, and Dispose resets it to null.
        /// </summary>
        static ErbReportLookupForm instance = null;
        
        /// <summary>
        /// Makes Dispose run its removal at most once; a repeated call finds the flag set and
        /// returns without doing anything.
        /// </summary>
        bool disposed = false;
        
        protected virtual void Dispose(bool managedResources)
        {
            // With false the method returns before the flag check, so the disposed flag stays
            // false and nothing is removed.
            if(!managedResources)
                return;
            // Release managed resources
            if(!Disposed_)
            {
                // The form is looked up by name again and then removed. The flag and instance are
                // cleared only after this returns, so if the lookup or Remove throws, the wrapper
                // stays undisposed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ERB_Report_Lookup"]);
                Disposed_ = true;
                // Clearing the shared field means the next Instance read builds a new wrapper
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each member group is created with the wrapper and lives as long as it does. Procedures,
        /// Functions and Commands declare no members; Tables exposes one table.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {get {return procedures;}}
        FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {get {return functions;}}
        FormTables tables = new FormTables();
        public FormTables Tables {get {return tables;}}
        FormCommands commands = new FormCommands();
        public FormCommands Commands {get {return commands;}}
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base constructor
        /// receives the form found by name, so that form must exist in the dictionary when Instance
        /// is first read.
        /// </summary>
        protected ErbReportLookupForm() : base(root.Dictionary.Forms["ERB_Report_Lookup"]) {}
        
        internal static ErbReportLookupForm Instance
        {
            get
            {
                // Built on first read. Later reads return the same object until Dispose sets the
                // field back to null.
                if(instance == null)
                    instance = new ErbReportLookupForm();
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Built on the first read of ExcelReportLookup and reused after that. Dispose does not
        /// clear it.
        /// </summary>
        ExcelReportLookupWindow _ExcelReportLookup;

        [OriginalName("Excel Report Lookup")]
        public ExcelReportLookupWindow ExcelReportLookup {
            get {
                if (_ExcelReportLookup == null) _ExcelReportLookup = new ExcelReportLookupWindow();
                return _ExcelReportLookup;
            }
        }

        [OriginalName("Excel Report Lookup")]
        public class ExcelReportLookupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window named "Excel Report Lookup" inside the same ERB_Report_Lookup
            /// form.
            /// </summary>
            protected internal ExcelReportLookupWindow() : base(root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"]) { }

            ReportsScrollingWindow _Reports;

            [OriginalName("Reports")]
            public ReportsScrollingWindow Reports {
                get {
                    // The Reports wrapper holds no state of its own, so caching it only saves
                    // repeated allocation.
                    if (_Reports == null) _Reports = new ReportsScrollingWindow();
                    return _Reports;
                }
            }
            
            /// <summary>
            /// Each read walks the form, window and field collections by name and casts the result.
            /// If the field's type doesn't match the cast, the read throws InvalidCastException.
            /// </summary>
            [OriginalName("Find String")]
            public FieldWithEvents<String> FindString { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Find String"]; } }
            
            [OriginalName("Select Button")]
            public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Select Button"]; } }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Cancel Button"]; } }
            
            [OriginalName("Find Prompt")]
            public FieldWithEvents<String> FindPrompt { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Find Prompt"]; } }
            
            /// <summary>
            /// Elements 1 and 2 of the button array field are exposed as separate properties, each
            /// addressed by its indexed name string.
            /// </summary>
            [OriginalName("Column Buttons[1]")]
            public PushButton ColumnButtons1 { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Column Buttons[1]"]; } }
            
            [OriginalName("Column Buttons[2]")]
            public PushButton ColumnButtons2 { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Column Buttons[2]"]; } }
            
            /// <summary>
            /// The value type is Int16, so the list's selection is read and set as a 16-bit number.
            /// </summary>
            [OriginalName("View Button")]
            public SingleSelectList<Int16> ViewButton { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["View Button"]; } }
            
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["PB_Refresh_Scrolling_Window"]; } }
            
            [OriginalName("Display Item")]
            public FieldWithEvents<Int16> DisplayItem { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Display Item"]; } }
            
            [OriginalName("Search Description")]
            public FieldWithEvents<String> SearchDescription { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Search Description"]; } }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["WindowHelp"]; } }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Note Absent Button - Toolbar"]; } }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Note Present Button - Toolbar"]; } }
            
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<Int16> DummyNoteShowHide { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].Fields["Dummy Note Show Hide"]; } }
        }
        
        /// <summary>
        /// Derives from no proxy base. Every member forwards to the scrolling window returned by
        /// scroll.
        /// </summary>
        [OriginalName("Reports")]
        public class ReportsScrollingWindow
        {
            protected internal ReportsScrollingWindow() { }

            /// <summary>
            /// The lookup is repeated on every access, so each event accessor and IsChanged call
            /// reaches whatever object the dictionary currently holds under that name.
            /// </summary>
            private ScrollingWindow scroll { get { return root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].ScrollingWindows["Reports"]; } }
            
            /// <summary>
            /// Adding or removing a handler here passes the same delegate to the underlying
            /// scrolling window's event, so removal must use the delegate instance that was added.
            /// The Before events take CancelEventArgs, whose Cancel flag a handler can set.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }
            
            public Boolean IsChanged
            {
                get
                {
                    // Reads and writes the flag on the underlying scrolling window directly;
                    // nothing is stored in this wrapper.
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// These fields are reached through the ScrollingWindows["Reports"] path rather than
            /// the parent window's Fields collection.
            /// </summary>
            [OriginalName("Excel Report ID")]
            public FieldWithEvents<String> ExcelReportId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].ScrollingWindows["Reports"].Fields["Excel Report ID"]; } }
            
            [OriginalName("Excel Report Name")]
            public FieldWithEvents<String> ExcelReportName { get { return (FieldWithEvents<String>)root.Dictionary.Forms["ERB_Report_Lookup"].Windows["Excel Report Lookup"].ScrollingWindows["Reports"].Fields["Excel Report Name"]; } }
        }
        
        /// <summary>
        /// Procedures, Functions and Commands are empty groups. Their protected internal
        /// constructors limit creation to this assembly or derived classes.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }
        
        public class FormTables
        {
            protected internal FormTables() {}

            ErbExcelReportsTable _ErbExcelReports;

            [OriginalName("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports {
                get {
                    // Passes the form name so the table wrapper is bound to this form's
                    // ERB_Excel_Reports table. It is built on first read and reused after that.
                    if (_ErbExcelReports == null) _ErbExcelReports = new ErbExcelReportsTable("ERB_Report_Lookup");
                    return _ErbExcelReports;
                }
            }
        }
        
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ERB_Group_Report_Lookup form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report_Lookup")]
    public class ErbGroupReportLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        #region Singleton Instance
        /// <summary>
        /// Static cache that Instance returns. It stays null until the first Instance read, and
        /// Dispose sets it back to null.
        /// </summary>
        private static ErbGroupReportLookupForm instance;
        #endregion
        
        #region IDisposable
        /// <summary>
        /// Records whether Dispose(true) has already run on this object, so the dictionary removal
        /// and the clearing of instance happen at most once per object.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Releases the Dexterity resources used by this ERB_Group_Report_Lookup.
        /// </summary>
        public void Dispose() {
            // Passes true, which is the only argument that makes Dispose(bool) do any work.
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false, the method returns at once and does nothing. When it is
        /// true and this is the first call, it removes the form from the dictionary, sets the
        /// disposed flag and clears the static instance. Later calls on the same object do nothing.
        /// An override needs to call this base method, or that cleanup is skipped.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name again instead of going through the base proxy, then
                // removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ERB_Group_Report_Lookup"]);
                // Set before instance is cleared, so a second Dispose on this same object is
                // ignored even if Instance has already handed out a newer wrapper.
                this.Disposed_ = true;
                // Clearing the static makes the next Instance read construct a new form object.
                // Child wrappers cached on this disposed object are not reset.
                ErbGroupReportLookupForm.instance = null;
            }
        }
        #endregion
        
        #region Nested Forms, Windows, and ScrollingWindows
        /// <summary>
        /// The four container objects are created together with the form object and live as long as
        /// it does. Of the four, only FormTables holds state, which is its cached table wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Contains the Procedures of the form.
        /// </summary>
        public ErbGroupReportLookupForm.FormProcedures Procedures {
            get {
                // Always returns the same object. FormProcedures contains only a constructor.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Contains the functions of the form.
        /// </summary>
        public ErbGroupReportLookupForm.FormFunctions Functions {
            get {
                // Always returns the same object. FormFunctions contains only a constructor.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Contains the tables of the form.
        /// </summary>
        public ErbGroupReportLookupForm.FormTables Tables {
            get {
                // Always returns the same FormTables object, so every caller of this form shares
                // the ErbGroupReports wrapper it caches.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Contains the commands of the form.
        /// </summary>
        public ErbGroupReportLookupForm.FormCommands Commands {
            get {
                // Always returns the same object. FormCommands contains only a constructor.
                return this.commands;
            }
        }
        #endregion
        
        /// <summary>
        /// The form entry is looked up by name once, here, and handed to the FormProxy base. The
        /// constructor is protected, so code outside this class and its subclasses goes through
        /// Instance.
        /// </summary>
        protected ErbGroupReportLookupForm() : 
                base(root.Dictionary.Forms["ERB_Group_Report_Lookup"]) {
        }
        
        /// <summary>
        /// Builds a new form object on the first read, and on the first read after Dispose. Every
        /// other read returns the cached object. The property is internal, so only this assembly
        /// reaches the form through it.
        /// </summary>
        internal static ErbGroupReportLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ErbGroupReportLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Dispose(bool) is its only user.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Cached window wrapper. It stays null until ExcelGroupReportLookup is first read on this
        /// form object.
        /// </summary>
        ErbGroupReportLookupForm.ExcelGroupReportLookupWindow _ExcelGroupReportLookup;
        
        /// <summary>
        /// Represents the Dexterity Excel Group Report Lookup.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Group Report Lookup")]
        public ErbGroupReportLookupForm.ExcelGroupReportLookupWindow ExcelGroupReportLookup {
            get {
                // Created once per form object. After Dispose and a new Instance read, the new
                // form object builds its own window wrapper.
                if ((this._ExcelGroupReportLookup == null)) {
                    this._ExcelGroupReportLookup = new ErbGroupReportLookupForm.ExcelGroupReportLookupWindow();
                }
                return this._ExcelGroupReportLookup;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity ERB_Group_Report_Lookup.ExcelGroupReportLookup window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Group Report Lookup")]
        public class ExcelGroupReportLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The window is resolved through two name lookups, form then window, once at
            /// construction and handed to the WindowProxy base.
            /// </summary>
            protected internal ExcelGroupReportLookupWindow() : 
                    base(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"]) {
            }
            
            /// <summary>
            /// Cached scrolling window wrapper. It stays null until Reports is first read on this
            /// window object.
            /// </summary>
            ErbGroupReportLookupForm.ReportsScrollingWindow _Reports;
            
            /// <summary>
            /// Represents the Dexterity Reports scrolling window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reports")]
            public ErbGroupReportLookupForm.ReportsScrollingWindow Reports {
                get {
                    if ((this._Reports == null)) {
                        // Created once per window object. Every later read returns the same
                        // wrapper.
                        this._Reports = new ErbGroupReportLookupForm.ReportsScrollingWindow();
                    }
                    return this._Reports;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Find String field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FindString {
                get {
                    // Each read repeats the form, window and field name lookups and then casts the
                    // result. The explicit cast throws InvalidCastException if the field object is
                    // not a FieldWithEvents<string>. Hold the result in a local when using it many
                    // times.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Find String"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Select Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    // Same lookup-and-cast pattern as FindString, except that here the field is
                    // cast to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Cancel Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Find Prompt field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FindPrompt {
                get {
                    // Read afresh on every access, like FindString, and holds a string value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Find Prompt"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Column Buttons[1] field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ColumnButtons1 {
                get {
                    // The bracketed index is part of the lookup name, so each element of Column
                    // Buttons gets its own property. This one is element 1.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Column Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Column Buttons[2] field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ColumnButtons2 {
                get {
                    // Element 2 of Column Buttons, looked up with its index inside the name
                    // string, in the same way as ColumnButtons1.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Column Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity View Button field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ViewButton {
                get {
                    // Cast to a single-select list whose values are short, not to a PushButton. A
                    // field of another kind under this name would make the cast throw.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["View Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity PB_Refresh_Scrolling_Window field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                get {
                    // Looked up afresh on each read and cast to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Display Item field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DisplayItem {
                get {
                    // A short-valued field, so reads and writes through it use short rather than
                    // string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Display Item"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Search Description field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Search Description"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity WindowHelp field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // Looked up afresh on each read and cast to PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Note Absent Button - Toolbar field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Looked up afresh on each read and cast to PushButton, like
                    // NotePresentButtonToolbar below it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Note Present Button - Toolbar field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Dummy Note Show Hide field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // A short-valued field, looked up afresh on each read in the same way as
                    // DisplayItem.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity ERB_Group_Report_Lookup.ExcelGroupReportLookup.Reports scrolling window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reports")]
        public class ReportsScrollingWindow {
            
            /// <summary>
            /// Unlike the window class, this wrapper has no proxy base and holds no reference.
            /// Everything it does goes through the scroll property.
            /// </summary>
            protected internal ReportsScrollingWindow() {
            }
            
            /// <summary>
            /// Repeats the form, window and scrolling window name lookups on every access. Each
            /// event add or remove and each IsChanged read or write pays for those three lookups.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].ScrollingWindows["Reports"];
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler, so their handlers receive a
            /// CancelEventArgs that carries a Cancel flag. The After events pass plain EventArgs.
            /// To detach a handler, pass remove the same delegate that was added, because both
            /// accessors forward straight to the underlying event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Counterpart of LineChangeBeforeOriginal, using a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the delete event in the same add/remove pattern as the change events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the fill event in the same add/remove pattern. Handlers get a
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the insert event in the same add/remove pattern.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the leave event in the same add/remove pattern.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the enter event in the same add/remove pattern. LineEnterAfterOriginal
            /// below is its EventHandler counterpart.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own flag directly. Nothing is cached here,
            /// so a value set through one wrapper is seen through any other lookup of the same
            /// scrolling window.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Group Report ID field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Group Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> GroupReportId {
                get {
                    // Looked up under the scrolling window's Fields rather than the window's,
                    // which takes one more name lookup than the window fields need. The result is
                    // cast to FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].ScrollingWindows["Reports"].Fields["Group Report ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Group Report Description field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Group Report Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> GroupReportDescription {
                get {
                    // Same lookup path as GroupReportId, under the Reports scrolling window, and
                    // holds a string value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report_Lookup"].Windows["Excel Group Report Lookup"].ScrollingWindows["Reports"].Fields["Group Report Description"]));
                }
            }
        }
        
        /// <summary>
        /// Contains the Procedures of the ERB_Group_Report_Lookup form.
        /// </summary>
        #region Procedures
        public class FormProcedures {
            
            /// <summary>
            /// Only constructor of an otherwise empty container. It is protected internal, so
            /// outside code cannot create one.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        #endregion
        
        /// <summary>
        /// Contains the Functions of the ERB_Group_Report_Lookup form.
        /// </summary>
        #region Functions
        public class FormFunctions {
            
            /// <summary>
            /// Only constructor of an otherwise empty container. It is protected internal, like the
            /// other form containers.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        #endregion
        
        /// <summary>
        /// Contains the Tables of the ERB_Group_Report_Lookup form.
        /// </summary>
        #region Tables
        public class FormTables {
            
            /// <summary>
            /// Cached table wrapper. It stays null until ErbGroupReports is first read.
            /// </summary>
            ErbGroupReportsTable _ErbGroupReports;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents the Dexterity ERB_Group_Reports table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Reports")]
            public ErbGroupReportsTable ErbGroupReports {
                get {
                    if ((this._ErbGroupReports == null)) {
                        // Built with the form's name string as its only argument, then cached, so
                        // every read through this FormTables object returns the same wrapper.
                        this._ErbGroupReports = new ErbGroupReportsTable("ERB_Group_Report_Lookup");
                    }
                    return this._ErbGroupReports;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Contains the Commands of the ERB_Group_Report_Lookup form.
        /// </summary>
        #region Commands
        public class FormCommands {
            
            /// <summary>
            /// Only constructor of an otherwise empty container. It is protected internal, like the
            /// other form containers.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
#pragma warning restore 1591

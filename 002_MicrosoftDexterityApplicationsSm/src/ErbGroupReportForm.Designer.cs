namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Provides strongly typed access to all objects in the ERB_Group_Report form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report")]
    public class ErbGroupReportForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        private static ErbGroupReportForm instance;
        
        private bool disposed = false;
        
        private global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportForm.ExcelGroupReportBuilderWindow _ExcelGroupReportBuilder;
        
        private global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportForm.AddReportWindow _AddReport;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ERB_Group_Report"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        #region Forward declarations 
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        #endregion 
        
        protected ErbGroupReportForm() : 
                base(root.Dictionary.Forms["ERB_Group_Report"]) {
        }
        
        internal static ErbGroupReportForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ErbGroupReportForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides access to the window &quot;Excel Group Report Builder&quot;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Group Report Builder")]
        public ExcelGroupReportBuilderWindow ExcelGroupReportBuilder {
            get {
                if ((this._ExcelGroupReportBuilder == null)) {
                    this._ExcelGroupReportBuilder = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportForm.ExcelGroupReportBuilderWindow();
                }
                return this._ExcelGroupReportBuilder;
            }
        }
        
        /// <summary>
        /// Provides access to the window &quot;Add Report&quot;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Report")]
        public AddReportWindow AddReport {
            get {
                if ((this._AddReport == null)) {
                    this._AddReport = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbGroupReportForm.AddReportWindow();
                }
                return this._AddReport;
            }
        }
        
        /// <summary>
        /// Provides strongly typed access to the window &quot;Excel Group Report Builder&quot;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Group Report Builder")]
        public class ExcelGroupReportBuilderWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal ExcelGroupReportBuilderWindow() : 
                    base(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"]) {
            }
            
            /// <summary>
            /// Provides access to the field &quot;Group Report ID&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Group Report ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> @GroupReportId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Group Report ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Group Report Description&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Group Report Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> @GroupReportDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Group Report Description"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;(L) Add Report&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Report")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalAddReport {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["(L) Add Report"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;(L) Remove Report&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove Report")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalRemoveReport {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["(L) Remove Report"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;(L) Move Up&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Move Up")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalMoveUp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["(L) Move Up"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;(L) Move Down&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Move Down")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalMoveDown {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["(L) Move Down"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Save Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Clear Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Delete Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;(L) Publish Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Publish Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalPublishButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["(L) Publish Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;BrowseBox&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Sort By&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Note Absent Button - Toolbar&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Note Absent Button - Window Area&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Lookup Buttons[1]&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Top of File Button - Toolbar&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Previous Button - Toolbar&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Next Button - Toolbar&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;End of File Button - Toolbar&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;(L) Temp Control Number&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Save Record&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Handle Changes&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Display Existing Record&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Dummy Note Show Hide&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Dummy Record Note Show Hide&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Print Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;WindowHelp&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Note Present Button - Toolbar&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Note Present Button - Window Area&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Note Index&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Expansion Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Excel Group Report Builder"].Fields["Expansion Button"]));
                }
            }
        }
        
        /// <summary>
        /// Provides strongly typed access to the window &quot;Add Report&quot;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Report")]
        public class AddReportWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal AddReportWindow() : 
                    base(root.Dictionary.Forms["ERB_Group_Report"].Windows["Add Report"]) {
            }
            
            /// <summary>
            /// Provides access to the field &quot;Add Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton AddButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Add Report"].Fields["Add Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Cancel Button&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Add Report"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Group Report ID&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Group Report ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> @GroupReportId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Add Report"].Fields["Group Report ID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;Display Existing Record&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Add Report"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Provides access to the field &quot;WindowHelp&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Group_Report"].Windows["Add Report"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Provides direct access to the user procedure &quot;AddReportToGroup&quot;.
        /// </summary>
        public class AddReportToGroupProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase{
            
            private static AddReportToGroupProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddReportToGroupProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Procedures["AddReportToGroup"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static AddReportToGroupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddReportToGroupProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script &quot;AddReportToGroup[ERB_Group_Report]&quot;.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument(IsGroupId);
                args[1] = base.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// ProcedureEventArgs class provides type-safe access to procedure arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsGroupId;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user procedure &quot;ListView_AddColumns&quot;.
        /// </summary>
        public class ListViewAddColumnsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase{
            
            private static ListViewAddColumnsProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListViewAddColumnsProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Procedures["ListView_AddColumns"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static ListViewAddColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListViewAddColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script &quot;ListView_AddColumns[ERB_Group_Report]&quot;.
            /// </summary>
            public void Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// ProcedureEventArgs class provides type-safe access to procedure arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user procedure &quot;RemoveGroupReport&quot;.
        /// </summary>
        public class RemoveGroupReportProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase{
            
            private static RemoveGroupReportProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoveGroupReportProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Procedures["RemoveGroupReport"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static RemoveGroupReportProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveGroupReportProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script &quot;RemoveGroupReport[ERB_Group_Report]&quot;.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = base.PrimitiveToArgument(IsGroupReportId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// ProcedureEventArgs class provides type-safe access to procedure arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsGroupReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsGroupReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupReportId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user procedure &quot;RemoveReportFromGroup&quot;.
        /// </summary>
        public class RemoveReportFromGroupProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase{
            
            private static RemoveReportFromGroupProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RemoveReportFromGroupProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Procedures["RemoveReportFromGroup"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static RemoveReportFromGroupProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveReportFromGroupProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script &quot;RemoveReportFromGroup[ERB_Group_Report]&quot;.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument(IsGroupReportId);
                args[1] = base.PrimitiveToArgument(IlReportNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// ProcedureEventArgs class provides type-safe access to procedure arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsGroupReportId;
                
                private int _IlReportNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsGroupReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlReportNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupReportId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlReportNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user procedure &quot;SetReportRange&quot;.
        /// </summary>
        public class SetReportRangeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase{
            
            private static SetReportRangeProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SetReportRangeProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Procedures["SetReportRange"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static SetReportRangeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetReportRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script &quot;SetReportRange[ERB_Group_Report]&quot;.
            /// </summary>
            public void Invoke(ErbGroupReportReportsTable ErbGroupReportReports, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(ErbGroupReportReports);
                args[1] = base.PrimitiveToArgument(IsGroupReportId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// ProcedureEventArgs class provides type-safe access to procedure arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private ErbGroupReportReportsTable _ErbGroupReportReports;
                
                private string _IsGroupReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ErbGroupReportReports = ErbGroupReportReportsTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IsGroupReportId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual ErbGroupReportReportsTable inoutParam1 {
                    get {
                        return this._ErbGroupReportReports;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsGroupReportId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user procedure &quot;SwapReports&quot;.
        /// </summary>
        public class SwapReportsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase{
            
            private static SwapReportsProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SwapReportsProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Procedures["SwapReports"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static SwapReportsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SwapReportsProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script &quot;SwapReports[ERB_Group_Report]&quot;.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber2) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument(IsGroupId);
                args[1] = base.PrimitiveToArgument(IlReportNumber1);
                args[2] = base.PrimitiveToArgument(IlReportNumber2);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// ProcedureEventArgs class provides type-safe access to procedure arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsGroupId;
                
                private int _IlReportNumber1;
                
                private int _IlReportNumber2;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlReportNumber1 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IlReportNumber2 = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlReportNumber1;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._IlReportNumber2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides direct access to the user procedure &quot;AddReportToGroup&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddReportToGroup")]
            public AddReportToGroupProcedure AddReportToGroup {
                get {
                    return AddReportToGroupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user procedure &quot;ListView_AddColumns&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListView_AddColumns")]
            public ListViewAddColumnsProcedure ListViewAddColumns {
                get {
                    return ListViewAddColumnsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user procedure &quot;RemoveGroupReport&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveGroupReport")]
            public RemoveGroupReportProcedure RemoveGroupReport {
                get {
                    return RemoveGroupReportProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user procedure &quot;RemoveReportFromGroup&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveReportFromGroup")]
            public RemoveReportFromGroupProcedure RemoveReportFromGroup {
                get {
                    return RemoveReportFromGroupProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user procedure &quot;SetReportRange&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetReportRange")]
            public SetReportRangeProcedure SetReportRange {
                get {
                    return SetReportRangeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user procedure &quot;SwapReports&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SwapReports")]
            public SwapReportsProcedure SwapReports {
                get {
                    return SwapReportsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;GetNewReportNumber&quot;.
        /// </summary>
        public class GetNewReportNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static GetNewReportNumberFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetNewReportNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["GetNewReportNumber"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static GetNewReportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNewReportNumberFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;GetNewReportNumber[ERB_Group_Report]&quot;.
            /// </summary>
            public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<int> RlReportNumber = ((global::Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = base.PrimitiveToArgument(RlReportNumber);
                args[1] = base.PrimitiveToArgument(IsGroupId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RlReportNumber.IsAnchored == false)) {
                    RlReportNumber.Value = ((int)(args[0].Value));
                }
                return RlReportNumber;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RlReportNumber;
                
                private string _IsGroupId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RlReportNumber = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }


                public virtual int result {
                    get {
                        return this._RlReportNumber;
                    }
                    set {
                        this._RlReportNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;GetNextReportNumber&quot;.
        /// </summary>
        public class GetNextReportNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static GetNextReportNumberFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetNextReportNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["GetNextReportNumber"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static GetNextReportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNextReportNumberFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;GetNextReportNumber[ERB_Group_Report]&quot;.
            /// </summary>
            public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<int> RlNextReportNumber = ((global::Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = base.PrimitiveToArgument(RlNextReportNumber);
                args[1] = base.PrimitiveToArgument(IsGroupId);
                args[2] = base.PrimitiveToArgument(IlReportNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RlNextReportNumber.IsAnchored == false)) {
                    RlNextReportNumber.Value = ((int)(args[0].Value));
                }
                return RlNextReportNumber;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RlNextReportNumber;
                
                private string _IsGroupId;
                
                private int _IlReportNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RlNextReportNumber = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlReportNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }


                public virtual int result {
                    get {
                        return this._RlNextReportNumber;
                    }
                    set {
                        this._RlNextReportNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlReportNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;GetPrevReportNumber&quot;.
        /// </summary>
        public class GetPrevReportNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static GetPrevReportNumberFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetPrevReportNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["GetPrevReportNumber"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static GetPrevReportNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetPrevReportNumberFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;GetPrevReportNumber[ERB_Group_Report]&quot;.
            /// </summary>
            public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<int> RlPrevReportNumber = ((global::Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = base.PrimitiveToArgument(RlPrevReportNumber);
                args[1] = base.PrimitiveToArgument(IsGroupId);
                args[2] = base.PrimitiveToArgument(IlReportNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RlPrevReportNumber.IsAnchored == false)) {
                    RlPrevReportNumber.Value = ((int)(args[0].Value));
                }
                return RlPrevReportNumber;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RlPrevReportNumber;
                
                private string _IsGroupId;
                
                private int _IlReportNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RlPrevReportNumber = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlReportNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }


                public virtual int result {
                    get {
                        return this._RlPrevReportNumber;
                    }
                    set {
                        this._RlPrevReportNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlReportNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;GroupHasReports&quot;.
        /// </summary>
        public class GroupHasReportsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static GroupHasReportsFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GroupHasReportsFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["GroupHasReports"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static GroupHasReportsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GroupHasReportsFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;GroupHasReports[ERB_Group_Report]&quot;.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> RbHasReports = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(RbHasReports);
                args[1] = base.PrimitiveToArgument(IsGroupReportId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RbHasReports.IsAnchored == false)) {
                    RbHasReports.Value = ((bool)(args[0].Value));
                }
                return RbHasReports;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbHasReports;
                
                private string _IsGroupReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbHasReports = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsGroupReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }


                public virtual bool result {
                    get {
                        return this._RbHasReports;
                    }
                    set {
                        this._RbHasReports = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupReportId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;IsFirstReport&quot;.
        /// </summary>
        public class IsFirstReportFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static IsFirstReportFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsFirstReportFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["IsFirstReport"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static IsFirstReportFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsFirstReportFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;IsFirstReport[ERB_Group_Report]&quot;.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> RbIsFirst = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(RbIsFirst);
                args[1] = base.PrimitiveToArgument(IsGroupId);
                args[2] = base.PrimitiveToArgument(IlReportNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RbIsFirst.IsAnchored == false)) {
                    RbIsFirst.Value = ((bool)(args[0].Value));
                }
                return RbIsFirst;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbIsFirst;
                
                private string _IsGroupId;
                
                private int _IlReportNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbIsFirst = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlReportNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }


                public virtual bool result {
                    get {
                        return this._RbIsFirst;
                    }
                    set {
                        this._RbIsFirst = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlReportNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;IsLastReport&quot;.
        /// </summary>
        public class IsLastReportFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static IsLastReportFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsLastReportFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["IsLastReport"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static IsLastReportFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsLastReportFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;IsLastReport[ERB_Group_Report]&quot;.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlReportNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> RbIsLast = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(RbIsLast);
                args[1] = base.PrimitiveToArgument(IsGroupId);
                args[2] = base.PrimitiveToArgument(IlReportNumber);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RbIsLast.IsAnchored == false)) {
                    RbIsLast.Value = ((bool)(args[0].Value));
                }
                return RbIsLast;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbIsLast;
                
                private string _IsGroupId;
                
                private int _IlReportNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbIsLast = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlReportNumber = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }


                public virtual bool result {
                    get {
                        return this._RbIsLast;
                    }
                    set {
                        this._RbIsLast = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlReportNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides direct access to the user function &quot;IsReportInGroup&quot;.
        /// </summary>
        public class IsReportInGroupFunction : global::Microsoft.Dexterity.Bridge.FunctionBase{
            
            private static IsReportInGroupFunction instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches code that executes before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches code that executes after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsReportInGroupFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Group_Report"].Functions["IsReportInGroup"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public new static IsReportInGroupFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReportInGroupFunction();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script &quot;IsReportInGroup[ERB_Group_Report]&quot;.
            /// </summary>
            public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsGroupId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<bool> RbReportInGroup = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(RbReportInGroup);
                args[1] = base.PrimitiveToArgument(IsGroupId);
                args[2] = base.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((RbReportInGroup.IsAnchored == false)) {
                    RbReportInGroup.Value = ((bool)(args[0].Value));
                }
                return RbReportInGroup;
            }
            
            /// <summary>
            /// FunctionEventArgs class provides type-safe access to function arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbReportInGroup;
                
                private string _IsGroupId;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RbReportInGroup = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsGroupId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }


                public virtual bool result {
                    get {
                        return this._RbReportInGroup;
                    }
                    set {
                        this._RbReportInGroup = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsGroupId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;GetNewReportNumber&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNewReportNumber")]
            public GetNewReportNumberFunction GetNewReportNumber {
                get {
                    return GetNewReportNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;GetNextReportNumber&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetNextReportNumber")]
            public GetNextReportNumberFunction GetNextReportNumber {
                get {
                    return GetNextReportNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;GetPrevReportNumber&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetPrevReportNumber")]
            public GetPrevReportNumberFunction GetPrevReportNumber {
                get {
                    return GetPrevReportNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;GroupHasReports&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GroupHasReports")]
            public GroupHasReportsFunction GroupHasReports {
                get {
                    return GroupHasReportsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;IsFirstReport&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsFirstReport")]
            public IsFirstReportFunction IsFirstReport {
                get {
                    return IsFirstReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;IsLastReport&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsLastReport")]
            public IsLastReportFunction IsLastReport {
                get {
                    return IsLastReportFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides direct access to the user function &quot;IsReportInGroup&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReportInGroup")]
            public IsReportInGroupFunction IsReportInGroup {
                get {
                    return IsReportInGroupFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the tables.
        /// </summary>
        public class FormTables {
            
            private ErbExcelReportsTable _ErbExcelReports;
            
            private ErbGroupReportsTable _ErbGroupReports;
            
            private ErbGroupReportReportsTable _ErbGroupReportReports;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the table &quot;ERB_Excel_Reports&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports {
                get {
                    if ((this._ErbExcelReports == null)) {
                        this._ErbExcelReports = new ErbExcelReportsTable("ERB_Group_Report");
                    }
                    return this._ErbExcelReports;
                }
            }
            
            /// <summary>
            /// Provides access to the table &quot;ERB_Group_Reports&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Reports")]
            public ErbGroupReportsTable ErbGroupReports {
                get {
                    if ((this._ErbGroupReports == null)) {
                        this._ErbGroupReports = new ErbGroupReportsTable("ERB_Group_Report");
                    }
                    return this._ErbGroupReports;
                }
            }
            
            /// <summary>
            /// Provides access to the table &quot;ERB_Group_Report_Reports&quot;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Report_Reports")]
            public ErbGroupReportReportsTable ErbGroupReportReports {
                get {
                    if ((this._ErbGroupReportReports == null)) {
                        this._ErbGroupReportReports = new ErbGroupReportReportsTable("ERB_Group_Report");
                    }
                    return this._ErbGroupReportReports;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

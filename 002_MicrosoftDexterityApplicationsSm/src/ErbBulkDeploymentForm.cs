/*
 * Exposes the dictionary form "ERB_Bulk_Deployment" to .NET code as one cached proxy reached
 * through Instance. Its window "Bulk Deploy Excel Reports" is wrapped by a lazily created proxy
 * whose control getters look up each field through the full form-window-field name path on every
 * read. The procedure Add_ListView_Columns is wrapped by a static single object that runs the
 * script with no arguments and offers before and after events. FormTables creates proxies for the
 * tables ERB_Excel_Reports and ERB_Group_Reports on first access, passing them the form's name.
 * Dispose removes the form from root.Dictionary.Forms and clears the cached proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Represents the Dynamics GP 'ERB_Bulk_Deployment' form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Bulk_Deployment")]
    public class ErbBulkDeploymentForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Returned by Instance and reset to null by Dispose, so the next access builds a new
        /// proxy.
        /// </summary>
        private static ErbBulkDeploymentForm instance;
        
        /// <summary>
        /// Guards the removal so it happens at most once per proxy object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Disposes the current instance. This suppresses the warning of an open form
        /// when unloading the dictionary.
        /// </summary>
        public void Dispose() {
            // Passes true so Dispose(bool) runs its removal path.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes the current instance. This suppresses the warning of an open form
        /// when unloading the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument leaves the form, the flag and the cache untouched.
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // The form is found by name now, then removed from the dictionary's form
                // collection.
                Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["ERB_Bulk_Deployment"];
                root.Dictionary.Forms.Remove(form);
                this.Disposed_ = true;
                // Clears only the static cache. References already handed out still point at this
                // disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the procedures of the current form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of the current form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of the current form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of the current form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// One grouping object of each kind is made per form proxy. FormTables holds its own cached
        /// table proxies, so a new form proxy built after Dispose also creates new table proxies.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code obtains the form through Instance. The base proxy is bound to
        /// the form found by name at construction.
        /// </summary>
        protected ErbBulkDeploymentForm() : 
                base(root.Dictionary.Forms["ERB_Bulk_Deployment"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first access and reuses it until Dispose sets the cache back to
        /// null.
        /// </summary>
        internal static ErbBulkDeploymentForm Instance {
            get {
                if ((instance == null)) {
                    instance = new ErbBulkDeploymentForm();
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
        /// Represents the Form's generated 'Bulk Deploy Excel Reports' window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bulk Deploy Excel Reports")]
        public class BulkDeployExcelReportsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the window found through the form name, then the window name.
            /// </summary>
            protected internal BulkDeployExcelReportsWindow() : 
                    base(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"]) {
            }
            
            /// <summary>
            /// Represents the window's 'Mark All' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                get {
                    // Each read repeats the name lookup and casts the field to PushButton. If the
                    // field under that name were another type, the cast would throw
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'Mark None' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark None")]
            public Microsoft.Dexterity.Bridge.PushButton MarkNone {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Represents the window's '(L) Publish Button' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Publish Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPublishButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["(L) Publish Button"]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'Cancel Button' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'Note Absent Button - Toolbar' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The name ends with a trailing space, and the lookup must match it exactly.
                    // The OriginalName attribute carries the same space.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'Note Present Button - Toolbar' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'WindowHelp' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'Dummy Note Show Hide' FieldWithEvents control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    // Unlike the buttons, this control is cast to FieldWithEvents<short>, so its
                    // value is read and written as a 16-bit integer.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Represents the window's 'Expansion Button' PushButton control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    // Same lookup pattern as the other controls, repeated on every read rather
                    // than cached.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Bulk_Deployment"].Windows["Bulk Deploy Excel Reports"].Fields["Expansion Button"]));
                }
            }
        }
        
        /// <summary>
        /// Cached window proxy, made on first access to BulkDeployExcelReports.
        /// </summary>
        private BulkDeployExcelReportsWindow _BulkDeployExcelReports;
        
        /// <summary>
        /// Represents the Form's generated 'Bulk Deploy Excel Reports' window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bulk Deploy Excel Reports")]
        public BulkDeployExcelReportsWindow BulkDeployExcelReports {
            get {
                // Lazy creation means the window lookup happens only once per form proxy. The
                // controls inside it are still looked up on each read.
                if ((this._BulkDeployExcelReports == null)) {
                    this._BulkDeployExcelReports = new BulkDeployExcelReportsWindow();
                }
                return this._BulkDeployExcelReports;
            }
        }
        
        public class AddListViewColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static, so all form proxies share one procedure wrapper, and Dispose on the form
            /// does not reset it.
            /// </summary>
            private static AddListViewColumnsProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this file adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Executes before the original script code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the procedure's own script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Executes after the original script code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the procedure's own script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so callers go through _Instance or
            /// FormProcedures.AddListViewColumns.
            /// </summary>
            private AddListViewColumnsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under the form's Procedures collection by name on every access.
                    return root.Dictionary.Forms["ERB_Bulk_Deployment"].Procedures["Add_ListView_Columns"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) marks the member as non-CLS-compliant because its name starts
            /// with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddListViewColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddListViewColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The first read stores an empty dictionary, and later reads return that same
                    // one.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Becomes an empty string on first read. Nothing here assigns any other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Procedure variant of the hook: there is no return value parameter, only the argument
            /// array. The cast relies on the add accessors accepting only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed. There is no
                // result to read back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            ///Provides properties for the ProcedureEventArgs class.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Passes the arguments to the base class and adds no typed properties, since the
                /// procedure has no parameters.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for both events. The sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains procedures for the current form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the Form's generated 'Add_ListView_Columns' procedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_ListView_Columns")]
            public AddListViewColumnsProcedure AddListViewColumns {
                get {
                    // Returns the static wrapper, so every form proxy shares the same procedure
                    // object and its handlers.
                    return AddListViewColumnsProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains functions for the current form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Empty grouping. This form exposes no functions here.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Contains tables for the current form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Cached table proxies, null until their getters first run, and kept per FormTables
            /// object.
            /// </summary>
            private ErbExcelReportsTable _ErbExcelReports;
            private ErbGroupReportsTable _ErbGroupReports;
            
            protected internal FormTables() {
            }
            
            
            /// <summary>
            /// Represents the Form's generated 'ERB_Excel_Reports' table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports {
                get {
                    if ((this._ErbExcelReports == null)) {
                        // The table proxy is constructed with the owning form's name and then
                        // reused on later reads.
                        this._ErbExcelReports = new ErbExcelReportsTable("ERB_Bulk_Deployment");
                    }
                    return this._ErbExcelReports;
                }
            }

            /// <summary>
            /// Represents the Form's generated 'ERB_Group_Reports' table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Group_Reports")]
            public ErbGroupReportsTable ErbGroupReports {
                get {
                    if ((this._ErbGroupReports == null)) {
                        // Built the same way as ErbExcelReports: created once with the form name,
                        // then returned from the cache.
                        this._ErbGroupReports = new ErbGroupReportsTable("ERB_Bulk_Deployment");
                    }
                    return this._ErbGroupReports;
                }
            }
        }
        
        /// <summary>
        /// Contains commands for the current form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Empty grouping. This form exposes no commands here.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

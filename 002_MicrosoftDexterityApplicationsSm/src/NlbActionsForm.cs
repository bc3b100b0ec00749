/*
 * Exposes the NLB_Actions form of the SmartListBuilder modification as typed .NET objects, so
 * add-in code can read fields and attach to their events without repeating name lookups. One
 * NlbActionsForm, reached through Instance, binds to the form object it finds in
 * root.Dictionary.Forms. It creates a wrapper for each window the first time that window's
 * property is read, and keeps it. The window wrappers cache nothing: each field property repeats
 * the form, window and field lookup through the same dictionary and casts the result to a typed
 * field proxy. Dispose removes the form from the dictionary's form collection and clears the
 * cached singleton, so the next Instance read builds a new wrapper with new window wrappers.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Class providing simplified access to data entry form &apos;NLB_Actions&apos; defined in modification &apos;SmartListBuilder&apos;.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("NLB_Actions")]
    public partial class NlbActionsForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Shared object behind Instance. It is null until the first read and becomes null again
        /// after Dispose(true), which is what lets a later read build a new wrapper.
        /// </summary>
        private static NlbActionsForm instance;
        
        /// <summary>
        /// Backing store for Disposed_. It starts false and the code only ever sets it to true, so
        /// once disposal has run, every later Dispose call does nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Passes true so the cleanup branch of Dispose(bool) runs. Calling it twice removes the
        /// form entry only once, because the second call sees Disposed_ already set.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true and the wrapper has not been disposed yet.
        /// With false it returns without touching the dictionary, the flag or the singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // This guard keeps Remove from running a second time on a form entry that the
                // first call already took out of the collection.
                if (!this.Disposed_) {
                    // Removes the NLB_Actions entry from the dictionary's form collection. This
                    // runs before the flag is set, so if Remove throws, Disposed_ stays false and
                    // the static field still holds this object.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["NLB_Actions"]);
                    this.Disposed_ = true;
                    // Clears the static cache so Instance stops returning this disposed object.
                    // The next read constructs a new NlbActionsForm, whose base constructor looks
                    // up NLB_Actions in root.Dictionary.Forms again.
                    instance = null;
                }
            }
        }
        /// <summary>
        /// Collection of procedures defined on the &apos;NLB_Actions&apos; form.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the collection created when this wrapper was constructed. Every caller of
            // the same instance gets the same object, and nothing here ever replaces it.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Collection of functions defined on the &apos;NLB_Actions&apos; form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Collection of tables defined on the &apos;NLB_Actions&apos; form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Collection of commands defined on the &apos;NLB_Actions&apos; form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// The four member collections are created once per wrapper by these initializers, before
        /// the constructor body runs. A wrapper rebuilt after Dispose gets new collection objects,
        /// not the old ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gets an object used to wrap the &apos;NLB_Actions&apos; form.
        /// </summary>
        protected NlbActionsForm() : 
                base(root.Dictionary.Forms["NLB_Actions"]) {
        }
        
        /// <summary>
        /// Gets an instance of the &apos;NLB_Actions&apos; form.
        /// </summary>
        internal static NlbActionsForm Instance {
            // Creates the wrapper on the first read and returns that same object on later reads
            // until Dispose clears the field. For example, two reads in a row give one object,
            // while a read, then Dispose, then a read give two different objects.
            get {
                if ((null == instance)) {
                    instance = new NlbActionsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed. Dispose(bool) reads it to skip repeated cleanup and
        /// writes it once cleanup is done.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the &apos;Actions&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Actions")]
        public ActionsWindow Actions {
            // Same lazy pattern as Instance, but the cache lives on this form object and not in a
            // static field. When a new form wrapper replaces a disposed one, the new wrapper
            // builds its own window wrapper on first read.
            get {
                if ((null == _Actions)) {
                    _Actions = new ActionsWindow();
                }
                return _Actions;
            }
        }
        /// <summary>
        /// Cache for the Actions property. It stays null until the getter first runs and is never
        /// reset by Dispose.
        /// </summary>
        private ActionsWindow _Actions;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Open Form&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Open Form")]
        public OpenFormWindow OpenForm {
            // Each window property has its own cache field, so reading OpenForm creates only the
            // Open Form wrapper and leaves the other window caches untouched.
            get {
                if ((null == _OpenForm)) {
                    _OpenForm = new OpenFormWindow();
                }
                return _OpenForm;
            }
        }
        private OpenFormWindow _OpenForm;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Add Task&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Add Task")]
        public AddTaskWindow AddTask {
            // Same create-once getter. The Add Task wrapper is built the first time this property
            // is read on this form object.
            get {
                if ((null == _AddTask)) {
                    _AddTask = new AddTaskWindow();
                }
                return _AddTask;
            }
        }
        private AddTaskWindow _AddTask;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Add Parameter&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Add Parameter")]
        public AddParameterWindow AddParameter {
            // The Add Parameter wrapper is likewise created only on first access and returned
            // unchanged afterwards.
            get {
                if ((null == _AddParameter)) {
                    _AddParameter = new AddParameterWindow();
                }
                return _AddParameter;
            }
        }
        private AddParameterWindow _AddParameter;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Open Web Page&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Open Web Page")]
        public OpenWebPageWindow OpenWebPage {
            // Caches the Open Web Page wrapper in _OpenWebPage after the first read.
            get {
                if ((null == _OpenWebPage)) {
                    _OpenWebPage = new OpenWebPageWindow();
                }
                return _OpenWebPage;
            }
        }
        private OpenWebPageWindow _OpenWebPage;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Open File&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Open File")]
        public OpenFileWindow OpenFile {
            // Caches the Open File wrapper in _OpenFile after the first read.
            get {
                if ((null == _OpenFile)) {
                    _OpenFile = new OpenFileWindow();
                }
                return _OpenFile;
            }
        }
        private OpenFileWindow _OpenFile;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Run Procedure&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Run Procedure")]
        public RunProcedureWindow RunProcedure {
            // Caches the Run Procedure wrapper in _RunProcedure after the first read.
            get {
                if ((null == _RunProcedure)) {
                    _RunProcedure = new RunProcedureWindow();
                }
                return _RunProcedure;
            }
        }
        private RunProcedureWindow _RunProcedure;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Run Drill Down&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Run Drill Down")]
        public RunDrillDownWindow RunDrillDown {
            // Caches the Run Drill Down wrapper in _RunDrillDown after the first read.
            get {
                if ((null == _RunDrillDown)) {
                    _RunDrillDown = new RunDrillDownWindow();
                }
                return _RunDrillDown;
            }
        }
        private RunDrillDownWindow _RunDrillDown;
        
        /// <summary>
        /// Gets a wrapper for the &apos;Edit Drill Down Parameter&apos; window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Edit Drill Down Parameter")]
        public EditDrillDownParameterWindow EditDrillDownParameter {
            // Caches the Edit Drill Down Parameter wrapper after the first read. It is the last
            // window property on this form.
            get {
                if ((null == _EditDrillDownParameter)) {
                    _EditDrillDownParameter = new EditDrillDownParameterWindow();
                }
                return _EditDrillDownParameter;
            }
        }
        private EditDrillDownParameterWindow _EditDrillDownParameter;
        
        /// <summary>
        /// Class providing simplified access to window &apos;Actions&apos;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Actions")]
        public class ActionsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Passes the base constructor the window object found first by the form name and then
            /// by the window name. The form name is written again as a literal here and is not
            /// taken from the outer wrapper. Because the constructor is protected internal, code
            /// outside the assembly reaches this window through NlbActionsForm.Actions.
            /// </summary>
            protected internal ActionsWindow() : 
                    base(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"]) {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Default Action")]
            public Dex::SingleSelectList<short> LocalDefaultAction {
                get {
                    // Each read repeats the whole lookup from root.Dictionary.Forms and casts the
                    // result, and nothing is cached. If the field object is not a
                    // SingleSelectList<short>, the explicit cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["(L) Default Action"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
            public Dex::PushButton OkButton {
                get {
                    // PushButton proxies carry no value type parameter. Like the other fields,
                    // this one is looked up again on every read.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["OK Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Navigation List ID")]
            public Dex::FieldWithEvents<string> NavigationListId {
                get {
                    // A field with this same name also exists on the Open Form window. The two
                    // properties differ only in the window name used in the lookup.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["Navigation List ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Command Number")]
            public Dex::FieldWithEvents<short> RibbonCommandNumber {
                get {
                    // This property is typed FieldWithEvents<short>, not SingleSelectList<short>.
                    // The cast has to match the proxy type the dictionary returns for this field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["Ribbon Command Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Navigation List Name")]
            public Dex::FieldWithEvents<string> NavigationListName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["Navigation List Name"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Add Action BDL")]
            public Dex::SingleSelectList<short> LocalAddActionBdl {
                get {
                    // Another SingleSelectList<short>, so its value is read and set as a short
                    // through the list proxy.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["(L) Add Action BDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Summary SmartList CB")]
            public Dex::FieldWithEvents<bool> SummarySmartListCb {
                get {
                    // Boolean field exposed as FieldWithEvents<bool>, resolved on each read just
                    // like the others.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["Summary SmartList CB"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Dex::PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["WindowHelp"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Remove Action Button")]
            public Dex::PushButton LocalRemoveActionButton {
                get {
                    // The remove, edit, move up and move down buttons are separate PushButton
                    // lookups. Reading one does not resolve the others.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["(L) Remove Action Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Edit Action Button")]
            public Dex::PushButton LocalEditActionButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["(L) Edit Action Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Move Up Button")]
            public Dex::PushButton LocalMoveUpButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["(L) Move Up Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Move Down Button")]
            public Dex::PushButton LocalMoveDownButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Actions"].Fields["(L) Move Down Button"]));
                }
            }
        }
        
        /// <summary>
        /// Class providing simplified access to window &apos;Open Form&apos;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Open Form")]
        public partial class OpenFormWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the Open Form window of the same form. The lookup path is the same as for
            /// ActionsWindow apart from the window name.
            /// </summary>
            protected internal OpenFormWindow() : 
                    base(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"]) {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Task Header")]
            public Dex::FieldWithEvents<string> LocalTaskHeader {
                get {
                    // String field on the Open Form window. Its lookup repeats the form and window
                    // names in full each time it is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Task Header"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Command Description")]
            public Dex::FieldWithEvents<string> RibbonCommandDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Ribbon Command Description"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Command Group")]
            public Dex::SingleSelectList<short> RibbonCommandGroup {
                get {
                    // Several fields on this window (group, size, priority, type, and the product,
                    // series, form and form tech lists) use SingleSelectList<short>. Each of them
                    // is cast to that type on every read.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Ribbon Command Group"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Button Size")]
            public Dex::SingleSelectList<short> RibbonButtonSize {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Ribbon Button Size"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Button Priority")]
            public Dex::SingleSelectList<short> RibbonButtonPriority {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Ribbon Button Priority"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Command Type")]
            public Dex::SingleSelectList<short> RibbonCommandType {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Ribbon Command Type"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Product DDL")]
            public Dex::SingleSelectList<short> ProductDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Product DDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Series DDL")]
            public Dex::SingleSelectList<short> SeriesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Series DDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Form DDL")]
            public Dex::SingleSelectList<short> FormDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Form DDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
            public Dex::PushButton SaveButton {
                get {
                    // Save and Cancel are plain PushButton proxies. Each read returns a fresh
                    // lookup result.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Save Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Cancel Button")]
            public Dex::PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Cancel Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
            public Dex::FieldWithEvents<short> ProductId {
                get {
                    // Typed FieldWithEvents<short>, while ProductDdl on this same window is a
                    // SingleSelectList<short>. The two are separate lookups by separate field
                    // names.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Product ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Navigation List ID")]
            public Dex::FieldWithEvents<string> NavigationListId {
                get {
                    // Same field name as ActionsWindow.NavigationListId, but resolved under the
                    // Open Form window name.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Navigation List ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Ribbon Command Number")]
            public Dex::FieldWithEvents<short> RibbonCommandNumber {
                get {
                    // Same field name and proxy type as the one on the Actions window, looked up
                    // under Open Form.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Ribbon Command Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Form Name")]
            public Dex::FieldWithEvents<string> FormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Form Name"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Init Window")]
            public Dex::FieldWithEvents<bool> LocalInitWindow {
                get {
                    // Boolean field on Open Form, cast to FieldWithEvents<bool> on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Init Window"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public Dex::FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Display Existing Record"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Series Number")]
            public Dex::FieldWithEvents<short> SeriesNumber {
                get {
                    // Short value field; its lookup is independent of SeriesDdl on the same
                    // window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Series Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Form Tech DDL")]
            public Dex::SingleSelectList<short> FormTechDdl {
                get {
                    // Another SingleSelectList<short> on Open Form, resolved through the same
                    // four-step path from root.Dictionary.Forms.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["Form Tech DDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Resource Name")]
            public Dex::FieldWithEvents<string> LocalResourceName {
                get {
                    // Last field on Open Form: a string field that, like every property here,
                    // performs a new lookup and cast on each read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Resource Name"]));
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    
    /// <summary>
    /// Provides strongly-typed access to the Process Queue form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Process_Queue")]
    public class SlbProcessQueueForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// One wrapper per session. It is cleared in Dispose so that the next call to Instance
        /// builds a new wrapper rather than handing out one whose form attachments were removed.
        /// </summary>
        private static SlbProcessQueueForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// Dispose of the form instance.
        /// </summary>
        public void Dispose() {
            // Always takes the managed path, so the form attachments are removed here and not left
            // for garbage collection.
            this.Dispose(true);
        }

        /// <summary>
        /// Implementation of the Dispose pattern.
        /// </summary>
        /// <param name="managedResources">
        /// Set to true if called from Dispose or false if called from finalizer.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // On the finalizer path nothing is released. Removing the dictionary form touches
            // other managed objects, which may already be finalized at that point.
            if (managedResources == false) {
                return;
            }

            // Guards against a second Dispose removing the form from the Forms collection twice.
            if (this.Disposed_ == false) {
                // Dispose of managed resources.
                Microsoft.Dexterity.Bridge.DictionaryForm removeForm =
                    root.Dictionary.Forms["SLB_Process_Queue"];
                
                // Remove the form attachments
                //
                root.Dictionary.Forms.Remove(removeForm);
                // The flag and the static reset are set only after Remove returns. If Remove
                // throws, the wrapper stays registered and Dispose can be tried again.
                this.Disposed_ = true;
                // Dispose clears this field, but the static procedure singletons below keep
                // living, as do any event handlers attached to them.
                instance = null; // Create new instance if form is reopened.
            }
        }
        
        /// <summary>
        /// The four collections are created once per wrapper instance, along with the form. Their
        /// members resolve dictionary objects by name when they are accessed.
        /// </summary>
        private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormProcedures procedures = new FormProcedures();
        private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormFunctions functions = new FormFunctions();
        private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormTables tables = new FormTables();
        private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The collection of Procedures contained in this form.
        /// </summary>
        public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormProcedures Procedures {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// The collection of Functions contained in this form.
        /// </summary>
        public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormFunctions Functions {
            get { return this.functions; }
        }
        
        /// <summary>
        /// The collection of Tables contained in this form.
        /// </summary>
        public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormTables Tables {
            get { return this.tables; }
        }
        
        /// <summary>
        /// The collection of Commands contained in this form.
        /// </summary>
        public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.FormCommands Commands {
            get { return this.commands; }
        }
        
        /// <summary>
        /// Retrieves the form instance and attaches to it.
        /// </summary>
        internal static SlbProcessQueueForm Instance {
            get {
                // Lazy creation with no locking. Concurrent first access from two threads could
                // construct two wrappers, and each would attach to the same dictionary form.
                if ((instance == null)) {
                    instance = new SlbProcessQueueForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        /// <summary>
        /// Constructs a strongly-typed wrapper of the form instance.
        /// </summary>
        protected SlbProcessQueueForm() : 
                base(root.Dictionary.Forms["SLB_Process_Queue"]) {
        }
        
        private ProcessQueueWindow ProcessQueue_;
        
        /// <summary>
        /// Retrieves the Process Queue window attachment.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Queue")]
        public ProcessQueueWindow ProcessQueue {
			get {
                // The window wrapper is cached per form wrapper. After Dispose, a new form wrapper
                // builds its own window wrappers.
                if ((this.ProcessQueue_ == null)) {
                    this.ProcessQueue_ = new ProcessQueueWindow();
                }
                return this.ProcessQueue_;
            }
        }
        
        /// <summary>
        /// Provides strongly-typed access to the Process Queue window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Queue")]
        public class ProcessQueueWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Constructs a strongly-typed wrapper of the form's window instance.
            /// </summary>
            protected internal ProcessQueueWindow() : 
                    base(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"]) {
            }
            
            /// <summary>
            /// Retrieves the Add Symbol Button User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton {
                // Each field getter looks the field up by its dictionary name on every access,
                // with nothing cached. If the name is absent, the lookup fails at access time. If
                // the field's kind differs, the cast throws InvalidCastException.
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["Add Symbol Button"])); }
            }
            
            /// <summary>
            /// Retrieves the Subtract Symbol Button User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["Subtract Symbol Button"])); }
            }
            
            /// <summary>
            /// Retrieves the OK User Button user button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["OK Button"])); }
            }
            
            /// <summary>
            /// Retrieves the Note Absent Button - Toolbar User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["Note Absent Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Retrieves the Note Present Button - Toolbar User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["Note Present Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Retrieves the Dummy Note Show Hide Check Box.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                // The value is exposed as a short even though the field is a check box. Callers
                // should compare it with numbers, not treat it as a bool.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["Dummy Note Show Hide"])); }
            }
            
            /// <summary>
            /// Retrieves the WindowHelp User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Process Queue"].Fields["WindowHelp"])); }
            }
         }
        
        private AddProcessWindow AddProcess_;
        
        /// <summary>
        /// Retrieves the Add Process window attachment.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Process")]
        public AddProcessWindow AddProcess {
			get {
                // Cached in the same way as ProcessQueue. The window object is built once per form
                // wrapper.
                if ((this.AddProcess_ == null)) {
                    this.AddProcess_ = new AddProcessWindow();
                }
                return this.AddProcess_;
            }
        }
        
        /// <summary>
        /// Provides strongly-typed access to the Add Process window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Process")]
        public class AddProcessWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Constructs a strongly-typed wrapper of the form's window instance.
            /// </summary>
            protected internal AddProcessWindow() : 
                    base(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"]) {
            }
            
            /// <summary>
            /// Retrieves the (L) SmartList Type Single-Select User Popup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SmartList Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSmartListType {
                // The value is a short holding the selected item's position in the popup list, not
                // its text.
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["(L) SmartList Type"])); }
            }
            
            /// <summary>
            /// Retrieves the SmartList ID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["SmartList ID"])); }
            }
            
            /// <summary>
            /// Retrieves the (L) Existing SmartList Single Select User Popup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Existing SmartList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExistingSmartList {
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["(L) Existing SmartList"])); }
            }
            
            /// <summary>
            /// Retrieves the SmartList Name field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListName {
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["SmartList Name"])); }
            }
            
            /// <summary>
            /// Retrieves the SmartList Change Type Single-Select User Popup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Change Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SmartListChangeType {
                get { return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["SmartList Change Type"])); }
            }
            
            /// <summary>
            /// Retrieves the Save Button User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["Save Button"])); }
            }
            
            /// <summary>
            /// Retrieves the Cancel Button User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["Cancel Button"])); }
            }
            
            /// <summary>
            /// Retrieves the Lookup Buttons[1] Lookup Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["Lookup Buttons[1]"])); }
            }
            
            /// <summary>
            /// Retrieves the WindowHelp User Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get { return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["WindowHelp"])); }
            }
            
            /// <summary>
            /// Retrieves the (L) Init Window Check Box.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow {
                // This field is typed bool, unlike DummyNoteShowHide, which is exposed as a short.
                get { return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_Process_Queue"].Windows["Add Process"].Fields["(L) Init Window"])); }
            }
        }
        
        /// <summary>
        /// Execute the dictionary procedure by calling this class.
        /// </summary>
        public class DisplayProcessesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static, so it outlives form disposal. Handlers attached through InvokeBeforeOriginal
            /// or InvokeAfterOriginal stay attached until they are removed explicitly.
            /// </summary>
            private static DisplayProcessesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Implementation of the invoke event procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The arguments supplied to the before and after procedure event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                /// <summary>
                /// Constructor to cache arguments.
                /// </summary>
                /// <param name="args">The arguments to cache.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            /// <summary>
            /// Invokes event handlers attached to the before procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the dictionary script. After handlers run once it
                // has completed.
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal does not say whether the handler was attached before or after. The same
                // delegate is detached from whichever it was attached to.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invokes event handlers attached to the after procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private DisplayProcessesProcedure() {
            }

            /// <summary>
            /// The procedure within the Dexterity runtime that this class proxies.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name on every access, so no stale Script reference
                    // is held across sessions.
                    return root.Dictionary.Forms["SLB_Process_Queue"].Procedures["Display_Processes"];
                }
            }
            
            /// <summary>
            /// Called by the generated library when invoking procedure event handlers.
            /// </summary>
            /// <param name="args">The arguments to the event being raised.</param>
            /// <param name="handler">The Delegate being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast relies on handlers being attached only through the typed events above.
                // A delegate of another type would throw InvalidCastException here.
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Retrieves the singleton instance of the Display_Processes.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayProcessesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        // Lazy and unlocked, like the form Instance.
                        instance = new DisplayProcessesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so a wrapper that never uses properties allocates no
                    // dictionary.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Extended documentation.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null. The value is always an empty string unless set
                    // elsewhere.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            public void Invoke() {
                // Display_Processes takes no parameters, so an empty argument array is passed.
                // Passing arguments here would not match the script's signature.
                Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Execute the dictionary procedure by calling this class.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// Implementation of the invoke event procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The arguments supplied to the before and after procedure event handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Constructor to cache arguments.
                /// </summary>
                /// <param name="args">The arguments to cache.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The arguments must arrive in script parameter order: ProductId, FormId,
                    // WindowId, WindowType, RibbonTag. At least five entries are needed, or
                    // indexing throws IndexOutOfRangeException. Convert.ChangeType throws
                    // OverflowException for a value outside -32768..32767, and
                    // InvalidCastException or FormatException for values that cannot convert.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// ProductId.
                /// </summary>
                public virtual short inParam1 {
                    get { return this._ProductId; }
                }
                
                /// <summary>
                /// FormId.
                /// </summary>
                public virtual short inParam2 {
                    get { return this._FormId; }
                }
                
                /// <summary>
                /// WindowId.
                /// </summary>
                public virtual short inParam3 {
                    get { return this._WindowId; }
                }
                
                /// <summary>
                /// WindowType.
                /// </summary>
                public virtual short inParam4 {
                    get { return this._WindowType; }
                }
                
                /// <summary>
                /// RibbonTag.
                /// </summary>
                public virtual short inoutParam5 {
                    // The only in-out parameter. The others are read-only snapshots taken when the
                    // event args were built.
                    get { return this._RibbonTag; }
                    set { this._RibbonTag = value;
                          // Writing to the cached field alone would change only this object.
                          // Writing to _arguments[4] as well passes a handler's new RibbonTag on
                          // to the script, or back to the caller in an after handler.
                          this._arguments[4].Value = value; }
                }
            }

            /// <summary>
            /// Invokes event handlers attached to the before procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Invokes event handlers attached to the after procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// The procedure within the Dexterity runtime that this class proxies.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_Process_Queue"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Called by the generated library when invoking procedure event handlers.
            /// </summary>
            /// <param name="args">The arguments to the event being raised.</param>
            /// <param name="handler">The Delegate being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Retrieves the singleton instance of the InitializeWindowRibbon.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Extended documentation.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="ProductId">ProductId.</param>
            /// <param name="FormId">FormId.</param>
            /// <param name="WindowId">WindowId.</param>
            /// <param name="WindowType">WindowType.</param>
            /// <param name="RibbonTag">RibbonTag.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // The order must match the script's parameter list. Index 4 is read back after the
                // call, because the script may change RibbonTag.
                Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                Arguments[0] = this.PrimitiveToArgument(ProductId);
                Arguments[1] = this.PrimitiveToArgument(FormId);
                Arguments[2] = this.PrimitiveToArgument(WindowId);
                Arguments[3] = this.PrimitiveToArgument(WindowType);
                Arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(Arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is bound directly to a dictionary field, which the script has
                // already updated. Copying back is needed only for a detached value. For example,
                // RibbonTag 0 passed in and 3 set by the script leaves RibbonTag.Value at 3.
                if ((RibbonTag.IsAnchored == false)) {
                    // The direct cast assumes the script left a boxed short in the argument. Any
                    // other boxed type throws InvalidCastException.
                    RibbonTag.Value = ((short)(Arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="ProductId">ProductId.</param>
            /// <param name="FormId">FormId.</param>
            /// <param name="WindowId">WindowId.</param>
            /// <param name="WindowType">WindowType.</param>
            /// <param name="RibbonTag">RibbonTag.</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // The plain values are wrapped in detached fields through implicit conversion, so
                // the field overload applies. Because these fields are never anchored, the
                // script's RibbonTag result is always copied back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_fromcs = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_fromcs = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_fromcs = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_fromcs = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_fromcs = RibbonTag;
                this.Invoke(ProductId_fromcs, FormId_fromcs, WindowId_fromcs, WindowType_fromcs, ref RibbonTag_fromcs);
                // Copies the script's RibbonTag back into the caller's ref short. Without this,
                // the caller would keep its original value.
                RibbonTag = ((short)(RibbonTag_fromcs));
            }
        }
        
        /// <summary>
        /// Provides access to the procedures contained in this form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Retrieves the singleton instance of SlbProcessQueueForm.DisplayProcessesProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Processes")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.DisplayProcessesProcedure DisplayProcesses {
                // Returns the shared static singleton, so every form wrapper exposes the same
                // procedure object and the same attached handlers.
                get { return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.DisplayProcessesProcedure._Instance; }
            }
            
            /// <summary>
            /// Retrieves the singleton instance of SlbProcessQueueForm.InitializeWindowRibbonProcedure.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get { return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbProcessQueueForm.InitializeWindowRibbonProcedure._Instance; }
            }
        }
        
        /// <summary>
        /// Provides access to the functions contained in this form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// No dictionary functions are exposed for this form, so the collection has no members.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Provides access to the tables contained in this form.
        /// </summary>
        public class FormTables {
            
            private SlbChangesPendingTable _SlbChangesPending;
            
            private SlbSmartListsTable _SlbSmartLists;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Retrieves the SLB_Changes_Pending Table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_Changes_Pending")]
            public SlbChangesPendingTable SlbChangesPending {
                get {
                    if ((this._SlbChangesPending == null)) {
                        // The form name ties the table buffer to this form's copy of the table
                        // rather than a global one. Each FormTables instance creates its own
                        // buffer on first access.
                        this._SlbChangesPending = new SlbChangesPendingTable("SLB_Process_Queue");
                    }
                    return this._SlbChangesPending;
                }
            }
            
            /// <summary>
            /// Retrieves the SLB_SmartLists Table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SLB_SmartLists")]
            public SlbSmartListsTable SlbSmartLists {
                get {
                    if ((this._SlbSmartLists == null)) {
                        this._SlbSmartLists = new SlbSmartListsTable("SLB_Process_Queue");
                    }
                    return this._SlbSmartLists;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the commands contained in this dictionary context.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Retrieves the cmdAdd command.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdAdd")]
            public Microsoft.Dexterity.Bridge.Command CmdAdd {
                // Commands are resolved by name on each access rather than cached. A missing
                // command name fails when the property is read.
                get { return root.Dictionary.Forms["SLB_Process_Queue"].Commands["cmdAdd"]; }
            }
            
            /// <summary>
            /// Retrieves the cmdRemove command.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmdRemove")]
            public Microsoft.Dexterity.Bridge.Command CmdRemove {
                get { return root.Dictionary.Forms["SLB_Process_Queue"].Commands["cmdRemove"]; }
            }

        }
    }
}

#pragma warning restore 1591

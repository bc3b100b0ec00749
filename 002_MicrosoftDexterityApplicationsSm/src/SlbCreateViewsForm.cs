namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents a window form in the current Dictionary.
    /// </summary>
    [OriginalNameAttribute("SLB_Create_Views")]
    public class SlbCreateViewsForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Single cached wrapper returned by Instance; Dispose clears it so the next access builds
        /// a fresh wrapper against the form.
        /// </summary>
        private static SlbCreateViewsForm instance;
        
        private bool disposed;
        
        private CreateViewsWindow _CreateViews;
        
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does work; a call with false returns at once. Disposed_ guards
        /// against removing the form twice, so repeat calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Removes the form from the bridge's form collection by name, then clears the
                // cached instance so Instance no longer hands back this disposed wrapper.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SLB_Create_Views"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Represents the collection of all procedures scoped to the current form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Represents the collection of all functions scoped to the current form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Represents the collection of all tables scoped to the current form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Represents the collection of all commands scoped to the current form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so callers go through Instance; the base is bound to the form looked up by its
        /// dictionary name "SLB_Create_Views", which must match the names used in Dispose and the
        /// window proxies.
        /// </summary>
        protected SlbCreateViewsForm() : 
                base(root.Dictionary.Forms["SLB_Create_Views"]) {
        }
        
        /// <summary>
        /// Lazily creates the wrapper on first access. The null check is not locked, so two threads
        /// reaching it together could each build one.
        /// </summary>
        internal static SlbCreateViewsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbCreateViewsForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the Create Views window.
        /// </summary>
        [OriginalNameAttribute("Create Views")]
        public CreateViewsWindow CreateViews {
            // Creates the window proxy once per form wrapper and reuses it afterwards; a new form
            // wrapper made after Dispose starts with its own window proxy.
            get {
                if ((_CreateViews == null)) {
                    _CreateViews = new CreateViewsWindow();
                }
                return _CreateViews;
            }
        }
        
        /// <summary>
        /// Represents the Create Views window.
        /// </summary>
        [OriginalNameAttribute("Create Views")]
        public class CreateViewsWindow : WindowProxy {
            
            protected internal CreateViewsWindow() : 
                    base(root.Dictionary.Forms["SLB_Create_Views"].Windows["Create Views"]) {
            }
            
            /// <summary>
            /// Represents the Mark All push button located at column 9, row 14.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                // Each field getter looks the field up by name on every access and casts it; a
                // name missing from the dictionary or a field of another kind fails here, not when
                // the window is built.
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_Create_Views"].Windows["Create Views"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Represents the Mark None push button located at column 30, row 14.
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_Create_Views"].Windows["Create Views"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// Represents the Create Button push button located at column 9, row 18.
            /// </summary>
            [OriginalNameAttribute("Create Button")]
            public PushButton CreateButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_Create_Views"].Windows["Create Views"].Fields["Create Button"]));
                }
            }
            
            /// <summary>
            /// Represents the Cancel Button push button located at column 26, row 18.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_Create_Views"].Windows["Create Views"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Represents the WindowHelp push button located at column 6, row 21.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_Create_Views"].Windows["Create Views"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the procedure called InitializeWindowRibbon.
        /// </summary>
        /// <remarks>
        /// Procedure attaching is available.
        /// </remarks>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// One procedure wrapper per process, shared by every form wrapper; it is not cleared
            /// when the form is disposed, so attached handlers stay with it.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Represents the delegate that is used to handle the event before original procedure invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the original script; removal goes through the
                // same call for both events, so the same delegate can be removed whichever event
                // it was added to.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event after original procedure invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Returns the wrapped script for this procedure object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SLB_Create_Views"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this <see cref="SlbCreateViewsForm.InitializeWindowRibbonProcedure"/> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets an dictionary for user defined properties of the procedure. Use this if you need to extend the procedure with additional data relevant to the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on first read and kept for the life of the singleton, so values stored
                // here are shared by every user of this procedure.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for <see cref="SlbCreateViewsForm.InitializeWindowRibbonProcedure"/>.
            /// </summary>
            public string Documentation {
                // Always the empty string here, since nothing assigns the field any other value.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The bridge passes handlers as plain Delegate; the cast assumes only
            /// InvokeEventHandler instances were registered through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Argument order must follow the script's parameter list: product, form, window,
                // window type, then the in-out ribbon tag in slot 4.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored RibbonTag takes back the value the script left in args[4]; an
                // anchored field is left untouched.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain shorts as fields, calls the field overload, then copies the possibly
            /// changed ribbon tag back into the caller's variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                var ProductIdArg = ((FieldReadOnly<short>)(ProductId));
                var FormIdArg = ((FieldReadOnly<short>)(FormId));
                var WindowIdArg = ((FieldReadOnly<short>)(WindowId));
                var WindowTypeArg = ((FieldReadOnly<short>)(WindowType));
                Field<short> RibbonTagArg = ((Field<short>)(RibbonTag));
                this.Invoke(ProductIdArg, FormIdArg, WindowIdArg, WindowTypeArg, ref RibbonTagArg);
                RibbonTag = ((short)(RibbonTagArg));
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="SlbCreateViewsForm.InitializeWindowRibbonProcedure.InvokeEventHandler"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the event data passed to the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;

                /// <summary>
                /// Each argument is converted to short once, when the event data is built; later
                /// changes to the arguments do not reach these fields except through inoutParam5.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(Convert.ChangeType(_arguments[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(_arguments[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(_arguments[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(_arguments[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(Convert.ChangeType(_arguments[4].Value, typeof(short))));
                }
                /// <summary>
                /// Represents the procedure's parameter called ProductId of in type S16.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                /// <summary>
                /// Represents the procedure's parameter called FormId of in type S16.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                /// <summary>
                /// Represents the procedure's parameter called WindowId of in type S16.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                /// <summary>
                /// Represents the procedure's parameter called WindowType of in type S16.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// Represents the procedure's parameter called RibbonTag of inout type S16.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Setting the value also writes args slot 4, so a handler's change to the
                    // ribbon tag is passed on to the script call.
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        #region Procedures

        /// <summary>
        /// Represents the collection of all procedures (both AfterDLL and BeforeDLL) located in the current form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the procedure called InitializeWindowRibbon.
            /// </summary>
            /// <remarks>
            /// Procedure attaching is available.
            /// </remarks>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return SlbCreateViewsForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        #endregion
        #region Functions

        /// <summary>
        /// Represents the collection of all functions located in the current form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #endregion
        #region Tables

        /// <summary>
        /// Represents the collection of all tables in dictionary placed within the current form.
        /// </summary>
        public class FormTables
        {

            private SyCompanyMstrTable _SyCompanyMstr;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the SY_Company_MSTR table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((_SyCompanyMstr == null))
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("SLB_Create_Views");
                    }
                    return _SyCompanyMstr;
                }
            }
        }

        #endregion
        #region Commands

        /// <summary>
        /// Represents the collection of all commands located in the current form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }

        #endregion
    }
}

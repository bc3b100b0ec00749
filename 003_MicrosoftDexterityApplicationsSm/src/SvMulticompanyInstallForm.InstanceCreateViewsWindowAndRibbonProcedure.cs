namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the Dexterity SV_Multicompany_Install form.
    /// </summary>
    [OriginalName("SV_Multicompany_Install")]
    public partial class SvMulticompanyInstallForm : FormProxy, IDisposable {
        private static SvMulticompanyInstallForm instance;
        private bool disposed;


        /// <summary>
        /// Releases resources used by the SvMulticompanyInstallForm object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }


        /// <summary>
        /// Releases the unmanaged resources used by the SvMulticompanyInstallForm object and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // A finalizer-style call with false does nothing here, because removing the form from
            // the dictionary has to happen through an explicit Dispose.
            if (!managedResources) {
                return ;
            }
            if (!this.Disposed_) {
                // Removes the form from the dictionary's form collection. Clearing the static
                // instance lets the next Instance read build a new proxy instead of returning this
                // disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Multicompany_Install"]);
                // Marking the object disposed after the removal makes a second Dispose call a
                // no-op, so the form is removed only once.
                this.Disposed_ = true;
                instance = null;
            }
        }


        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();


        /// <summary>
        /// Fails if the SV_Multicompany_Install form cannot be found in the dictionary, because the
        /// base class needs that form object.
        /// </summary>
        protected SvMulticompanyInstallForm() : base(root.Dictionary.Forms["SV_Multicompany_Install"]) {
        }


        /// <summary>
        /// Returns an instance of the SvMulticompanyInstallForm class.
        /// </summary>
        internal static SvMulticompanyInstallForm Instance {
            get {
                // Lazy singleton with no locking, and it is rebuilt after Dispose clears it.
                if (instance == null) {
                    instance = new SvMulticompanyInstallForm();
                }
                return instance;
            }
        }


        /// <summary>
        /// Returns an object representing the Procedures object for the SvMulticompanyInstallForm form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }


        /// <summary>
        /// Returns an object representing the Functions object for the SvMulticompanyInstallForm form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }


        /// <summary>
        /// Returns an object representing the Tables object for the SvMulticompanyInstallForm form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Returns an object representing the Commands object for the SvMulticompanyInstallForm form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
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


        private CreateViewsWindow _CreateViews;


        /// <summary>
        /// Returns an object representing the Create Views window.
        /// </summary>
        [OriginalName("Create Views")]
        public CreateViewsWindow CreateViews {
            get {
                // The window proxy is created once per form instance and kept for later reads.
                if (this._CreateViews == null) {
                    this._CreateViews = new CreateViewsWindow();
                }
                return this._CreateViews;
            }
        }


        /// <summary>
        /// Represents the Dexterity SV_Multicompany_Install form's Create Views window.
        /// </summary>
        [OriginalName("Create Views")]
        public class CreateViewsWindow : WindowProxy {
            protected internal CreateViewsWindow() : base(root.Dictionary.Forms["SV_Multicompany_Install"].Windows["Create Views"]) {
            }


            /// <summary>
            /// Returns an object representing the Mark All push button.
            /// </summary>
            [OriginalName("Mark All")]
            public PushButton MarkAll {
                get {
                    // The field is looked up by name on every read and nothing is cached. The cast
                    // to PushButton throws if that field is not a push button.
                    return (PushButton)((FieldBase)root.Dictionary.Forms["SV_Multicompany_Install"].Windows["Create Views"].Fields["Mark All"]);
                }
            }


            /// <summary>
            /// Returns an object representing the Mark None push button.
            /// </summary>
            [OriginalName("Mark None")]
            public PushButton MarkNone {
                get {
                    return (PushButton)((FieldBase)root.Dictionary.Forms["SV_Multicompany_Install"].Windows["Create Views"].Fields["Mark None"]);
                }
            }


            /// <summary>
            /// Returns an object representing the Create Button push button.
            /// </summary>
            [OriginalName("Create Button")]
            public PushButton CreateButton {
                get {
                    return (PushButton)((FieldBase)root.Dictionary.Forms["SV_Multicompany_Install"].Windows["Create Views"].Fields["Create Button"]);
                }
            }


            /// <summary>
            /// Returns an object representing the Cancel Button push button.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return (PushButton)((FieldBase)root.Dictionary.Forms["SV_Multicompany_Install"].Windows["Create Views"].Fields["Cancel Button"]);
                }
            }
        }

        /// <summary>
        /// Represents the InitializeWindowRibbon procedure of the SvMulticompanyInstallForm form.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;
            /// <summary>
            /// Starts as null and is created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original event is fired.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Pre handlers run before the Dexterity script. Both events unregister through
                    // the same RemoveEventHandler call, whatever attach type was used to add them.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Occurs after the original event is fired.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }


            /// <summary>
            /// Private constructor, so the only instance comes from _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure(){
            }


            /// <summary>
            /// The wrapped Dexterity script on which this instance is defined.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access, so the script is always taken from the
                    // live dictionary.
                    return root.Dictionary.Forms["SV_Multicompany_Install"].Procedures["InitializeWindowRibbon"];
                }
            }


            /// <summary>
            /// Returns an instance of the SV_Multicompany_Install.InitializeWindowRibbonProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }


            /// <summary>
            /// Returns a collection of user-defined properties associated with this procedure that can be used to capture information in a Dictionary that is used by other systems.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // An empty map is created on first read. Nothing in this class fills it, so
                    // entries only come from callers.
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// Returns the documentation that the user entered (using the documentation property in the Dexterity Dictionary Maintenance window).
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        // An empty string is cached so callers never receive null.
                        documentation = @"";
                    }
                    return documentation;
                }
            }


            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                // The handler passed in is always an InvokeEventHandler, because only those can be
                // attached through the two events above. The cast would throw for any other
                // delegate type.
                typedHandler(this, new InvokeEventArgs(args));
            }


            /// <summary>
            /// Invokes the InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // The argument order must match the script signature: product, form, window,
                // window type, then the in/out ribbon tag in slot 4.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<short>(ProductId);
                args[1] = PrimitiveToArgument<short>(FormId);
                args[2] = PrimitiveToArgument<short>(WindowId);
                args[3] = PrimitiveToArgument<short>(WindowType);
                args[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(args);
                // The script's result is written back only when the field is not anchored. An
                // anchored field is left as it was.
                if (!(RibbonTag).IsAnchored) {
                    RibbonTag.Value = ((short) args[4].Value);
                }
            }


            /// <summary>
            /// Invokes the InitializeWindowRibbon procedure.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Each plain short is wrapped in a field so this call can reuse the field-based
                // overload.
                FieldReadOnly<short> arg1 = ProductId;
                FieldReadOnly<short> arg2 = FormId;
                FieldReadOnly<short> arg3 = WindowId;
                FieldReadOnly<short> arg4 = WindowType;
                Field<short> arg5 = RibbonTag;
                this.Invoke(arg1, arg2, arg3, arg4, ref arg5);
                // The updated tag is copied back out of the local field to the caller's ref short.
                RibbonTag = ((short) arg5);
            }


            /// <summary>
            /// The procedure's input/output parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType throws if the script returns a value that does not fit in
                    // a short.
                    this._ProductId = ((short) System.Convert.ChangeType(args[0].Value, typeof(short)));
                    this._FormId = ((short) System.Convert.ChangeType(args[1].Value, typeof(short)));
                    this._WindowId = ((short) System.Convert.ChangeType(args[2].Value, typeof(short)));
                    this._WindowType = ((short) System.Convert.ChangeType(args[3].Value, typeof(short)));
                    this._RibbonTag = ((short) System.Convert.ChangeType(args[4].Value, typeof(short)));
                }


                /// <summary>
                /// Returns the value of the inParam1 parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }


                /// <summary>
                /// Returns the value of the inParam2 parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }


                /// <summary>
                /// Returns the value of the inParam3 parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }


                /// <summary>
                /// Returns the value of the inParam4 parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }


                /// <summary>
                /// Returns the value of the inoutParam5 parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writing the tag updates the shared argument array as well as the cached
                        // copy, so a Pre handler can change the value the script receives.
                        this._arguments[4].Value = value;
                    }
                }
            }


            /// <summary>
            /// The method that will handle the InitializeWindowRibbon event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

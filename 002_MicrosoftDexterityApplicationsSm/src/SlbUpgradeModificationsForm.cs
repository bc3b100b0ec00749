namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Dex = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents a Dynamics GP user defined form.
    /// </summary>
    [Dex.OriginalName("SLB_Upgrade_Modifications")]
    public class SlbUpgradeModificationsForm : Dex.FormProxy, IDisposable {
        /// <summary>
        /// The private static instance of this form which is used when the user isn't explicitly specifying an instance.
        /// </summary>
        private static SlbUpgradeModificationsForm instance;
        
        /// <summary>
        /// Tracks whether this instance of SlbUpgradeModificationsForm has been disposed.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Holds the instance of the Upgrade Modified SmartLists window for this form.
        /// </summary>
        private UpgradeModifiedSmartListsWindow _UpgradeModifiedSmartLists;

        /// <summary>
        /// Releases still active instances held or used by this object.
        /// </summary>
        public void Dispose() {
            // Delegates to the managed-resource path. Calling it again after the first time does
            // nothing, because the Disposed_ flag guards the work.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases managed resources used by this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing. Everything this form releases is reached through
            // managed objects, so there is nothing to release from a finalizer path.
            if (!managedResources) {
                return;
            }
            // This guard keeps the removal from running twice. A second Remove would look up a
            // name that is no longer in the collection.
            if (!Disposed_) {
                // Takes this form's entry out of the shared dictionary form collection by its
                // name. After this, the constructor and every field or script lookup that indexes
                // "SLB_Upgrade_Modifications" will no longer find it.
                root.Dictionary.Forms.Remove(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"]);
                // Set only after the removal has run. If Remove throws, the flag stays false and a
                // later Dispose tries again.
                this.Disposed_ = true;
                // Clearing the static reference means the next read of Instance builds a fresh
                // wrapper instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns an instance that can be used to reference this form's procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Always the same FormProcedures object for this form instance. The per-procedure
                // wrappers it hands out are static singletons, so they are shared across every
                // form instance.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns an instance that can be used to reference this form's functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                // Always the same FormFunctions object for this form instance. The function
                // wrappers it returns are static singletons, shared by all callers.
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns an instance that can be used to reference this form's tables.
        /// </summary>
        public FormTables Tables {
            get {
                // Always the same FormTables object for this form instance. The table wrappers
                // inside it are created lazily, one per FormTables.
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns an instance that can be used to reference this form's command sequences.
        /// </summary>
        public FormCommands Commands {
            get {
                // Always the same FormCommands object. It exposes no members.
                return this.commands;
            }
        }
        
        /// <summary>
        /// Created with the object, so Procedures never returns null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created with the object, so Functions never returns null.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Created with the object, so Tables never returns null.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Created with the object, so Commands never returns null.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the SlbUpgradeModificationsForm form.
        /// </summary>
        protected SlbUpgradeModificationsForm() : 
                base(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"]) {
        }
        
        /// <summary>
        /// Returns the singular instance of this form, that is used when referring to forms without explicitly specifying an instance.
        /// </summary>
        internal static SlbUpgradeModificationsForm Instance {
            get {    
                // Created on first use and reused afterwards until Dispose clears the field. The
                // check and the assignment are not locked, so two threads reading this at the same
                // moment could each build a wrapper.
                if ((instance == null)) {
                    // The protected constructor resolves the form by name in
                    // root.Dictionary.Forms. It therefore fails if that entry is missing, for
                    // example after a Dispose that removed it.
                    instance = new SlbUpgradeModificationsForm();
                }
                // Returns the same object on every read until Dispose sets the static field back
                // to null.
                return instance;
            }
        }
        
        /// <summary>
        /// Allows dispose logic to distinguish that the form has already been disposed but still has
        /// references that need resolving.
        /// </summary>
        private bool Disposed_ {
            get {
                // Read by Dispose to decide whether the dictionary entry still has to be removed.
                return this.disposed;
            }
            set {
                // Only Dispose sets this, and only to true. Nothing in this class resets it.
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the current instance of the Upgrade Modified SmartLists window
        /// and provides access to its methods and members.
        /// </summary>
        [Dex.OriginalName("Upgrade Modified SmartLists")]
        public UpgradeModifiedSmartListsWindow UpgradeModifiedSmartLists {
            get {
                // The window wrapper is built on first access and then kept for the life of this
                // form object. A new form object gets its own window wrapper.
                if ((this._UpgradeModifiedSmartLists == null)) {
                    // The window constructor looks the window up by the form name and the window
                    // name. Both names must match the dictionary exactly.
                    this._UpgradeModifiedSmartLists = new UpgradeModifiedSmartListsWindow();
                }
                // Returns the cached wrapper. Its field properties still look each field up by
                // name on every read.
                return this._UpgradeModifiedSmartLists;
            }
        }

        #region Windows, Controls, and Fields
        /// <summary>
        /// Represents a user-defined window.
        /// </summary>
        [Dex.OriginalName("Upgrade Modified SmartLists")]
        public class UpgradeModifiedSmartListsWindow : Dex.WindowProxy {
            /// <summary>
            /// Resolves the window through the form collection at construction time. A renamed or
            /// missing form or window makes this lookup fail.
            /// </summary>
            protected internal UpgradeModifiedSmartListsWindow() : 
                    base(((Dex.BaseNamedCollection<Dex.Window>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Windows))["Upgrade Modified SmartLists"]) {
            }
            
            /// <summary>
            /// Represents information relating to the unbound push button (PSHBTN) field.
            /// </summary>
            [Dex.OriginalName("Mark All")]
            public Dex.PushButton MarkAll {
                get {
                    // Looked up by name on every read rather than cached, so each access reflects
                    // the current dictionary collections. The cast assumes the field named "Mark
                    // All" is a push button.
                    return ((Dex.PushButton)(((Dex.BaseNamedCollection<Dex.FieldBase>)(((Dex.BaseNamedCollection<Dex.Window>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Windows))["Upgrade Modified SmartLists"].Fields))["Mark All"]));
                }
            }
            
            /// <summary>
            /// Represents information relating to the unbound push button (PSHBTN) field.
            /// </summary>
            [Dex.OriginalName("Mark None")]
            public Dex.PushButton MarkNone {
                get {
                    // Looked up by name on every read. The cast assumes the field named "Mark
                    // None" is a push button.
                    return ((Dex.PushButton)(((Dex.BaseNamedCollection<Dex.FieldBase>)(((Dex.BaseNamedCollection<Dex.Window>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Windows))["Upgrade Modified SmartLists"].Fields))["Mark None"]));
                }
            }
            
            /// <summary>
            /// Represents information relating to the unbound smallint (CHKBUTTON) field.
            /// </summary>
            [Dex.OriginalName("(L) Checkbox1")]
            public Dex.FieldWithEvents<bool> LocalCheckbox1 {
                get {
                    // The field is a smallint checkbox in the dictionary but is exposed as bool.
                    // The cast assumes the bridge created it as FieldWithEvents<bool>.
                    return ((Dex.FieldWithEvents<bool>)(((Dex.BaseNamedCollection<Dex.FieldBase>)(((Dex.BaseNamedCollection<Dex.Window>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Windows))["Upgrade Modified SmartLists"].Fields))["(L) Checkbox1"]));
                }
            }
            
            /// <summary>
            /// Represents information relating to the unbound push button (PSHBTN) field.
            /// </summary>
            [Dex.OriginalName("Process Button P")]
            public Dex.PushButton ProcessButtonP {
                get {
                    // Looked up by name on every read. The cast assumes "Process Button P" is a
                    // push button.
                    return ((Dex.PushButton)(((Dex.BaseNamedCollection<Dex.FieldBase>)(((Dex.BaseNamedCollection<Dex.Window>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Windows))["Upgrade Modified SmartLists"].Fields))["Process Button P"]));
                }
            }
            
            /// <summary>
            /// Represents information relating to the unbound push button (PSHBTN) field.
            /// </summary>
            [Dex.OriginalName("Cancel Button")]
            public Dex.PushButton CancelButton {
                get {
                    // Looked up by name on every read. The cast assumes "Cancel Button" is a push
                    // button.
                    return ((Dex.PushButton)(((Dex.BaseNamedCollection<Dex.FieldBase>)(((Dex.BaseNamedCollection<Dex.Window>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Windows))["Upgrade Modified SmartLists"].Fields))["Cancel Button"]));
                }
            }
        }
        #endregion
        
        #region Procedures, Functions, Sequences    
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class DeleteListProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the whole process. Handlers attached through it stay
            /// attached until they are removed explicitly.
            /// </summary>
            private static DeleteListProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties. Because the wrapper is a singleton, every
            /// caller shares the same dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of the native procedure and receive its arguments
                    // in InvokeEventArgs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal goes through the same base call for both events. The attach type is
                    // not passed here.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal does not depend on which event the handler was added to.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the DeleteListProcedure object.
            /// </summary>
            private DeleteListProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access, not cached. It fails if the
                    // form has been removed from the dictionary collection.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["DeleteList"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static DeleteListProcedure _Instance {
                get {            
                    // Created on first use and kept for the process lifetime. The check is not
                    // locked.
                    if ((instance == null)) {
                        instance = new DeleteListProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the DeleteList procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built lazily on first read so that an unused procedure wrapper never
                    // allocates it.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Stored before returning, so every later read returns this same
                        // dictionary.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the DeleteList procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null. Callers always get at least an empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // The cast throws InvalidCastException if the stored handler is of another
                // delegate type. The typed events above only ever add InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // A new InvokeEventArgs is built for each handler call, so each handler sees
                // values read from the shared argument array at that moment.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiListId) {
                // The slots must follow the native parameter order exactly. Index 0 is the product
                // id and index 1 is the list id.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(IiProductId);
                args[1] = PrimitiveToArgument(IiListId);
                // Runs synchronously. Before- and after-handlers attached through the events fire
                // around this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.Int16 _IiProductId;
                private System.Int16 _IiListId;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType throws if the argument value is null or cannot be
                    // converted to Int16.
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // Same conversion rule for the second argument. This wrapper offers no setter
                    // because both parameters are in-only.
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        // A copy taken when the args were built. Handlers cannot change the native
                        // argument through this property.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A read-only copy of the list id argument.
                        return this._IiListId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the whole process. Attached handlers persist until
            /// they are removed.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Lazily created and shared by every user of this singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers can change the inout RibbonTag through inoutParam5 before
                    // the native code reads it.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers see the RibbonTag value the native procedure left. They can
                    // overwrite it through inoutParam5.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the InitializeWindowRibbonProcedure object.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each access. It fails once the form entry has been
                    // removed.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["InitializeWindowRibbon"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {            
                    // Created on first access and not locked.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the InitializeWindowRibbon procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built lazily and shared across callers of the singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept after first creation, so later reads return the same dictionary.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the InitializeWindowRibbon procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws InvalidCastException for any handler type other than InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Each handler gets fresh args built from the current argument array. It therefore
                // sees changes earlier handlers made through the setter.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                // Five slots in native order. Only index 4, RibbonTag, is inout.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // RibbonTag is passed by its current value. The native call may replace
                // args[4].Value.
                args[4] = PrimitiveToArgument(RibbonTag);
                // After this call, args[4] holds the tag as left by the native code and any
                // after-handlers.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is not overwritten here. Only unanchored fields receive the
                // returned tag. For example, an unanchored RibbonTag passed in as 0 and set to 7
                // by the procedure reads 7 afterwards.
                if (!RibbonTag.IsAnchored) {
                    // The cast assumes the native code left an Int16 in the slot. Another boxed
                    // type would throw InvalidCastException.
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }
             
            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                // The plain values are wrapped in fields so that the field-based overload does the
                // real work.
                FieldReadOnly<Int16> ProductIdF = ProductId;
                FieldReadOnly<Int16> FormIdF = FormId;
                FieldReadOnly<Int16> WindowIdF = WindowId;
                FieldReadOnly<Int16> WindowTypeF = WindowType;
                // The inout value starts as the caller's RibbonTag, not 0, unlike the out-style
                // wrappers.
                Field<Int16> RibbonTagF = RibbonTag;
// Passed by ref so that the write-back in the field overload reaches RibbonTagF.
Invoke(ProductIdF, FormIdF, WindowIdF, WindowTypeF, ref RibbonTagF);
                // Copies the result back to the caller. Since RibbonTagF was created from a plain
                // value, it is expected to be unanchored and so to receive the native result.
                RibbonTag = ((System.Int16)(RibbonTagF));
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType throws on a null or non-numeric value. Int16 range
                    // overflow throws OverflowException.
                    this._ProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // The inout slot is read once here. The setter below keeps this copy and the
                    // argument array in step.
                    this._RibbonTag = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter ProductId.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        // A copy of the in argument, read-only to handlers.
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter FormId.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the in argument, read-only to handlers.
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter WindowId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the in argument, read-only to handlers.
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter WindowType.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        // A copy of the in argument, read-only to handlers.
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Returns or sets the inout parameter RibbonTag.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        // Returns the cached copy. If another handler changed the argument array
                        // directly, this copy may be stale.
                        return this._RibbonTag;
                    }
                    set {
                        // Updates the cached copy first so that the getter agrees with the
                        // argument array.
                        this._RibbonTag = value;
                        // Writing into the shared argument array is what makes a handler's change
                        // reach the native call or the caller. Index 4 is the RibbonTag slot.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class SaveLinkProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static SaveLinkProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers see the four in arguments. They cannot change them, because
                    // there are no setters.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the SaveLinkProcedure object.
            /// </summary>
            private SaveLinkProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["SaveLink"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveLinkProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new SaveLinkProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the SaveLink procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when it is first needed.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the SaveLink procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws InvalidCastException for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<System.String> IsFromField, FieldReadOnly<System.String> IsToField) {
                // The order must be list id, table number, from field, to field, matching the
                // native signature.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                args[2] = PrimitiveToArgument(IsFromField);
                args[3] = PrimitiveToArgument(IsToField);
                // No out values, so nothing is copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                private System.String _IsFromField;
                private System.String _IsToField;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // For a string target, Convert.ChangeType returns null when the value is null
                    // rather than throwing.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversion throws on null or on an out-of-range value.
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // A null value stays null.
                    this._IsFromField = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                    // A null value stays null.
                    this._IsToField = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null if the native argument was null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiTableNumber.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the table number argument.
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsFromField.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        // May be null.
                        return this._IsFromField;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsToField.
                /// </summary>
                public virtual System.String inParam4 {
                    get {
                        // May be null.
                        return this._IsToField;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class SaveTableProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static SaveTableProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers can preset OSeries through outParam10. The native procedure
                    // may then overwrite it.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers can replace the OSeries the caller will receive.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the SaveTableProcedure object.
            /// </summary>
            private SaveTableProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["SaveTable"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveTableProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new SaveTableProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the SaveTable procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the SaveTable procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiProductId, FieldReadOnly<System.String> IsTableTechName, FieldReadOnly<Int16> IiLinkToTable, FieldReadOnly<Int16> IiJoinType, FieldReadOnly<Int16> IiListProduct, FieldReadOnly<Int16> IiListId, FieldReadOnly<Int16> IiNewListId, ref Field<Int16> OSeries) {
                // Ten slots. Indexes 0 to 8 are in parameters in native order, and index 9 is the
                // OSeries output.
                Argument[] args = new Argument[10];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                args[2] = PrimitiveToArgument(IiProductId);
                args[3] = PrimitiveToArgument(IsTableTechName);
                args[4] = PrimitiveToArgument(IiLinkToTable);
                args[5] = PrimitiveToArgument(IiJoinType);
                args[6] = PrimitiveToArgument(IiListProduct);
                args[7] = PrimitiveToArgument(IiListId);
                args[8] = PrimitiveToArgument(IiNewListId);
                // The current OSeries value goes in as the initial value of the output slot.
                args[9] = PrimitiveToArgument(OSeries);
                // After this call, args[9] holds the series as set by the native procedure and any
                // after-handlers.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the returned series.
                if (!OSeries.IsAnchored) {
                    // The cast throws if the native code left a non-Int16 value in slot 9.
                    OSeries.Value = ((System.Int16)(args[9].Value));
                }
            }
             
            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(System.String IsSmartlistId, System.Int16 IiTableNumber, System.Int16 IiProductId, System.String IsTableTechName, System.Int16 IiLinkToTable, System.Int16 IiJoinType, System.Int16 IiListProduct, System.Int16 IiListId, System.Int16 IiNewListId, out System.Int16 OSeries) {
                // Each plain value is wrapped in a read-only field for the field overload.
                FieldReadOnly<System.String> IsSmartlistIdF = IsSmartlistId;
                FieldReadOnly<Int16> IiTableNumberF = IiTableNumber;
                FieldReadOnly<Int16> IiProductIdF = IiProductId;
                FieldReadOnly<System.String> IsTableTechNameF = IsTableTechName;
                FieldReadOnly<Int16> IiLinkToTableF = IiLinkToTable;
                FieldReadOnly<Int16> IiJoinTypeF = IiJoinType;
                FieldReadOnly<Int16> IiListProductF = IiListProduct;
                FieldReadOnly<Int16> IiListIdF = IiListId;
                FieldReadOnly<Int16> IiNewListIdF = IiNewListId;
                // The output starts at 0. A native procedure that never assigns it therefore
                // yields 0 to the caller.
                Field<Int16> OSeriesF = ((System.Int16)(0));
// Passed by ref so that the write-back lands in OSeriesF.
Invoke(IsSmartlistIdF, IiTableNumberF, IiProductIdF, IsTableTechNameF, IiLinkToTableF, IiJoinTypeF, IiListProductF, IiListIdF, IiNewListIdF, ref OSeriesF);
                // Converts the field back to a plain Int16 for the out parameter.
                OSeries = ((System.Int16)(OSeriesF));
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                private System.Int16 _IiProductId;
                private System.String _IsTableTechName;
                private System.Int16 _IiLinkToTable;
                private System.Int16 _IiJoinType;
                private System.Int16 _IiListProduct;
                private System.Int16 _IiListId;
                private System.Int16 _IiNewListId;
                private System.Int16 _OSeries;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IsTableTechName = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._IiLinkToTable = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    this._IiJoinType = ((System.Int16)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    this._IiListProduct = ((System.Int16)(Convert.ChangeType(args[6].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                    this._IiNewListId = ((System.Int16)(Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                    // The output slot is read when the args are built. In a before-handler it
                    // holds the caller's initial value, which is 0 from the plain overload.
                    this._OSeries = ((System.Int16)(Convert.ChangeType(args[9].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiTableNumber.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the table number argument.
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the product id argument.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsTableTechName.
                /// </summary>
                public virtual System.String inParam4 {
                    get {
                        // May be null.
                        return this._IsTableTechName;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiLinkToTable.
                /// </summary>
                public virtual System.Int16 inParam5 {
                    get {
                        // A copy of the link-to-table argument.
                        return this._IiLinkToTable;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiJoinType.
                /// </summary>
                public virtual System.Int16 inParam6 {
                    get {
                        // A copy of the join type argument.
                        return this._IiJoinType;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListProduct.
                /// </summary>
                public virtual System.Int16 inParam7 {
                    get {
                        // A copy of the list product argument.
                        return this._IiListProduct;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam8 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiNewListId.
                /// </summary>
                public virtual System.Int16 inParam9 {
                    get {
                        // A copy of the new list id argument.
                        return this._IiNewListId;
                    }
                }
                
                /// <summary>
                /// Returns or sets the out parameter OSeries.
                /// </summary>
                public virtual System.Int16 outParam10 {
                    get {
                        // The cached copy of slot 9.
                        return this._OSeries;
                    }
                    set {
                        // Updates the cache before the array so that both agree.
                        this._OSeries = value;
                        // Writes into the shared argument array at index 9. This is how a
                        // handler's value reaches the caller.
                        this._arguments[9].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class SelectFieldsProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static SelectFieldsProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the six arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the SelectFieldsProcedure object.
            /// </summary>
            private SelectFieldsProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["SelectFields"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static SelectFieldsProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new SelectFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the SelectFields procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the SelectFields procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiListId, FieldReadOnly<System.String> IsTableTechName, FieldReadOnly<Int16> IiNewListid) {
                // The order is list id string, table number, product id, list id, table name, new
                // list id. This differs from SaveTable's order, so the indexes are not
                // interchangeable.
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiTableNumber);
                args[2] = PrimitiveToArgument(IiProductId);
                args[3] = PrimitiveToArgument(IiListId);
                args[4] = PrimitiveToArgument(IsTableTechName);
                args[5] = PrimitiveToArgument(IiNewListid);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiTableNumber;
                private System.Int16 _IiProductId;
                private System.Int16 _IiListId;
                private System.String _IsTableTechName;
                private System.Int16 _IiNewListid;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiTableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._IsTableTechName = ((System.String)(Convert.ChangeType(args[4].Value, typeof(System.String))));
                    this._IiNewListid = ((System.Int16)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiTableNumber.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the table number argument.
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the product id argument.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsTableTechName.
                /// </summary>
                public virtual System.String inParam5 {
                    get {
                        // May be null.
                        return this._IsTableTechName;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiNewListid.
                /// </summary>
                public virtual System.Int16 inParam6 {
                    get {
                        // A copy of the new list id argument.
                        return this._IiNewListid;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class UpgradeCalcsProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static UpgradeCalcsProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the four arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the UpgradeCalcsProcedure object.
            /// </summary>
            private UpgradeCalcsProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["UpgradeCalcs"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeCalcsProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new UpgradeCalcsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the UpgradeCalcs procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the UpgradeCalcs procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiListId, FieldReadOnly<Int16> IiNewListid) {
                // Four in slots: list id string, product id, list id, new list id.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiProductId);
                args[2] = PrimitiveToArgument(IiListId);
                args[3] = PrimitiveToArgument(IiNewListid);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiProductId;
                private System.Int16 _IiListId;
                private System.Int16 _IiNewListid;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiNewListid = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the product id argument.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiNewListid.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        // A copy of the new list id argument.
                        return this._IiNewListid;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class UpgradeListProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static UpgradeListProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of all five arguments, including the
                    // delete flag.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the UpgradeListProcedure object.
            /// </summary>
            private UpgradeListProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["UpgradeList"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeListProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new UpgradeListProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the UpgradeList procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the UpgradeList procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSeries, FieldReadOnly<Int16> IiListId, FieldReadOnly<System.String> IsListName, FieldReadOnly<System.Boolean> DeleteSmartlist) {
                // Five slots. The last one carries a Boolean flag rather than an Int16.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(IiProductId);
                args[1] = PrimitiveToArgument(IiSeries);
                args[2] = PrimitiveToArgument(IiListId);
                args[3] = PrimitiveToArgument(IsListName);
                args[4] = PrimitiveToArgument(DeleteSmartlist);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.Int16 _IiProductId;
                private System.Int16 _IiSeries;
                private System.Int16 _IiListId;
                private System.String _IsListName;
                private System.Boolean _DeleteSmartlist;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._IiSeries = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // A null string stays null.
                    this._IsListName = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                    // Convert.ChangeType turns a numeric value into a Boolean, with any non-zero
                    // value giving true. It throws on null.
                    this._DeleteSmartlist = ((System.Boolean)(Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        // A copy of the product id argument.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiSeries.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the series argument.
                        return this._IiSeries;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsListName.
                /// </summary>
                public virtual System.String inParam4 {
                    get {
                        // May be null.
                        return this._IsListName;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter DeleteSmartlist.
                /// </summary>
                public virtual System.Boolean inParam5 {
                    get {
                        // A copy of the delete flag.
                        return this._DeleteSmartlist;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class UpgradeRestrictionsProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static UpgradeRestrictionsProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the three arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the UpgradeRestrictionsProcedure object.
            /// </summary>
            private UpgradeRestrictionsProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["UpgradeRestrictions"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeRestrictionsProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new UpgradeRestrictionsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the UpgradeRestrictions procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the UpgradeRestrictions procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiListId) {
                // Three in slots in native order.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiProductId);
                args[2] = PrimitiveToArgument(IiListId);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiProductId;
                private System.Int16 _IiListId;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Throws on null or on an out-of-range value.
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the product id argument.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class UpgradeTablesProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static UpgradeTablesProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the four arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the UpgradeTablesProcedure object.
            /// </summary>
            private UpgradeTablesProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["UpgradeTables"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeTablesProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new UpgradeTablesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the UpgradeTables procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the UpgradeTables procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiListProduct, FieldReadOnly<Int16> IiListId, FieldReadOnly<Int16> IiNewlistId) {
                // Four in slots: list id string, list product, list id, new list id.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiListProduct);
                args[2] = PrimitiveToArgument(IiListId);
                args[3] = PrimitiveToArgument(IiNewlistId);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiListProduct;
                private System.Int16 _IiListId;
                private System.Int16 _IiNewlistId;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiListProduct = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiNewlistId = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListProduct.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the list product argument.
                        return this._IiListProduct;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiNewlistId.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        // A copy of the new list id argument.
                        return this._IiNewlistId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class UpgradeGoTosProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static UpgradeGoTosProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers can preset the default go-to through outParam4.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers can replace the default go-to value returned to the caller.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the UpgradeGoTosProcedure object.
            /// </summary>
            private UpgradeGoTosProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["UpgradeGoTos"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static UpgradeGoTosProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new UpgradeGoTosProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the UpgradeGoTos procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the UpgradeGoTos procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiListId, ref Field<Int16> IDefaultGoto) {
                // Slots 0 to 2 are inputs. Slot 3 carries the default go-to out value.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiProductId);
                args[2] = PrimitiveToArgument(IiListId);
                // The field's current value is the starting value of the output slot.
                args[3] = PrimitiveToArgument(IDefaultGoto);
                // After this call, args[3] holds the value from the native procedure and any
                // after-handlers.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the returned value.
                if (!IDefaultGoto.IsAnchored) {
                    // The cast throws if slot 3 does not hold an Int16.
                    IDefaultGoto.Value = ((System.Int16)(args[3].Value));
                }
            }
             
            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(System.String IsSmartlistId, System.Int16 IiProductId, System.Int16 IiListId, out System.Int16 IDefaultGoto) {
                // The plain inputs are wrapped in fields for the field overload.
                FieldReadOnly<System.String> IsSmartlistIdF = IsSmartlistId;
                FieldReadOnly<Int16> IiProductIdF = IiProductId;
                FieldReadOnly<Int16> IiListIdF = IiListId;
                // Starts at 0, so a native procedure that never sets it yields 0.
                Field<Int16> IDefaultGotoF = ((System.Int16)(0));
// Passed by ref so that the write-back lands in IDefaultGotoF.
Invoke(IsSmartlistIdF, IiProductIdF, IiListIdF, ref IDefaultGotoF);
                // Converts back to a plain Int16 for the out parameter.
                IDefaultGoto = ((System.Int16)(IDefaultGotoF));
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiProductId;
                private System.Int16 _IiListId;
                private System.Int16 _IDefaultGoto;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiProductId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    // In a before-handler this holds the initial value, which is 0 from the plain
                    // overload.
                    this._IDefaultGoto = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiProductId.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the product id argument.
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns or sets the out parameter IDefaultGoto.
                /// </summary>
                public virtual System.Int16 outParam4 {
                    get {
                        // The cached copy of slot 3.
                        return this._IDefaultGoto;
                    }
                    set {
                        // Updates the cache before the array so that both agree.
                        this._IDefaultGoto = value;
                        // Writes into the shared argument array at index 3, so the change reaches
                        // the caller.
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class CreateAsiexP81FavoriteRecordsProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static CreateAsiexP81FavoriteRecordsProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the four arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the CreateAsiexP81FavoriteRecordsProcedure object.
            /// </summary>
            private CreateAsiexP81FavoriteRecordsProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The native script name keeps its own capitalisation, which differs from the
                    // class name. Lookup is by this exact string.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["CreateASIEXP81FavoriteRecords"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateAsiexP81FavoriteRecordsProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new CreateAsiexP81FavoriteRecordsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the CreateASIEXP81FavoriteRecords procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the CreateASIEXP81FavoriteRecords procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiListProduct, FieldReadOnly<Int16> IiListId, FieldReadOnly<Int16> IiNewFavoriteType) {
                // Four in slots: list id string, list product, list id, favorite type.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiListProduct);
                args[2] = PrimitiveToArgument(IiListId);
                args[3] = PrimitiveToArgument(IiNewFavoriteType);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiListProduct;
                private System.Int16 _IiListId;
                private System.Int16 _IiNewFavoriteType;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiListProduct = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiNewFavoriteType = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListProduct.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the list product argument.
                        return this._IiListProduct;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiNewFavoriteType.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        // A copy of the favorite type argument.
                        return this._IiNewFavoriteType;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class CreateAsiexP86FavoriteRecordsProcedure : ProcedureBase {
            /// <summary>
            /// A separate singleton from the wrapper above. Handlers attached to one do not fire
            /// for the other.
            /// </summary>
            private static CreateAsiexP86FavoriteRecordsProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the four arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the CreateAsiexP86FavoriteRecordsProcedure object.
            /// </summary>
            private CreateAsiexP86FavoriteRecordsProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Lookup uses the exact native script name, whose capitalisation differs from
                    // the class name.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["CreateASIEXP86FavoriteRecords"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateAsiexP86FavoriteRecordsProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new CreateAsiexP86FavoriteRecordsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the CreateASIEXP86FavoriteRecords procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the CreateASIEXP86FavoriteRecords procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<Int16> IiListProduct, FieldReadOnly<Int16> IiListId, FieldReadOnly<Int16> IiNewFavoriteType) {
                // Same slot layout as the other favorite-records procedure.
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(IsSmartlistId);
                args[1] = PrimitiveToArgument(IiListProduct);
                args[2] = PrimitiveToArgument(IiListId);
                args[3] = PrimitiveToArgument(IiNewFavoriteType);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _IsSmartlistId;
                private System.Int16 _IiListProduct;
                private System.Int16 _IiListId;
                private System.Int16 _IiNewFavoriteType;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The Int16 conversions throw on null or on an out-of-range value.
                    this._IiListProduct = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._IiListId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._IiNewFavoriteType = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListProduct.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the list product argument.
                        return this._IiListProduct;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiListId.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // A copy of the list id argument.
                        return this._IiListId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IiNewFavoriteType.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        // A copy of the favorite type argument.
                        return this._IiNewFavoriteType;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a procedure.
        /// </summary>
        public class CreateKeysForViewProcedure : ProcedureBase {
            /// <summary>
            /// One wrapper per procedure for the process.
            /// </summary>
            private static CreateKeysForViewProcedure instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get read-only copies of the two arguments.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers run once the native procedure has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the CreateKeysForViewProcedure object.
            /// </summary>
            private CreateKeysForViewProcedure() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native procedure. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every access.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Procedures))["CreateKeysForView"];
                }
            }
    
            /// <summary>
            /// Returns the singular instance of this procedure, that is used when referring to the procedure without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static CreateKeysForViewProcedure _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new CreateKeysForViewProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the CreateKeysForView procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the CreateKeysForView procedure.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the procedure.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // Fresh args per handler call.
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the native procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> SmartlistId, FieldReadOnly<Int16> TableNumber) {
                // Two in slots: list id string, then table number.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(SmartlistId);
                args[1] = PrimitiveToArgument(TableNumber);
                // No outputs are copied back.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _SmartlistId;
                private System.Int16 _TableNumber;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null string stays null.
                    this._SmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Throws on null or on an out-of-range value.
                    this._TableNumber = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the in parameter SmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._SmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter TableNumber.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the table number argument.
                        return this._TableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the collection of native procedures defined for this form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only code in this assembly or in subclasses can create it. Public callers reach the
            /// procedures through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the DeleteList procedure.
            /// </summary>
            [Dex.OriginalName("DeleteList")]
            public DeleteListProcedure DeleteList {
                get {
                    // Every form instance returns the same static wrapper, so handlers attached
                    // here are shared by all.
                    return DeleteListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the InitializeWindowRibbon procedure.
            /// </summary>
            [Dex.OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // The same static wrapper for every form instance.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the SaveLink procedure.
            /// </summary>
            [Dex.OriginalName("SaveLink")]
            public SaveLinkProcedure SaveLink {
                get {
                    // The same static wrapper for every form instance.
                    return SaveLinkProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the SaveTable procedure.
            /// </summary>
            [Dex.OriginalName("SaveTable")]
            public SaveTableProcedure SaveTable {
                get {
                    // The same static wrapper for every form instance.
                    return SaveTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the SelectFields procedure.
            /// </summary>
            [Dex.OriginalName("SelectFields")]
            public SelectFieldsProcedure SelectFields {
                get {
                    // The same static wrapper for every form instance.
                    return SelectFieldsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the UpgradeCalcs procedure.
            /// </summary>
            [Dex.OriginalName("UpgradeCalcs")]
            public UpgradeCalcsProcedure UpgradeCalcs {
                get {
                    // The same static wrapper for every form instance.
                    return UpgradeCalcsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the UpgradeList procedure.
            /// </summary>
            [Dex.OriginalName("UpgradeList")]
            public UpgradeListProcedure UpgradeList {
                get {
                    // The same static wrapper for every form instance.
                    return UpgradeListProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the UpgradeRestrictions procedure.
            /// </summary>
            [Dex.OriginalName("UpgradeRestrictions")]
            public UpgradeRestrictionsProcedure UpgradeRestrictions {
                get {
                    // The same static wrapper for every form instance.
                    return UpgradeRestrictionsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the UpgradeTables procedure.
            /// </summary>
            [Dex.OriginalName("UpgradeTables")]
            public UpgradeTablesProcedure UpgradeTables {
                get {
                    // The same static wrapper for every form instance.
                    return UpgradeTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the UpgradeGoTos procedure.
            /// </summary>
            [Dex.OriginalName("UpgradeGoTos")]
            public UpgradeGoTosProcedure UpgradeGoTos {
                get {
                    // The same static wrapper for every form instance.
                    return UpgradeGoTosProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the CreateASIEXP81FavoriteRecords procedure.
            /// </summary>
            [Dex.OriginalName("CreateASIEXP81FavoriteRecords")]
            public CreateAsiexP81FavoriteRecordsProcedure CreateAsiexP81FavoriteRecords {
                get {
                    // The same static wrapper for every form instance.
                    return CreateAsiexP81FavoriteRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the CreateASIEXP86FavoriteRecords procedure.
            /// </summary>
            [Dex.OriginalName("CreateASIEXP86FavoriteRecords")]
            public CreateAsiexP86FavoriteRecordsProcedure CreateAsiexP86FavoriteRecords {
                get {
                    // The same static wrapper for every form instance.
                    return CreateAsiexP86FavoriteRecordsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the CreateKeysForView procedure.
            /// </summary>
            [Dex.OriginalName("CreateKeysForView")]
            public CreateKeysForViewProcedure CreateKeysForView {
                get {
                    // The same static wrapper for every form instance.
                    return CreateKeysForViewProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents a function.
        /// </summary>
        public class GetLinkToTableNumberFunction : FunctionBase {
            /// <summary>
            /// One wrapper per function for the process.
            /// </summary>
            private static GetLinkToTableNumberFunction instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers see the return slot before the native code has run. It holds
                    // 0 from Invoke.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers can replace the returned table number through result.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the GetLinkToTableNumberFunction object.
            /// </summary>
            private GetLinkToTableNumberFunction() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native function. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Taken from the form's Functions collection, not its Procedures.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Functions))["GetLinkToTableNumber"];
                }
            }

            /// <summary>
            /// Returns the singular instance of this function, that is used when referring to the function without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetLinkToTableNumberFunction _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new GetLinkToTableNumberFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the GetLinkToTableNumber function.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the GetLinkToTableNumber function.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the function.</param>
            /// <param name="returnValue">The return value of the native function being wrapped.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // The return value is passed separately from the parameters, so the event args
                // index parameters from 0.
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the native function.
            /// </summary>
            /// <returns>The results provided by the function.</returns>
            public System.Int16 Invoke(FieldReadOnly<System.String> IsSmartlistId, FieldReadOnly<System.String> IsTableTechName) {
                // One slot more than the parameter count, because slot 0 carries the return value.
                // With two parameters the array has 3 slots.
                Argument[] args = new Argument[3];
                // The result starts at 0. If the native function does not set it, Invoke returns
                // 0.
                Field<Int16> retVal = ((System.Int16)(0));
                // The return value must occupy slot 0, and the real parameters shift to slots 1
                // and 2.
                args[0] = PrimitiveToArgument(retVal);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IsTableTechName);
                // After this call, args[0] holds the function result.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored retVal, which is always the case for this local, takes the result
                // from slot 0.
                if (!retVal.IsAnchored) {
                    // The cast throws if the result slot holds a non-Int16 value.
                    retVal.Value = ((System.Int16)(args[0].Value));
                }
                // Unwraps the field to a plain Int16.
                return ((System.Int16)(retVal));
            }
            
            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int16 _RiTableNumber;
                private System.String _IsSmartlistId;
                private System.String _IsTableTechName;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The result comes from the separate returnValue argument. It throws if that
                    // value is null.
                    this._RiTableNumber = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // Here args[0] is the first real parameter, unlike in Invoke where slot 0 is
                    // the result.
                    this._IsSmartlistId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // A null string stays null.
                    this._IsTableTechName = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Returns or sets the outcome of the function.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        // The cached result copy.
                        return this._RiTableNumber;
                    }
                    set {
                        // Updates the cache first so that the getter agrees with the return slot.
                        this._RiTableNumber = value;
                        // Writing to the shared return argument is what changes the value Invoke
                        // hands back.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsSmartlistId.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // May be null.
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter IsTableTechName.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        // May be null.
                        return this._IsTableTechName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents a function.
        /// </summary>
        public class GetTableSeriesFunction : FunctionBase {
            /// <summary>
            /// One wrapper per function for the process.
            /// </summary>
            private static GetTableSeriesFunction instance;

            /// <summary>
            /// Lazily created and shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Stays null until first read.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped native function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers see a result of 0 when called through Invoke.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped native function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After-handlers can replace the returned series through result.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    // Removal is the same for both events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Initializes a new instance of the GetTableSeriesFunction object.
            /// </summary>
            private GetTableSeriesFunction() {
            }
    
            /// <summary>
            /// Provides access to methods and members of the wrapped native function. This property is used internally and should generally not be called by programmers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Taken from the form's Functions collection.
                    return ((Dex.BaseNamedCollection<Dex.Script>)(((Dex.BaseNamedCollection<Dex.DictionaryForm>)(root.Dictionary.Forms))["SLB_Upgrade_Modifications"].Functions))["GetTableSeries"];
                }
            }

            /// <summary>
            /// Returns the singular instance of this function, that is used when referring to the function without explicitly specifying an instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetTableSeriesFunction _Instance {
                get {            
                    // Created on first use and not locked.
                    if ((instance == null)) {
                        instance = new GetTableSeriesFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Returns the UserProperties defined for this instance of the GetTableSeries function.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Built only when first read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        // Kept for later reads.
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the Documentation defined for this instance of the GetTableSeries function.
            /// </summary>
            public System.String Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Never returns null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Raises the event that has been handled.
            /// </summary>
            /// <param name="args">The arguments associated with the function.</param>
            /// <param name="returnValue">The return value of the native function being wrapped.</param>
            /// <param name="handler">The event handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {                
                // Throws for any other delegate type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));                
                // The return value is passed separately, so the parameters are indexed from 0 in
                // the event args.
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the native function.
            /// </summary>
            /// <returns>The results provided by the function.</returns>
            public System.Int16 Invoke(FieldReadOnly<Int16> AsiFavoriteDictId, FieldReadOnly<Int16> AsiFavoriteType, FieldReadOnly<System.String> TableTechnicalName) {
                // Three parameters plus one result slot gives 4 slots.
                Argument[] args = new Argument[4];
                // Defaults to 0 if the native function leaves the result unset.
                Field<Int16> retVal = ((System.Int16)(0));
                // The result must be slot 0, so the parameters occupy slots 1 to 3.
                args[0] = PrimitiveToArgument(retVal);
                args[1] = PrimitiveToArgument(AsiFavoriteDictId);
                args[2] = PrimitiveToArgument(AsiFavoriteType);
                args[3] = PrimitiveToArgument(TableTechnicalName);
                // After this call, args[0] holds the series result.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The local retVal is unanchored, so it takes the result from slot 0.
                if (!retVal.IsAnchored) {
                    // The cast throws if the result slot holds a non-Int16 value.
                    retVal.Value = ((System.Int16)(args[0].Value));
                }
                // Unwraps the field to a plain Int16.
                return ((System.Int16)(retVal));
            }
            
            /// <summary>
            /// Provides arguments used by the event handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int16 _ISeries;
                private System.Int16 _AsiFavoriteDictId;
                private System.Int16 _AsiFavoriteType;
                private System.String _TableTechnicalName;

                /// <summary>
                /// Constructor used internally.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Read from the separate return argument. It throws on null or on an
                    // out-of-range value.
                    this._ISeries = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // Here args[0] is the first real parameter.
                    this._AsiFavoriteDictId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._AsiFavoriteType = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // A null string stays null.
                    this._TableTechnicalName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Returns or sets the outcome of the function.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        // The cached result copy.
                        return this._ISeries;
                    }
                    set {
                        // Updates the cache first so that both copies agree.
                        this._ISeries = value;
                        // Changes the value Invoke returns to its caller.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter AsiFavoriteDictId.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        // A copy of the first parameter.
                        return this._AsiFavoriteDictId;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter AsiFavoriteType.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        // A copy of the second parameter.
                        return this._AsiFavoriteType;
                    }
                }
                
                /// <summary>
                /// Returns the in parameter TableTechnicalName.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        // May be null.
                        return this._TableTechnicalName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the collection of native functions defined for this form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Only code in this assembly or in subclasses creates it. Callers reach the functions
            /// through the form's Functions property.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the GetLinkToTableNumber function.
            /// </summary>
            [Dex.OriginalName("GetLinkToTableNumber")]
            public GetLinkToTableNumberFunction GetLinkToTableNumber {
                get {
                    // Every form instance returns the same static wrapper.
                    return GetLinkToTableNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the GetTableSeries function.
            /// </summary>
            [Dex.OriginalName("GetTableSeries")]
            public GetTableSeriesFunction GetTableSeries {
                get {
                    // Every form instance returns the same static wrapper.
                    return GetTableSeriesFunction._Instance;
                }
            }
        }
        #endregion        

        #region Tables, Commands, Views
        #region Forms Tables
        /// <summary>
        /// Represents the collection of tables defined for this form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Unlike the procedure wrappers, table wrappers are per FormTables instance. Two form
            /// objects therefore get separate table buffers.
            /// </summary>
            private SlbGoTosTable _SlbGoTos;
            
            private SlbChangesPendingTable _SlbChangesPending;
            
            private SlbFieldsTable _SlbFields;
            
            private SlbKeysTable _SlbKeys;
            
            private SlbLinksTable _SlbLinks;
            
            private SlbListItemsTable _SlbListItems;
            
            private SlbRestrictionsTable _SlbRestrictions;
            
            private SlbRestrictionValuesTable _SlbRestrictionValues;
            
            private SlbTablesTable _SlbTables;
            
            private SlbSmartListsTable _SlbSmartLists;
            
            /// <summary>
            /// Only created through the form, which keeps one instance per form object.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Represents information relating to the SLB_GoTos table.
            /// </summary>
            [Dex.OriginalName("SLB_GoTos")]
            public SlbGoTosTable SlbGoTos {
                get {
                    // Built on first access and kept for the life of this FormTables object.
                    if ((this._SlbGoTos == null)) {
                        // The form name ties the table to this form's table buffer. It must match
                        // the dictionary form name exactly.
                        this._SlbGoTos = new SlbGoTosTable("SLB_Upgrade_Modifications");
                    }
                    // Returns the same wrapper on every read.
                    return this._SlbGoTos;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Changes_Pending table.
            /// </summary>
            [Dex.OriginalName("SLB_Changes_Pending")]
            public SlbChangesPendingTable SlbChangesPending {
                get {
                    // Built on first access and kept.
                    if ((this._SlbChangesPending == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbChangesPending = new SlbChangesPendingTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbChangesPending;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Fields table.
            /// </summary>
            [Dex.OriginalName("SLB_Fields")]
            public SlbFieldsTable SlbFields {
                get {
                    // Built on first access and kept.
                    if ((this._SlbFields == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbFields = new SlbFieldsTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbFields;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Keys table.
            /// </summary>
            [Dex.OriginalName("SLB_Keys")]
            public SlbKeysTable SlbKeys {
                get {
                    // Built on first access and kept.
                    if ((this._SlbKeys == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbKeys = new SlbKeysTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbKeys;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Links table.
            /// </summary>
            [Dex.OriginalName("SLB_Links")]
            public SlbLinksTable SlbLinks {
                get {
                    // Built on first access and kept.
                    if ((this._SlbLinks == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbLinks = new SlbLinksTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbLinks;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_List_Items table.
            /// </summary>
            [Dex.OriginalName("SLB_List_Items")]
            public SlbListItemsTable SlbListItems {
                get {
                    // Built on first access and kept.
                    if ((this._SlbListItems == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbListItems = new SlbListItemsTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbListItems;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Restrictions table.
            /// </summary>
            [Dex.OriginalName("SLB_Restrictions")]
            public SlbRestrictionsTable SlbRestrictions {
                get {
                    // Built on first access and kept.
                    if ((this._SlbRestrictions == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbRestrictions = new SlbRestrictionsTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbRestrictions;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Restriction_Values table.
            /// </summary>
            [Dex.OriginalName("SLB_Restriction_Values")]
            public SlbRestrictionValuesTable SlbRestrictionValues {
                get {
                    // Built on first access and kept.
                    if ((this._SlbRestrictionValues == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbRestrictionValues = new SlbRestrictionValuesTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbRestrictionValues;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_Tables table.
            /// </summary>
            [Dex.OriginalName("SLB_Tables")]
            public SlbTablesTable SlbTables {
                get {
                    // Built on first access and kept.
                    if ((this._SlbTables == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbTables = new SlbTablesTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbTables;
                }
            }
            
            /// <summary>
            /// Represents information relating to the SLB_SmartLists table.
            /// </summary>
            [Dex.OriginalName("SLB_SmartLists")]
            public SlbSmartListsTable SlbSmartLists {
                get {
                    // Built on first access and kept.
                    if ((this._SlbSmartLists == null)) {
                        // Ties the table to this form by its exact name.
                        this._SlbSmartLists = new SlbSmartListsTable("SLB_Upgrade_Modifications");
                    }
                    return this._SlbSmartLists;
                }
            }
        }
        #endregion
        
        #region Form Commands
        /// <summary>
        /// Represents the collection of command sequences defined for the SLB_Upgrade_Modifications form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// No command sequences are exposed. The object exists so that Commands never returns
            /// null.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
        #endregion
    }
}

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>{B46A65B4-30D8-47E3-BC91-40180F751BBB}</summary>
    [OriginalName("SV_Field_Maintenance")]
    public class SvFieldMaintenanceForm : FormProxy, IDisposable
    {
        /// <summary>Initialize an instance of the <see cref="SvFieldMaintenanceForm"/> class.</summary>
        protected SvFieldMaintenanceForm() : base(root.Dictionary.Forms["SV_Field_Maintenance"])
        {

        }

        /// <summary>Gets a singleton instance of <see cref="SvFieldMaintenanceForm"/> class.</summary>
        internal static SvFieldMaintenanceForm Instance
        {
            // The form wrapper is created on first access and the same object is returned until
            // Dispose clears the cached reference, after which the next access builds a fresh one.
            get
            {
                if (instance == null)
                {
                    instance = new SvFieldMaintenanceForm();
                }
                return instance;
            }
        }

        #region IDisposable

        /// <summary>
        /// This shared cache is cleared only by Dispose, and only on the first call that passes
        /// true.
        /// </summary>
        private static SvFieldMaintenanceForm instance;
        private bool disposed;

        /// <summary> Implementation of <see cref="IDisposable"/> interface. To be called by users. </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary> Actual implementation of disposing procedure. </summary>
        /// <param name="managedResources">Equals to <c>true</c> if method is called by user; otherwise <c>false</c>.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false returns without touching the dictionary lookup or the cached
            // instance.
            if (!managedResources)
            {
                return;
            }

            // Only the first disposing call removes the form from the dictionary lookup; any later
            // call finds the flag set and does nothing.
            if (!this.Disposed_)
            {
                // Clean up the lookup
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Field_Maintenance"]);

                // Mark the instance as disposed
                this.Disposed_ = true;
                // Clearing the shared reference makes the next Instance access construct a new
                // wrapper instead of handing back this disposed one.
                instance = null;
            }
        }

        /// <summary>Gets or sets value indicating whether this instance of <see cref="SvFieldMaintenanceForm"/> is disposed.</summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }

        #endregion

        #region Members

        /// <summary>
        /// These helper objects live exactly as long as this form wrapper. The procedure singletons
        /// they return are static, so those outlive Dispose.
        /// </summary>
        private readonly FormProcedures procedures = new FormProcedures();
        private readonly FormFunctions functions = new FormFunctions();
        private readonly FormTables tables = new FormTables();
        private readonly FormCommands commands = new FormCommands();
        /// <summary>
        /// This window wrapper is built lazily on first use of FieldMaintenance and then reused for
        /// the life of this form wrapper.
        /// </summary>
        private FieldMaintenanceWindow _FieldMaintenance;

        #endregion
        #region Properties

        /// <summary>Gets an object providing access to procedures attached to this Dictionary Form.</summary>
        public FormProcedures Procedures { get { return this.procedures; } }

        /// <summary>Gets an object providing access to functions attached to this Dictionary Form.</summary>
        public FormFunctions Functions { get { return this.functions; } }

        /// <summary>Gets an object providing access to tables attached to this Dictionary Form.</summary>
        public FormTables Tables { get { return this.tables; } }

        /// <summary>Gets an object providing access to commands attached to this Dictionary Form.</summary>
        public FormCommands Commands { get { return this.commands; } }

        #endregion

        #region Windows

        /// <summary>
        /// Provides access to 'Field Maintenance' window.
        /// </summary>
        /// <remarks>{EEB66ED8-2696-489B-9838-2B8A0DF9CFC3}</remarks>
        [OriginalName("Field Maintenance")]
        public FieldMaintenanceWindow FieldMaintenance
        {
            get
            {
                // The window wrapper holds no state of its own, and each control property below
                // looks the control up by name on every access.
                if (this._FieldMaintenance == null)
                {
                    this._FieldMaintenance = new FieldMaintenanceWindow();
                }

                return this._FieldMaintenance;
            }
        }

        /// <summary>
        /// Represents 'Field Maintenance' window.
        /// </summary>
        /// <remarks>{EEB66ED8-2696-489B-9838-2B8A0DF9CFC3}</remarks>
        [OriginalName("Field Maintenance")]
        public class FieldMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// This is cached on first use of Fields. The scrolling-window object inside it is
            /// still looked up by name each time.
            /// </summary>
            private FieldsScrollingWindow _Fields;

            #region Construction
            /// <summary>Initializes a new instance of the <see cref="FieldMaintenanceWindow"/> class.</summary>
            protected internal FieldMaintenanceWindow()
                : base(root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"])
            {
            }
            #endregion


            #region Properties

            /// <summary>Gets a reference to the 'Fields' scrolling window.</summary>
            [OriginalName("Fields")]
            public FieldsScrollingWindow Fields
            {
                get
                {
                    // The cached wrapper only forwards to the live scrolling window, so creating
                    // it once costs nothing and is never stale.
                    if (this._Fields == null)
                    {
                        this._Fields = new FieldsScrollingWindow();
                    }

                    return this._Fields;
                }
            }

            /// <summary>Gets a reference to the '(L) SmartList DDL' field of this window.</summary>
            /// <remarks>{EBD0B0CF-3CDC-41BF-B041-8B344733E6E3}</remarks>
            [OriginalName("(L) SmartList DDL")]
            public SingleSelectList<Int16> LocalSmartListDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["(L) SmartList DDL"]; } }

            /// <summary>Gets a reference to the 'OK Button' field of this window.</summary>
            /// <remarks>{9A62EA52-308E-466A-BF35-519AFD055FE1}</remarks>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["OK Button"]; } }

            /// <summary>Gets a reference to the '(L) SmartList ID DDL' field of this window.</summary>
            /// <remarks>{C204E878-5601-4A18-830E-54C69DC97479}</remarks>
            [OriginalName("(L) SmartList ID DDL")]
            public SingleSelectList<Int16> LocalSmartListIdDdl { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["(L) SmartList ID DDL"]; } }

            /// <summary>Gets a reference to the 'SmartList ID' field of this window.</summary>
            /// <remarks>{467912A3-1B70-470E-8F0F-A24D00253987}</remarks>
            [OriginalName("SmartList ID")]
            public FieldWithEvents<String> SmartListId { get { return (FieldWithEvents<String>)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["SmartList ID"]; } }

            /// <summary>Gets a reference to the '(L) PushButton3' field of this window.</summary>
            /// <remarks>{7E9142D4-ED35-4E13-AD54-7211A48DBBCF}</remarks>
            [OriginalName("(L) PushButton3")]
            public PushButton LocalPushButton3 { get { return (PushButton)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["(L) PushButton3"]; } }

            /// <summary>Gets a reference to the '(L) PushButton4' field of this window.</summary>
            /// <remarks>{B0A58695-453C-4CEF-B801-A55F638504B8}</remarks>
            [OriginalName("(L) PushButton4")]
            public PushButton LocalPushButton4 { get { return (PushButton)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["(L) PushButton4"]; } }

            /// <summary>Gets a reference to the '(L) PushButton5' field of this window.</summary>
            /// <remarks>{FA1C2D16-09BC-4AE0-8C84-C2E74CB978F8}</remarks>
            [OriginalName("(L) PushButton5")]
            public PushButton LocalPushButton5 { get { return (PushButton)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["(L) PushButton5"]; } }

            /// <summary>Gets a reference to the '(L) PushButton6' field of this window.</summary>
            /// <remarks>{BFC30C79-2201-4E3C-802F-7B971BC7DCB3}</remarks>
            [OriginalName("(L) PushButton6")]
            public PushButton LocalPushButton6 { get { return (PushButton)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["(L) PushButton6"]; } }

            /// <summary>Gets a reference to the 'Line Item Sequence' field of this window.</summary>
            /// <remarks>{D3D5C36D-C65B-47D0-89E8-DE10A7411F78}</remarks>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence { get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].Fields["Line Item Sequence"]; } }
            #endregion

        }

        /// <summary>
        /// Represents 'Fields' scrolling window.
        /// </summary>
        /// <remarks>{D047B76E-7210-433A-983B-8126CB1ABEC9}</remarks>
        [OriginalName("Fields")]
        public class FieldsScrollingWindow
        {
            #region Construction
            /// <summary>Initialize an instance of the <see cref="SvFieldMaintenanceForm.FieldsScrollingWindow"/> class.</summary>
            protected internal FieldsScrollingWindow()
            {
            }
            #endregion

            // Helper that simplifies access to ScrollingWindow

            private ScrollingWindow scroll
            {
                get
                {
                    // The lookup runs on every property and event access, so handlers always
                    // attach to whatever the dictionary currently holds for this name.
                    return root.Dictionary.Forms["SV_Field_Maintenance"].Windows["Field Maintenance"].ScrollingWindows["Fields"];
                }
            }

            #region Rows

            /// <summary>
            /// Each add and remove forwards straight to the scrolling window. A handler is detached
            /// only when the same delegate instance is passed to remove. Handlers on the Before
            /// events can cancel the line operation through the CancelEventArgs.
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


            #endregion

            #region IsChanged
            // Property to access 'IsChanged' flag for the entire scrolling window
            public bool IsChanged
            {
                // This flag covers the whole scrolling window, not a single row.
                get
                {
                    return scroll.IsChanged;
                }
                // Setting this writes the flag straight to the scrolling window, so it affects
                // whatever change tracking reads that flag.
                set
                {
                    scroll.IsChanged = value;
                }
            }
            #endregion

            #region Field Accessor Properties

            /// <summary>Gets a reference to the 'Field Display Name' scrolling window field.</summary>
            /// <remarks>{280B3C33-C36B-4132-A13C-C067D157C698}</remarks>
            [OriginalName("Field Display Name")]
            public FieldWithEvents<String> FieldDisplayName { get { return (FieldWithEvents<String>)this.scroll.Fields["Field Display Name"]; } }

            /// <summary>Gets a reference to the 'Field Enabled' scrolling window field.</summary>
            /// <remarks>{08338D38-401A-4F00-8D6E-C848C2E54CDA}</remarks>
            [OriginalName("Field Enabled")]
            public FieldWithEvents<Boolean> FieldEnabled { get { return (FieldWithEvents<Boolean>)this.scroll.Fields["Field Enabled"]; } }

            /// <summary>Gets a reference to the 'Default Field' scrolling window field.</summary>
            /// <remarks>{40D55F82-D242-4D4D-BEE8-7CE8ED6A739E}</remarks>
            [OriginalName("Default Field")]
            public FieldWithEvents<Boolean> DefaultField { get { return (FieldWithEvents<Boolean>)this.scroll.Fields["Default Field"]; } }

            /// <summary>Gets a reference to the '(L) Old Field Name' scrolling window field.</summary>
            /// <remarks>{027D26E3-3747-46A6-9294-744C0CC885E3}</remarks>
            [OriginalName("(L) Old Field Name")]
            public FieldWithEvents<String> LocalOldFieldName { get { return (FieldWithEvents<String>)this.scroll.Fields["(L) Old Field Name"]; } }
            #endregion
        }

        #endregion Windows

        #region Tables

        /// <summary>Provides typified access to tables attached to this form.</summary>
        public class FormTables
        {
            #region Construction
            /// <summary>Initialize an instance of the <see cref="FormTables"/> class.</summary>
            protected internal FormTables()
            {
            }
            #endregion

            /// <summary>Gets a reference to SV_List_Items table attached to this form. </summary>
            /// <remarks>{22C54C7B-4A62-4EF6-8FCE-90B5BF55CEB9}</remarks>
            [OriginalName("SV_List_Items")]
            public SvListItemsTable SvListItems
            {
                get
                {
                    // Each table wrapper is created on first access and reused afterwards. The
                    // form name passed in ties its buffer to this form, not to a global table.
                    if (this._SvListItems == null)
                    {
                        this._SvListItems = new SvListItemsTable("SV_Field_Maintenance");
                    }
                    return this._SvListItems;
                }
            }

            /// <summary>Gets a reference to SV_Favorites table attached to this form. </summary>
            /// <remarks>{AFFA3EE6-273D-44D6-8F3C-7BD16BBD59D3}</remarks>
            [OriginalName("SV_Favorites")]
            public SvFavoritesTable SvFavorites
            {
                get
                {
                    if (this._SvFavorites == null)
                    {
                        this._SvFavorites = new SvFavoritesTable("SV_Field_Maintenance");
                    }
                    return this._SvFavorites;
                }
            }

            /// <summary>Gets a reference to SV_Fields table attached to this form. </summary>
            /// <remarks>{38B9C1FE-4808-4833-B7FA-DC74B4790AEA}</remarks>
            [OriginalName("SV_Fields")]
            public SvFieldsTable SvFields
            {
                get
                {
                    if (this._SvFields == null)
                    {
                        this._SvFields = new SvFieldsTable("SV_Field_Maintenance");
                    }
                    return this._SvFields;
                }
            }

            /// <summary>Gets a reference to SV_SmartLists table attached to this form. </summary>
            /// <remarks>{E2453765-E467-4617-BC62-F6EB79612DA1}</remarks>
            [OriginalName("SV_SmartLists")]
            public SvSmartListsTable SvSmartLists
            {
                get
                {
                    if (this._SvSmartLists == null)
                    {
                        this._SvSmartLists = new SvSmartListsTable("SV_Field_Maintenance");
                    }
                    return this._SvSmartLists;
                }
            }

            #region Member cache
            /// <summary>
            /// These fields stay null until their property is first read.
            /// </summary>
            private SvListItemsTable _SvListItems;
            private SvFavoritesTable _SvFavorites;
            private SvFieldsTable _SvFields;
            private SvSmartListsTable _SvSmartLists;
            #endregion
        }

        #endregion

        #region Procedures

        /// <summary>Provides typified access to procedures attached to this form.</summary>
        public class FormProcedures
        {
            #region Construction
            /// <summary>Initialize an instance of the <see cref="FormProcedures"/> class.</summary>
            protected internal FormProcedures()
            {
            }
            #endregion

            /// <summary>Gets reference to procedure "ChangeFilters".</summary>
            [OriginalName("ChangeFilters")]
            public ChangeFiltersProcedure ChangeFilters { get { return ChangeFiltersProcedure._Instance; } }

            /// <summary>Gets reference to procedure "InitializeWindowRibbon".</summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }

            /// <summary>Gets reference to procedure "SwitchPosition".</summary>
            [OriginalName("SwitchPosition")]
            public SwitchPositionProcedure SwitchPosition { get { return SwitchPositionProcedure._Instance; } }
        }

        /// <summary>Represents procedure "ChangeFilters".</summary>
        public class ChangeFiltersProcedure : ProcedureBase
        {
            #region Construction

            private ChangeFiltersProcedure() : base() { }

            /// <summary>Gets a singleton instance of <see cref="SvFieldMaintenanceForm.ChangeFiltersProcedure"/> class.</summary>
            [System.CLSCompliant(false)]
            public static ChangeFiltersProcedure _Instance
            {
                get
                {
                    // There is one static instance per procedure, shared by every form wrapper and
                    // kept across Dispose of the form. Event handlers attached here therefore stay
                    // attached after the form wrapper is disposed.
                    if (instance == null)
                    {
                        instance = new ChangeFiltersProcedure();
                    }

                    return instance;
                }
            }

            #endregion

            #region Properties

            /// <summary>
            /// The script is looked up by form and procedure name on every use, so a name not
            /// present in the dictionary fails at call time.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["SV_Field_Maintenance"].Procedures["ChangeFilters"]; } }

            /// <summary>Gets user properties for this procedure (defaults to {} if it is not set up).</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Nothing shown fills this dictionary. It starts empty and the same instance
                    // is returned on every read, so callers share any entries they add.
                    if (this.userProperties == null)
                    {
                        var up = new Dictionary<string, string>();
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>Gets documentation for this procedure (defaults to "" if it is not set up).</summary>
            public string Documentation
            {
                get
                {
                    // This is always the empty string unless something outside these lines assigns
                    // the field.
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #endregion

            #region Invoke Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast is expected to hold because the add accessors below register only
                // InvokeEventHandler delegates.
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>Represents <see cref="InvokeEventHandler"/> event handler.</summary>
            /// <param name="sender">Event sender.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>Represents arguments for "<see cref="ChangeFiltersProcedure"/>" event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                #region Input Argument Properties
                public virtual String inParam1 { get { return _IsSmartlistId; } }
                public virtual String inParam2 { get { return _IsOldField; } }
                public virtual String inParam3 { get { return _IsNewField; } }
                #endregion

                #region Construction
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Arguments are read by position, so index 0, 1 and 2 must keep the script's
                    // parameter order. A null value converts to a null string, and a value with no
                    // string conversion makes Convert.ChangeType throw.
                    this._IsSmartlistId = (System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))); // parameter "IsSmartlistId" - input
                    this._IsOldField = (System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))); // parameter "IsOldField" - input
                    this._IsNewField = (System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))); // parameter "IsNewField" - input
                }
                #endregion

                #region Fields
                private String _IsSmartlistId;
                private String _IsOldField;
                private String _IsNewField;
                #endregion

            }
            #endregion //Invoke Events

            /// <summary>
            /// Invokes Dexterity script 'SV_Field_Maintenance\ChangeFilters'.
            /// </summary>
            /// <param name="IsSmartlistId">Parameter 'inParam1'.</param>
            /// <param name="IsOldField">Parameter 'inParam2'.</param>
            /// <param name="IsNewField">Parameter 'inParam3'.</param>
            public void Invoke(FieldReadOnly<String> IsSmartlistId,
                               FieldReadOnly<String> IsOldField,
                               FieldReadOnly<String> IsNewField)
            {
                // Slots are filled in the script's parameter order, and a mismatch here would hand
                // each value to the wrong parameter.
                Argument[] invokeArgs = new Argument[3];
                invokeArgs[0] = base.PrimitiveToArgument(IsSmartlistId);
                invokeArgs[1] = base.PrimitiveToArgument(IsOldField);
                invokeArgs[2] = base.PrimitiveToArgument(IsNewField);
                WrappedScript.Invoke(invokeArgs);


            }

            #region Members

            private static ChangeFiltersProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion

        } //ChangeFiltersProcedure

        /// <summary>Represents procedure "InitializeWindowRibbon".</summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            #region Construction

            private InitializeWindowRibbonProcedure() : base() { }

            /// <summary>Gets a singleton instance of <see cref="SvFieldMaintenanceForm.InitializeWindowRibbonProcedure"/> class.</summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            #endregion

            #region Properties

            protected override Script WrappedScript { get { return root.Dictionary.Forms["SV_Field_Maintenance"].Procedures["InitializeWindowRibbon"]; } }

            /// <summary>Gets user properties for this procedure (defaults to {} if it is not set up).</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var up = new Dictionary<string, string>();
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>Gets documentation for this procedure (defaults to "" if it is not set up).</summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #endregion

            #region Invoke Events

            /// <summary>
            /// The cast relies on the add accessors registering only this handler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>Represents <see cref="InvokeEventHandler"/> event handler.</summary>
            /// <param name="sender">Event sender.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>Represents arguments for "<see cref="InitializeWindowRibbonProcedure"/>" event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                #region Input Argument Properties
                public virtual Int16 inParam1 { get { return _ProductId; } }
                public virtual Int16 inParam2 { get { return _FormId; } }
                public virtual Int16 inParam3 { get { return _WindowId; } }
                public virtual Int16 inParam4 { get { return _WindowType; } }
                #endregion

                #region Input/Output Argument Properties
                /// <summary>
                /// The setter writes both the cached copy and argument slot 4. Because the argument
                /// is updated, a Before handler's value is what the script receives, and an After
                /// handler's value is what the caller gets back.
                /// </summary>
                public virtual Int16 inoutParam5 { get { return _RibbonTag; } set { _arguments[4].Value = _RibbonTag = value; } }
                #endregion

                #region Construction
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Each value is converted to Int16 by position. A value outside -32768..32767
                    // (for example 40000) makes Convert.ChangeType throw OverflowException, and a
                    // null value throws InvalidCastException.
                    this._ProductId = (System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))); // parameter "ProductId" - input
                    this._FormId = (System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))); // parameter "FormId" - input
                    this._WindowId = (System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))); // parameter "WindowId" - input
                    this._WindowType = (System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))); // parameter "WindowType" - input
                    // The ribbon tag is read here like the inputs, but it is the only slot whose
                    // value can be written back through inoutParam5.
                    this._RibbonTag = (System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))); // parameter "RibbonTag" - input/output
                }
                #endregion

                #region Fields
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                #endregion

            }
            #endregion //Invoke Events

            /// <summary>
            /// Invokes Dexterity script 'SV_Field_Maintenance\InitializeWindowRibbon'.
            /// </summary>
            /// <param name="ProductId">Parameter 'inParam1'.</param>
            /// <param name="FormId">Parameter 'inParam2'.</param>
            /// <param name="WindowId">Parameter 'inParam3'.</param>
            /// <param name="WindowType">Parameter 'inParam4'.</param>
            /// <param name="RibbonTag">Parameter 'inoutParam5'.</param>
            public void Invoke(FieldReadOnly<Int16> ProductId,
                               FieldReadOnly<Int16> FormId,
                               FieldReadOnly<Int16> WindowId,
                               FieldReadOnly<Int16> WindowType,
                               ref Field<Int16> RibbonTag)
            {
                // Index 4 must stay the ribbon tag, because the code after the call reads the
                // returned value from that slot.
                Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = base.PrimitiveToArgument(ProductId);
                invokeArgs[1] = base.PrimitiveToArgument(FormId);
                invokeArgs[2] = base.PrimitiveToArgument(WindowId);
                invokeArgs[3] = base.PrimitiveToArgument(WindowType);
                invokeArgs[4] = base.PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(invokeArgs);
                // The value is copied back from the argument slot only when RibbonTag is not
                // anchored. An anchored field is left for the bridge to update, so writing it here
                // would be skipped.
                if (!RibbonTag.IsAnchored)
                {
                    // The cast to Int16 assumes the script returns this slot as a 16-bit value;
                    // any other boxed type makes the unboxing throw.
                    RibbonTag.Value = (Int16)invokeArgs[4].Value;
                }

            }

            /// <summary>
            /// Invokes Dexterity script 'SV_Field_Maintenance\InitializeWindowRibbon'.
            /// </summary>
            /// <param name="ProductId">Parameter 'inParam1'.</param>
            /// <param name="FormId">Parameter 'inParam2'.</param>
            /// <param name="WindowId">Parameter 'inParam3'.</param>
            /// <param name="WindowType">Parameter 'inParam4'.</param>
            /// <param name="RibbonTag">Parameter 'inoutParam5'.</param>
            public void Invoke(Int16 ProductId,
                               Int16 FormId,
                               Int16 WindowId,
                               Int16 WindowType,
                               ref Int16 RibbonTag)
            {
                // Plain values are wrapped in field objects so this overload can reuse the
                // field-based Invoke, including its copy-back of the ribbon tag.
                FieldReadOnly<Int16> _arg0 = ProductId;
                FieldReadOnly<Int16> _arg1 = FormId;
                FieldReadOnly<Int16> _arg2 = WindowId;
                FieldReadOnly<Int16> _arg3 = WindowType;
                // The wrapper is built from a plain value and is assumed not to be anchored, so
                // the field-based overload copies the script's result into it.
                Field<Int16> _arg4 = RibbonTag;
                Invoke(_arg0, _arg1, _arg2, _arg3, ref _arg4);
                // This hands the returned ribbon tag back through the caller's ref argument;
                // without it, the caller would keep the value it passed in.
                RibbonTag = _arg4;

            }

            #region Members

            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion

        } //InitializeWindowRibbonProcedure

        /// <summary>Represents procedure "SwitchPosition".</summary>
        public class SwitchPositionProcedure : ProcedureBase
        {
            #region Construction

            private SwitchPositionProcedure() : base() { }

            /// <summary>Gets a singleton instance of <see cref="SvFieldMaintenanceForm.SwitchPositionProcedure"/> class.</summary>
            [System.CLSCompliant(false)]
            public static SwitchPositionProcedure _Instance
            {
                get
                {
                    // This is a static singleton like the other procedures, so it is shared across
                    // form wrappers and outlives their Dispose.
                    if (instance == null)
                    {
                        instance = new SwitchPositionProcedure();
                    }

                    return instance;
                }
            }

            #endregion

            #region Properties

            protected override Script WrappedScript { get { return root.Dictionary.Forms["SV_Field_Maintenance"].Procedures["SwitchPosition"]; } }

            /// <summary>Gets user properties for this procedure (defaults to {} if it is not set up).</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        // This is empty by default and shared by every reader of this singleton.
                        var up = new Dictionary<string, string>();
                        this.userProperties = up;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>Gets documentation for this procedure (defaults to "" if it is not set up).</summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            #endregion

            #region Invoke Events

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The add accessors guarantee the delegate type this cast expects.
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>Represents <see cref="InvokeEventHandler"/> event handler.</summary>
            /// <param name="sender">Event sender.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>Represents arguments for "<see cref="SwitchPositionProcedure"/>" event.</summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {

                #region Input Argument Properties
                public virtual String inParam1 { get { return _SmartlistId; } }
                public virtual Int16 inParam2 { get { return _FieldNumber; } }
                public virtual Int32 inParam3 { get { return _ICurrentPosition; } }
                public virtual Int16 inParam4 { get { return _Direction; } }
                public virtual Int32 inParam5 { get { return _MaxPosition; } }
                #endregion

                #region Construction
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The slots mix widths: field number and direction are Int16, while current
                    // and maximum position are Int32. A position above 32767, for example 50000,
                    // fits here but would overflow if read as Int16.
                    this._SmartlistId = (System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))); // parameter "SmartlistId" - input
                    this._FieldNumber = (System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))); // parameter "FieldNumber" - input
                    // A null value in any of the numeric slots makes Convert.ChangeType throw
                    // InvalidCastException.
                    this._ICurrentPosition = (System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))); // parameter "ICurrentPosition" - input
                    this._Direction = (System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))); // parameter "Direction" - input
                    this._MaxPosition = (System.Int32)(Convert.ChangeType(args[4].Value, typeof(System.Int32))); // parameter "MaxPosition" - input
                }
                #endregion

                #region Fields
                private String _SmartlistId;
                private Int16 _FieldNumber;
                private Int32 _ICurrentPosition;
                private Int16 _Direction;
                private Int32 _MaxPosition;
                #endregion

            }
            #endregion //Invoke Events

            /// <summary>
            /// Invokes Dexterity script 'SV_Field_Maintenance\SwitchPosition'.
            /// </summary>
            /// <param name="SmartlistId">Parameter 'inParam1'.</param>
            /// <param name="FieldNumber">Parameter 'inParam2'.</param>
            /// <param name="ICurrentPosition">Parameter 'inParam3'.</param>
            /// <param name="Direction">Parameter 'inParam4'.</param>
            /// <param name="MaxPosition">Parameter 'inParam5'.</param>
            public void Invoke(FieldReadOnly<String> SmartlistId,
                               FieldReadOnly<Int16> FieldNumber,
                               FieldReadOnly<Int32> ICurrentPosition,
                               FieldReadOnly<Int16> Direction,
                               FieldReadOnly<Int32> MaxPosition)
            {
                // The order must match the script's parameter list exactly, because the event args
                // above read the same indexes.
                Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = base.PrimitiveToArgument(SmartlistId);
                invokeArgs[1] = base.PrimitiveToArgument(FieldNumber);
                invokeArgs[2] = base.PrimitiveToArgument(ICurrentPosition);
                invokeArgs[3] = base.PrimitiveToArgument(Direction);
                invokeArgs[4] = base.PrimitiveToArgument(MaxPosition);
                // All five parameters are input only, so nothing is copied back after the call.
                WrappedScript.Invoke(invokeArgs);


            }

            #region Members

            private static SwitchPositionProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion

        } //SwitchPositionProcedure

        #endregion
        #region Functions

        /// <summary>Provides typified access to functions attached to this form.</summary>
        public class FormFunctions
        {
            #region Construction
            /// <summary>Initialize an instance of the <see cref="FormFunctions"/> class.</summary>
            protected internal FormFunctions()
            {
            }
            #endregion
        }

        #endregion

        #region Commands

        /// <summary>Provides typified access to commands attached to this form.</summary>
        public class FormCommands
        {
            #region Construction
            /// <summary>Initialize an instance of the <see cref="FormCommands"/> class.</summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }



        #endregion
    }
}

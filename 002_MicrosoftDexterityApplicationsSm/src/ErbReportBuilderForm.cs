/*
 * Gives .NET code typed access to the ERB_Report_Builder form of a Dexterity dictionary, its
 * windows and the fields of its main window. Callers reach the form through the static Instance
 * property, which builds one proxy bound to the form looked up by name and reuses it until Dispose
 * clears it. Each window property creates its window proxy on first read and caches it on the
 * current form object. Every field accessor on the main window repeats the name lookup and casts
 * on each call. Dispose is the only place the static instance is reset.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("ERB_Report_Builder")]
    public partial class ErbReportBuilderForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton slot that Instance reads and fills and Dispose sets back to null; it is
        /// static, so every caller in the process sees the same form proxy until that reset.
        /// </summary>
        private static ErbReportBuilderForm instance;
        
        /// <summary>
        /// Per-object flag read and written only through Disposed_; it starts false and is set to
        /// true by the first effective Dispose, which makes later calls on this object do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public cleanup entry point; it always passes true, so the guarded cleanup branch in
        /// Dispose(bool) is the path taken.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Virtual so a subclass can extend cleanup. Trace: the first Dispose() on the current
        /// instance finds disposed false, calls Remove, sets disposed true and clears the static
        /// slot; a second Dispose() on the same object finds disposed true and skips everything, so
        /// Remove is not called twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing runs at all, leaving the form, the flag and the static slot
            // untouched.
            if (managedResources)
            {
                if ((Disposed_ == false))
                {
                    #pragma warning disable 0618
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ERB_Report_Builder"]);
                    #pragma warning restore 0618
                    
                    // Set after Remove, so if Remove throws the flag stays false and the static
                    // slot is not cleared; a retry then runs the same steps again.
                    Disposed_ = true;
                    // Clears the shared slot so the next Instance read constructs a new proxy. A
                    // caller still holding this object keeps the disposed proxy along with its
                    // cached window proxies.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Holders for the form-level procedure, function, table and command groups; each is
        /// created once with the form object and returned unchanged by its read-only property, so
        /// all callers share one holder per form object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures { get { return this.procedures; } }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions { get { return this.functions; } }
        private FormTables tables = new FormTables();

        public FormTables Tables { get { return this.tables; } }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands { get { return this.commands; } }
        
        /// <summary>
        /// Protected, so outside code gets the form through Instance rather than new. The base
        /// constructor receives the dictionary form named ERB_Report_Builder, looked up by name at
        /// construction time.
        /// </summary>
        protected ErbReportBuilderForm() :
                #pragma warning disable 0618
                base(root.Dictionary.Forms["ERB_Report_Builder"])
                #pragma warning restore 0618
        {
        }

         
        /// <summary>
        /// Lazy singleton accessor: the first read, or the first read after Dispose, runs the
        /// constructor and stores the result; every other read returns the stored object.
        /// </summary>
        internal static ErbReportBuilderForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ErbReportBuilderForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; Dispose checks and sets the flag through it.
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
        /// Cache for the main window proxy; null until ExcelReportBuilder is first read on this
        /// form object.
        /// </summary>
        private ExcelReportBuilderWindow _ExcelReportBuilder;
        
        [OriginalName("Excel Report Builder")]
        public ExcelReportBuilderWindow ExcelReportBuilder
        {
            get {
                // Builds the window proxy only on the first read and returns the same object
                // afterwards. Each window property below follows this pattern with its own backing
                // field, so window proxies are created only for the windows a caller actually
                // touches.
                if ((_ExcelReportBuilder == null))
                {
                    _ExcelReportBuilder = new ExcelReportBuilderWindow();
                }
                return _ExcelReportBuilder;
            }
        }
        
        /// <summary>
        /// Caches for the secondary windows start null like the main one; none of them is reset by
        /// Dispose, since they live on the form object rather than in a static slot.
        /// </summary>
        private AddTableWindow _AddTable;
        
        [OriginalName("Add Table")]
        public AddTableWindow AddTable
        {
            get {
                if ((_AddTable == null))
                {
                    _AddTable = new AddTableWindow();
                }
                return _AddTable;
            }
        }
        
        private AddLinkWindow _AddLink;
        
        [OriginalName("Add Link")]
        public AddLinkWindow AddLink
        {
            get {
                if ((_AddLink == null))
                {
                    _AddLink = new AddLinkWindow();
                }
                return _AddLink;
            }
        }
        
        /// <summary>
        /// The three field-options windows are separate proxies with separate caches; reading one
        /// does not create the others.
        /// </summary>
        private SetStringFieldOptionsWindow _SetStringFieldOptions;
        
        [OriginalName("Set String Field Options")]
        public SetStringFieldOptionsWindow SetStringFieldOptions
        {
            get {
                if ((_SetStringFieldOptions == null))
                {
                    _SetStringFieldOptions = new SetStringFieldOptionsWindow();
                }
                return _SetStringFieldOptions;
            }
        }
        
        private SetCurrencyFieldOptionsWindow _SetCurrencyFieldOptions;
        
        [OriginalName("Set Currency Field Options")]
        public SetCurrencyFieldOptionsWindow SetCurrencyFieldOptions
        {
            get {
                if ((_SetCurrencyFieldOptions == null))
                {
                    _SetCurrencyFieldOptions = new SetCurrencyFieldOptionsWindow();
                }
                return _SetCurrencyFieldOptions;
            }
        }
        
        private SetListFieldOptionsWindow _SetListFieldOptions;
        
        [OriginalName("Set List Field Options")]
        public SetListFieldOptionsWindow SetListFieldOptions
        {
            get {
                if ((_SetListFieldOptions == null))
                {
                    _SetListFieldOptions = new SetListFieldOptionsWindow();
                }
                return _SetListFieldOptions;
            }
        }
        
        private CalculatedFieldsWindow _CalculatedFields;
        
        [OriginalName("Calculated Fields")]
        public CalculatedFieldsWindow CalculatedFields
        {
            get {
                if ((_CalculatedFields == null))
                {
                    _CalculatedFields = new CalculatedFieldsWindow();
                }
                return _CalculatedFields;
            }
        }
        
        /// <summary>
        /// Created on first read of AddCalculatedField, independently of whether CalculatedFields
        /// has been read.
        /// </summary>
        private AddCalculatedFieldWindow _AddCalculatedField;
        
        [OriginalName("Add Calculated Field")]
        public AddCalculatedFieldWindow AddCalculatedField
        {
            get {
                if ((_AddCalculatedField == null))
                {
                    _AddCalculatedField = new AddCalculatedFieldWindow();
                }
                return _AddCalculatedField;
            }
        }
        
        private RestrictionsWindow _Restrictions;
        
        [OriginalName("Restrictions")]
        public RestrictionsWindow Restrictions
        {
            get {
                if ((_Restrictions == null))
                {
                    _Restrictions = new RestrictionsWindow();
                }
                return _Restrictions;
            }
        }
        
        private AddRestrictionWindow _AddRestriction;
        
        [OriginalName("Add Restriction")]
        public AddRestrictionWindow AddRestriction
        {
            get {
                if ((_AddRestriction == null))
                {
                    _AddRestriction = new AddRestrictionWindow();
                }
                return _AddRestriction;
            }
        }
        
        private AdditionalTablesWindow _AdditionalTables;
        
        [OriginalName("Additional Tables")]
        public AdditionalTablesWindow AdditionalTables
        {
            get {
                if ((_AdditionalTables == null))
                {
                    _AdditionalTables = new AdditionalTablesWindow();
                }
                return _AdditionalTables;
            }
        }
        
        private AddAdditionalTableWindow _AddAdditionalTable;
        
        [OriginalName("Add Additional Table")]
        public AddAdditionalTableWindow AddAdditionalTable
        {
            get {
                if ((_AddAdditionalTable == null))
                {
                    _AddAdditionalTable = new AddAdditionalTableWindow();
                }
                return _AddAdditionalTable;
            }
        }
        
        /// <summary>
        /// Same lazy pattern; a new AddSqlTableWindow is built again only when a new form object is
        /// made after Dispose.
        /// </summary>
        private AddSqlTableWindow _AddSqlTable;
        
        [OriginalName("Add SQL Table")]
        public AddSqlTableWindow AddSqlTable
        {
            get {
                if ((_AddSqlTable == null))
                {
                    _AddSqlTable = new AddSqlTableWindow();
                }
                return _AddSqlTable;
            }
        }
        
        private SummaryOptionsWindow _SummaryOptions;
        
        [OriginalName("Summary Options")]
        public SummaryOptionsWindow SummaryOptions
        {
            get {
                if ((_SummaryOptions == null))
                {
                    _SummaryOptions = new SummaryOptionsWindow();
                }
                return _SummaryOptions;
            }
        }
        
        private ColumnsWindow _Columns;
        
        [OriginalName("Columns")]
        public ColumnsWindow Columns
        {
            get {
                if ((_Columns == null))
                {
                    _Columns = new ColumnsWindow();
                }
                return _Columns;
            }
        }
        
        private AddSummaryFieldWindow _AddSummaryField;
        
        [OriginalName("Add Summary Field")]
        public AddSummaryFieldWindow AddSummaryField
        {
            get {
                if ((_AddSummaryField == null))
                {
                    _AddSummaryField = new AddSummaryFieldWindow();
                }
                return _AddSummaryField;
            }
        }
        
        /// <summary>
        /// Backing field for the data connection window proxy, null until its property is first
        /// read.
        /// </summary>
        private AddDataConnectionWindow _AddDataConnection;
        
        [OriginalName("Add Data Connection")]
        public AddDataConnectionWindow AddDataConnection
        {
            get {
                if ((_AddDataConnection == null))
                {
                    _AddDataConnection = new AddDataConnectionWindow();
                }
                return _AddDataConnection;
            }
        }
        
        private PivotTableOptionsWindow _PivotTableOptions;
        
        [OriginalName("Pivot Table Options")]
        public PivotTableOptionsWindow PivotTableOptions
        {
            get {
                if ((_PivotTableOptions == null))
                {
                    _PivotTableOptions = new PivotTableOptionsWindow();
                }
                return _PivotTableOptions;
            }
        }
        
        private PivotTableFieldSettingsWindow _PivotTableFieldSettings;
        
        [OriginalName("Pivot Table Field Settings")]
        public PivotTableFieldSettingsWindow PivotTableFieldSettings
        {
            get {
                if ((_PivotTableFieldSettings == null))
                {
                    _PivotTableFieldSettings = new PivotTableFieldSettingsWindow();
                }
                return _PivotTableFieldSettings;
            }
        }
        
        private DrillDownWindow _DrillDown;
        
        [OriginalName("Drill Down")]
        public DrillDownWindow DrillDown
        {
            get {
                if ((_DrillDown == null))
                {
                    _DrillDown = new DrillDownWindow();
                }
                return _DrillDown;
            }
        }
        
        /// <summary>
        /// The drill-down windows (list, add, parameter map) each keep their own cache and are
        /// built independently on first access.
        /// </summary>
        private AddDrillDownWindow _AddDrillDown;
        
        [OriginalName("Add Drill Down")]
        public AddDrillDownWindow AddDrillDown
        {
            get {
                if ((_AddDrillDown == null))
                {
                    _AddDrillDown = new AddDrillDownWindow();
                }
                return _AddDrillDown;
            }
        }
        
        private AddExtenderResourceWindow _AddExtenderResource;
        
        [OriginalName("Add Extender Resource")]
        public AddExtenderResourceWindow AddExtenderResource
        {
            get {
                if ((_AddExtenderResource == null))
                {
                    _AddExtenderResource = new AddExtenderResourceWindow();
                }
                return _AddExtenderResource;
            }
        }
        
        private MapDrillDownParameterWindow _MapDrillDownParameter;
        
        [OriginalName("Map Drill Down Parameter")]
        public MapDrillDownParameterWindow MapDrillDownParameter
        {
            get {
                if ((_MapDrillDownParameter == null))
                {
                    _MapDrillDownParameter = new MapDrillDownParameterWindow();
                }
                return _MapDrillDownParameter;
            }
        }
        
        private AddSqlScriptWindow _AddSqlScript;
        
        [OriginalName("Add SQL Script")]
        public AddSqlScriptWindow AddSqlScript
        {
            get {
                if ((_AddSqlScript == null))
                {
                    _AddSqlScript = new AddSqlScriptWindow();
                }
                return _AddSqlScript;
            }
        }
        
        /// <summary>
        /// Last cached window proxy on the form; like the others it is tied to this form object's
        /// lifetime.
        /// </summary>
        private CopyCalculatedFieldWindow _CopyCalculatedField;
        
        [OriginalName("Copy Calculated Field")]
        public CopyCalculatedFieldWindow CopyCalculatedField
        {
            get {
                if ((_CopyCalculatedField == null))
                {
                    _CopyCalculatedField = new CopyCalculatedFieldWindow();
                }
                return _CopyCalculatedField;
            }
        }
        
        [OriginalName("Excel Report Builder")]
        public partial class ExcelReportBuilderWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the form's ExcelReportBuilder property can create it. The
            /// base receives the window named Excel Report Builder, found inside the
            /// ERB_Report_Builder form by a two-step name lookup at construction time.
            /// </summary>
            protected internal ExcelReportBuilderWindow() :
                    #pragma warning disable 0618
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"])
                    #pragma warning restore 0618
            {
            }
            
            /// <summary>
            /// Cache for this window's scrolling-window proxy; it belongs to the window object, so
            /// a new form object after Dispose also gets a new one.
            /// </summary>
            private FieldsScrollingWindow _Fields;
            
            [OriginalName("Fields")]
            public FieldsScrollingWindow Fields
            {
                get {
                    // Built on the first read of Fields and reused for every later read on this
                    // window object.
                    if ((_Fields == null))
                    {
                        _Fields = new FieldsScrollingWindow();
                    }
                    return _Fields;
                }
            }

            /// <summary>
            /// Field accessors from here on are not cached: each read walks form, window and field
            /// by name, then casts to the declared field type. If the field found is not of that
            /// type, the explicit cast throws InvalidCastException on that read.
            /// </summary>
            [OriginalName("Scroll Shrink Expand Switch")]
            public SingleSelectList<System.Int16> ScrollShrinkExpandSwitch
            {
                get
                {
                    #pragma warning disable 0618
                    // Returns the list field object itself, typed over Int16 values, rather than a
                    // value read from it.
                    return (SingleSelectList<System.Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Scroll Shrink Expand Switch"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// String field exposed with its events; Excel Report Name, View Name and BrowseBox
            /// below use the same string field type.
            /// </summary>
            [OriginalName("Excel Report ID")]
            public FieldWithEvents<System.String> ExcelReportId
            {
                get
                {
                    #pragma warning disable 0618
                    return (FieldWithEvents<System.String>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Excel Report ID"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Excel Report Name")]
            public FieldWithEvents<System.String> ExcelReportName
            {
                get
                {
                    #pragma warning disable 0618
                    return (FieldWithEvents<System.String>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Excel Report Name"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// Same Int16 single-select list type as Scroll Shrink Expand Switch, reached through a
            /// different field name.
            /// </summary>
            [OriginalName("Excel Report Type")]
            public SingleSelectList<System.Int16> ExcelReportType
            {
                get
                {
                    #pragma warning disable 0618
                    return (SingleSelectList<System.Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Excel Report Type"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("View Name")]
            public FieldWithEvents<System.String> ViewName
            {
                get
                {
                    #pragma warning disable 0618
                    return (FieldWithEvents<System.String>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["View Name"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// Save, Clear, Delete and the lookup, note and toolbar buttons that follow each return
            /// the PushButton found under their own field name.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Save Button"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Clear Button"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Delete Button"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// The brackets and index are part of the field name passed to the lookup, so this
            /// string must match the dictionary name exactly, brackets included.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Lookup Buttons[1]"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// The window-area and toolbar note buttons are distinct fields with distinct names, so
            /// each pair has two accessors.
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Note Absent Button - Window Area"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Note Present Button - Window Area"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    #pragma warning disable 0618
                    return (FieldWithEvents<System.String>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["BrowseBox"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// The four toolbar navigation buttons, like every accessor here, do a fresh lookup on
            /// each read.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Top of File Button - Toolbar"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Previous Button - Toolbar"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Next Button - Toolbar"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["End of File Button - Toolbar"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Note Absent Button - Toolbar"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Note Present Button - Toolbar"];
                    #pragma warning restore 0618
                }
            }

            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton
            {
                get
                {
                    #pragma warning disable 0618
                    return (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Edit Symbol Button"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// The only accessor here typed over Decimal; the cast target must match the field
            /// object found under Note Index.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<System.Decimal> NoteIndex
            {
                get
                {
                    #pragma warning disable 0618
                    return (FieldWithEvents<System.Decimal>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Note Index"];
                    #pragma warning restore 0618
                }
            }

            /// <summary>
            /// Int16 field accessor and the last member of the window; like the others it repeats
            /// the full name lookup each time it is read.
            /// </summary>
            [OriginalName("Ribbon Command Number")]
            public FieldWithEvents<System.Int16> RibbonCommandNumber
            {
                get
                {
                    #pragma warning disable 0618
                    return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Ribbon Command Number"];
                    #pragma warning restore 0618
                }
            }
        }
    }
}

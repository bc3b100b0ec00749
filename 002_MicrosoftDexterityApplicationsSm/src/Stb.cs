/*
 * Gives typed, named access to nine tables (the PT list, sort and user-defined window tables and
 * SLB_Additional_Table_Fields) through one repeated pattern per class. Each class holds an
 * optional form name and a cached Table. On first use, its WrappedTable getter finds the table by
 * name, either among the dictionary's own tables or among those of the named form. Every field
 * property then looks up one field of that cached table by name and casts it to a typed
 * FieldReadWrite. Clone builds a separate instance over a copy of the resolved table, and
 * _Instance hands out one shared, lazily built instance bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Wraps the PT_Form_List table; its four properties expose product ID and series number as
    /// short, and form name and display name as string.
    /// </summary>
    public class PtFormListTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor; it stays null for the shared instance and for
        /// clones, which selects the dictionary-level table.
        /// </summary>
        private string formName;
        /// <summary>
        /// Filled either on first read of WrappedTable or directly by Clone; once set it is never
        /// looked up again, so later reads all reuse one Table object.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable first, so cloning an unused instance resolves its table before
        /// copying it; the new proxy keeps a null form name but never needs it, because its table
        /// is already set.
        /// </summary>
        public PtFormListTable Clone()
        {
            PtFormListTable clone = new PtFormListTable();
            // Assigning the copy straight to the private field skips the lazy lookup, so the clone
            // works on its own Table object rather than the shared one.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that arg is passed on unchanged to the Table's
        /// own Clone overload.
        /// </summary>
        public PtFormListTable Clone(TableReferenceValue arg)
        {
            PtFormListTable clone = new PtFormListTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form-scoped table; passing
        /// null gives the same dictionary-level binding as the private constructor.
        /// </summary>
        internal PtFormListTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads; it leaves both fields null.
        /// </summary>
        private PtFormListTable()
        {
        }

        /// <summary>
        /// Resolution is deferred until the first field read or Clone, so constructing a proxy
        /// never touches the dictionary.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Checking the cached field first means the name lookup below runs at most once
                // per proxy, unless it fails and leaves the field null.
                if (wrappedTable == null)
                {
                    // A null form name means the table is taken from the dictionary's top-level
                    // Tables; otherwise the form is indexed first, for example
                    // Forms["X"].Tables["PT_Form_List"] when formName is "X".
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Form_List"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Form_List"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Backs _Instance and is created on first request; it is shared by every caller for the
        /// life of the process.
        /// </summary>
        private static PtFormListTable instance;

        /// <summary>
        /// Each call after the first returns the same object, so all users of _Instance share its
        /// cached table.
        /// </summary>
        [CLSCompliant(false)]
        public static PtFormListTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtFormListTable();
                return instance;
            }
        }
        /// <summary>
        /// The property does a fresh name lookup in Fields on every read; if that field object is
        /// not a FieldReadWrite&lt;short&gt;, the explicit cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Product ID"]; }
        }

        [OriginalName("Series Number")]
        public FieldReadWrite<short> SeriesNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Series Number"]; }
        }

        /// <summary>
        /// The OriginalName text matches the key used in the lookup below; keep the two strings in
        /// step if either is edited.
        /// </summary>
        [OriginalName("Form Name")]
        public FieldReadWrite<string> FormName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Form Name"]; }
        }

        [OriginalName("Display Name")]
        public FieldReadWrite<string> DisplayName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Display Name"]; }
        }
    }
    /// <summary>
    /// Wraps PT_Product_List with two fields: product ID as short and product name as string.
    /// </summary>
    public class PtProductListTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        /// <summary>
        /// The copy is resolved from this proxy's table, whether that table is form-scoped or
        /// dictionary-level, so a clone keeps the source's scope even though its form name is null.
        /// </summary>
        public PtProductListTable Clone()
        {
            PtProductListTable clone = new PtProductListTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PtProductListTable Clone(TableReferenceValue arg)
        {
            PtProductListTable clone = new PtProductListTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// A form name that the dictionary does not hold is only noticed on the first WrappedTable
        /// read, not here.
        /// </summary>
        internal PtProductListTable(string formName)
        {
            this.formName = formName;
        }

        private PtProductListTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Only the table name differs from the other classes; the form-or-dictionary
                    // choice follows the same rule.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Product_List"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Product_List"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Holds the single dictionary-level proxy for PT_Product_List handed out by _Instance.
        /// </summary>
        private static PtProductListTable instance;

        [CLSCompliant(false)]
        public static PtProductListTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtProductListTable();
                return instance;
            }
        }
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            // Product ID is exposed as short, as it is in every other class here that has it.
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Product ID"]; }
        }

        [OriginalName("Product Name")]
        public FieldReadWrite<string> ProductName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Product Name"]; }
        }
    }
    /// <summary>
    /// Wraps PT_Product_Series_List, which pairs product ID with resource type and series number,
    /// all three as short.
    /// </summary>
    public class PtProductSeriesListTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        public PtProductSeriesListTable Clone()
        {
            PtProductSeriesListTable clone = new PtProductSeriesListTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// The clone gets its own Table copy built by the Table Clone overload that takes arg, so
        /// reads through it do not go through the source proxy's table object.
        /// </summary>
        public PtProductSeriesListTable Clone(TableReferenceValue arg)
        {
            PtProductSeriesListTable clone = new PtProductSeriesListTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal PtProductSeriesListTable(string formName)
        {
            this.formName = formName;
        }

        private PtProductSeriesListTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Once the lookup succeeds the result is kept, so later field reads skip the
                // dictionary walk.
                if (wrappedTable == null)
                {
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Product_Series_List"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Product_Series_List"];
                }
                return wrappedTable;
            }
        }

        private static PtProductSeriesListTable instance;

        [CLSCompliant(false)]
        public static PtProductSeriesListTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtProductSeriesListTable();
                return instance;
            }
        }
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Product ID"]; }
        }

        /// <summary>
        /// Resource Type is read as a short; the cast fails at runtime if the dictionary field has
        /// another type.
        /// </summary>
        [OriginalName("Resource Type")]
        public FieldReadWrite<short> ResourceType
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Resource Type"]; }
        }

        [OriginalName("Series Number")]
        public FieldReadWrite<short> SeriesNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Series Number"]; }
        }
    }
    /// <summary>
    /// Wraps PT_Product_Sort_TEMP, with product ID as short and one string column named String 132.
    /// </summary>
    public class PtProductSortTempTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        public PtProductSortTempTable Clone()
        {
            PtProductSortTempTable clone = new PtProductSortTempTable();
            // Clone reads WrappedTable, so a proxy made with an unknown form name fails here on
            // its first lookup.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PtProductSortTempTable Clone(TableReferenceValue arg)
        {
            PtProductSortTempTable clone = new PtProductSortTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal PtProductSortTempTable(string formName)
        {
            this.formName = formName;
        }

        private PtProductSortTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The table name is passed to the indexer unchanged, so the key must match the
                    // name as it is spelled in the dictionary.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Product_Sort_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Product_Sort_TEMP"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Holds the dictionary-level instance; proxies made through the internal constructor are
        /// separate objects with their own cached tables.
        /// </summary>
        private static PtProductSortTempTable instance;

        [CLSCompliant(false)]
        public static PtProductSortTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtProductSortTempTable();
                return instance;
            }
        }
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Product ID"]; }
        }

        /// <summary>
        /// The property name comes from the OriginalName text with its space removed; the lookup
        /// uses the spaced form.
        /// </summary>
        [OriginalName("String 132")]
        public FieldReadWrite<string> String132
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["String 132"]; }
        }
    }
    /// <summary>
    /// Wraps PT_Report_List: product ID and series number as short, report name as string.
    /// </summary>
    public class PtReportListTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        /// <summary>
        /// Changes made through the clone's Table object are kept apart from the shared instance's
        /// cached table, because each holds a different Table reference.
        /// </summary>
        public PtReportListTable Clone()
        {
            PtReportListTable clone = new PtReportListTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PtReportListTable Clone(TableReferenceValue arg)
        {
            PtReportListTable clone = new PtReportListTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal PtReportListTable(string formName)
        {
            this.formName = formName;
        }

        private PtReportListTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // With no form name, this binds to the dictionary's PT_Report_List; with one,
                    // it binds to that form's table of the same name.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Report_List"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Report_List"];
                }
                return wrappedTable;
            }
        }

        private static PtReportListTable instance;

        [CLSCompliant(false)]
        public static PtReportListTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtReportListTable();
                return instance;
            }
        }
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Product ID"]; }
        }

        [OriginalName("Series Number")]
        public FieldReadWrite<short> SeriesNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Series Number"]; }
        }

        /// <summary>
        /// Report Name is typed as string; each read yields a new cast of the field object that
        /// Fields returns.
        /// </summary>
        [OriginalName("Report Name")]
        public FieldReadWrite<string> ReportName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Report Name"]; }
        }
    }
    /// <summary>
    /// Wraps PT_Sort_TEMP, which has only two string fields, the table's description and its
    /// physical name, and no product or series keys.
    /// </summary>
    public class PtSortTempTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        public PtSortTempTable Clone()
        {
            PtSortTempTable clone = new PtSortTempTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PtSortTempTable Clone(TableReferenceValue arg)
        {
            PtSortTempTable clone = new PtSortTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// A proxy built this way keeps its form name for its whole life, since nothing reassigns
        /// formName afterwards.
        /// </summary>
        internal PtSortTempTable(string formName)
        {
            this.formName = formName;
        }

        private PtSortTempTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The first read fixes the binding; there is no way to point an existing proxy
                    // at another table.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Sort_TEMP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Sort_TEMP"];
                }
                return wrappedTable;
            }
        }

        private static PtSortTempTable instance;

        [CLSCompliant(false)]
        public static PtSortTempTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtSortTempTable();
                return instance;
            }
        }
        [OriginalName("Table Description")]
        public FieldReadWrite<string> TableDescription
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Table Description"]; }
        }

        /// <summary>
        /// Table Physical Name also appears, with the same type, in SLB_Additional_Table_Fields
        /// below.
        /// </summary>
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Table Physical Name"]; }
        }
    }
    /// <summary>
    /// Wraps PT_Table_List: product ID and series number as short, plus the table's technical name
    /// and description as string.
    /// </summary>
    public class PtTableListTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        public PtTableListTable Clone()
        {
            PtTableListTable clone = new PtTableListTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Both Clone overloads return the concrete type, so callers get the typed field properties
        /// without a cast.
        /// </summary>
        public PtTableListTable Clone(TableReferenceValue arg)
        {
            PtTableListTable clone = new PtTableListTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal PtTableListTable(string formName)
        {
            this.formName = formName;
        }

        private PtTableListTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Lookup follows the same two-level rule: form first when named, then the
                    // table by name.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_Table_List"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_Table_List"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Lazily created on first access to _Instance and never replaced afterwards.
        /// </summary>
        private static PtTableListTable instance;

        [CLSCompliant(false)]
        public static PtTableListTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtTableListTable();
                return instance;
            }
        }
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Product ID"]; }
        }

        [OriginalName("Series Number")]
        public FieldReadWrite<short> SeriesNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Series Number"]; }
        }

        /// <summary>
        /// Technical name and description are separate string columns, so a row carries both.
        /// </summary>
        [OriginalName("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Table Technical Name"]; }
        }

        [OriginalName("Table Description")]
        public FieldReadWrite<string> TableDescription
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Table Description"]; }
        }
    }
    /// <summary>
    /// Wraps PT_User_Defined_Window_Lists; unlike the PT tables above, its key is a string window
    /// ID, with field number as short, line item sequence as int and a string long name.
    /// </summary>
    public class PtUserDefinedWindowListsTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        /// <summary>
        /// The clone has no form name and relies only on the Table copy stored in its field.
        /// </summary>
        public PtUserDefinedWindowListsTable Clone()
        {
            PtUserDefinedWindowListsTable clone = new PtUserDefinedWindowListsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        public PtUserDefinedWindowListsTable Clone(TableReferenceValue arg)
        {
            PtUserDefinedWindowListsTable clone = new PtUserDefinedWindowListsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal PtUserDefinedWindowListsTable(string formName)
        {
            this.formName = formName;
        }

        private PtUserDefinedWindowListsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The form-scoped path indexes Forms with the stored name before indexing
                    // Tables.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["PT_User_Defined_Window_Lists"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PT_User_Defined_Window_Lists"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Shared by every caller of _Instance in the process.
        /// </summary>
        private static PtUserDefinedWindowListsTable instance;

        [CLSCompliant(false)]
        public static PtUserDefinedWindowListsTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PtUserDefinedWindowListsTable();
                return instance;
            }
        }
        [OriginalName("PT Window ID")]
        public FieldReadWrite<string> PtWindowId
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["PT Window ID"]; }
        }

        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Field Number"]; }
        }

        /// <summary>
        /// Line Item Sequence is the only int field in these tables; reading it as short would fail
        /// the cast.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get { return (FieldReadWrite<int>) WrappedTable.Fields["Line Item Sequence"]; }
        }

        [OriginalName("Long Name")]
        public FieldReadWrite<string> LongName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Long Name"]; }
        }
    }
    /// <summary>
    /// Wraps SLB_Additional_Table_Fields: SmartList ID as string, three short numbers (table,
    /// additional table and field), the SmartList field name and table physical name as string, and
    /// a bool flag.
    /// </summary>
    public class SlbAdditionalTableFieldsTable : TableProxy
    {
        private string formName;
        private Table wrappedTable;

        public SlbAdditionalTableFieldsTable Clone()
        {
            SlbAdditionalTableFieldsTable clone = new SlbAdditionalTableFieldsTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Forwards arg to the Table Clone overload and stores the resulting copy.
        /// </summary>
        public SlbAdditionalTableFieldsTable Clone(TableReferenceValue arg)
        {
            SlbAdditionalTableFieldsTable clone = new SlbAdditionalTableFieldsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        internal SlbAdditionalTableFieldsTable(string formName)
        {
            this.formName = formName;
        }

        private SlbAdditionalTableFieldsTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // This is the only table in this set named with the SLB prefix; the lookup
                    // rule is the same as for the PT tables.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["SLB_Additional_Table_Fields"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Additional_Table_Fields"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Backs _Instance for the dictionary-level SLB_Additional_Table_Fields proxy.
        /// </summary>
        private static SlbAdditionalTableFieldsTable instance;

        [CLSCompliant(false)]
        public static SlbAdditionalTableFieldsTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SlbAdditionalTableFieldsTable();
                return instance;
            }
        }
        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["SmartList ID"]; }
        }

        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Table Number"]; }
        }

        /// <summary>
        /// Table Number and Additional Table Number are separate short fields.
        /// </summary>
        [OriginalName("Additional Table Number")]
        public FieldReadWrite<short> AdditionalTableNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Additional Table Number"]; }
        }

        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber
        {
            get { return (FieldReadWrite<short>) WrappedTable.Fields["Field Number"]; }
        }

        [OriginalName("SmartList Field Name")]
        public FieldReadWrite<string> SmartListFieldName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["SmartList Field Name"]; }
        }

        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName
        {
            get { return (FieldReadWrite<string>) WrappedTable.Fields["Table Physical Name"]; }
        }

        /// <summary>
        /// The only bool field in these tables; its key includes the CB suffix exactly as written
        /// here.
        /// </summary>
        [OriginalName("Blank Field CB")]
        public FieldReadWrite<bool> BlankFieldCb
        {
            get { return (FieldReadWrite<bool>) WrappedTable.Fields["Blank Field CB"]; }
        }
    }
}

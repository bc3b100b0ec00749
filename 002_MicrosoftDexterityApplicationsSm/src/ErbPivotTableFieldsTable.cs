/*
 * Maps the ERB_Pivot_Table_Fields dictionary table onto typed C# properties. The properties are a
 * report ID, a field type, a line sequence, table and field numbers, a summary method and a field
 * name. The first read of WrappedTable resolves the Bridge Table from the dictionary root or from
 * a named form and caches it. The field properties, the two Clone overloads and the shared
 * _Instance all depend on that getter. Field objects themselves are not cached: every property
 * read indexes Fields by the field's dictionary name again.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class ErbPivotTableFieldsTable : TableProxy
    {
        /// <summary>
        /// The new proxy receives a cloned Table directly. Because wrappedTable is already set, its
        /// WrappedTable getter returns the clone and never looks at formName.
        /// </summary>
        public ErbPivotTableFieldsTable Clone()
        {
            ErbPivotTableFieldsTable copy = new ErbPivotTableFieldsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public ErbPivotTableFieldsTable Clone(TableReferenceValue arg)
        {
            ErbPivotTableFieldsTable copy = new ErbPivotTableFieldsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Storing only the form name defers the lookup. Nothing touches the dictionary until
        /// WrappedTable is first read.
        /// </summary>
        internal ErbPivotTableFieldsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbPivotTableFieldsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName null the first read takes
                // root.Dictionary.Tables["ERB_Pivot_Table_Fields"]. With a form name it takes the
                // same table name from that form, and the result is reused afterwards.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Pivot_Table_Fields"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Pivot_Table_Fields"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ErbPivotTableFieldsTable _Instance
        {
            get
            {
                // Built on first access through the private constructor, so the shared proxy uses
                // the top-level table rather than any form's copy.
                if ((instance == null))
                {
                    instance = new ErbPivotTableFieldsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Excel Report ID")]
        public FieldReadWrite<string> ExcelReportId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report ID"]));
            }
        }
        
        [OriginalName("Pivot Table Field Type")]
        public FieldReadWrite<short> PivotTableFieldType
        {
            get
            {
                // Read as a 16-bit short, so stored values lie in -32768 to 32767. This same range
                // applies to the other short-typed properties below.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pivot Table Field Type"]));
            }
        }
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // This property is typed int, while the table and field number properties are
                // short. Each cast must match the dictionary field's type or it throws
                // InvalidCastException.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
            }
        }
        
        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
        
        [OriginalName("Pivot Table Summary Method")]
        public FieldReadWrite<short> PivotTableSummaryMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pivot Table Summary Method"]));
            }
        }
        
        [OriginalName("Pivot Table Field Name")]
        public FieldReadWrite<string> PivotTableFieldName
        {
            get
            {
                // The name string is returned as a FieldReadWrite wrapper, not as a plain string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pivot Table Field Name"]));
            }
        }
        
        private string formName;

        private static ErbPivotTableFieldsTable instance;
        
        private Table wrappedTable;
    }
}

/*
 * Presents the ERB_Restrictions dictionary table as typed properties. They hold a report ID, a
 * line sequence, table and field numbers, and three short codes: restriction type, value type and
 * what the restriction applies to. A first read of WrappedTable resolves the Bridge Table by name,
 * from the dictionary root or a named form, and keeps it in wrappedTable. Both Clone overloads and
 * the static _Instance rely on that getter. Because the clones are built already bound to a Table,
 * they never do a lookup of their own.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class ErbRestrictionsTable : TableProxy
    {
        /// <summary>
        /// Builds the copy with the private constructor and gives it the wrapped table's clone. Its
        /// lazy lookup branch is therefore never taken.
        /// </summary>
        public ErbRestrictionsTable Clone()
        {
            ErbRestrictionsTable copy = new ErbRestrictionsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// The argument is forwarded unchanged to Table.Clone(TableReferenceValue). Apart from that
        /// it behaves like the parameterless Clone.
        /// </summary>
        public ErbRestrictionsTable Clone(TableReferenceValue arg)
        {
            ErbRestrictionsTable copy = new ErbRestrictionsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// A non-null formName redirects the first lookup into that form's table collection.
        /// </summary>
        internal ErbRestrictionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbRestrictionsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The null check makes the lookup run once per proxy. Afterwards the cached Table
                // is returned without touching root.Dictionary again.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Restrictions"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Restrictions"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ErbRestrictionsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The singleton is created on demand with a null form name. It therefore binds
                    // to the dictionary-level ERB_Restrictions table.
                    instance = new ErbRestrictionsTable();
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
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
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
        
        [OriginalName("Restriction Type")]
        public FieldReadWrite<short> RestrictionType
        {
            get
            {
                // The three code properties here are shorts. The values are returned as read, and
                // this class does not interpret or validate them.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Restriction Type"]));
            }
        }
        
        [OriginalName("Value Type")]
        public FieldReadWrite<short> ValueType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Value Type"]));
            }
        }
        
        [OriginalName("Apply Restriction To")]
        public FieldReadWrite<short> ApplyRestrictionTo
        {
            get
            {
                // The cast throws InvalidCastException if the dictionary field is not a
                // FieldReadWrite<short>.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Apply Restriction To"]));
            }
        }
        
        private string formName;

        private static ErbRestrictionsTable instance;
        
        private Table wrappedTable;
    }
}

/*
 * Gives typed access to the dictionary table named ERB_Negative_Values by wrapping a Bridge Table
 * object. The WrappedTable getter finds the table on first use and caches it. It looks in the
 * dictionary's top-level tables or, when a form name was given, in that form's tables. Both Clone
 * overloads, the shared _Instance and all four field properties go through that getter. Each field
 * property looks its field up by dictionary name and casts it to a typed FieldReadWrite.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class ErbNegativeValuesTable : TableProxy
    {
        /// <summary>
        /// The copy is made with the private constructor, so its formName is null. Setting
        /// wrappedTable directly means the copy skips the lazy lookup and stays bound to the cloned
        /// Table.
        /// </summary>
        public ErbNegativeValuesTable Clone()
        {
            ErbNegativeValuesTable copy = new ErbNegativeValuesTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public ErbNegativeValuesTable Clone(TableReferenceValue arg)
        {
            ErbNegativeValuesTable copy = new ErbNegativeValuesTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// A non-null formName sends the lazy lookup to Forms[formName] instead of the top-level
        /// tables. Null behaves the same as the private constructor.
        /// </summary>
        internal ErbNegativeValuesTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbNegativeValuesTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Only the first read resolves the table. For example, with formName "X" it reads
                // Forms["X"].Tables["ERB_Negative_Values"], and every later read returns that
                // cached object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Negative_Values"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Negative_Values"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ErbNegativeValuesTable _Instance
        {
            get
            {
                // Created on first access with no form name, so the shared proxy always binds to
                // the top-level table.
                if ((instance == null))
                {
                    instance = new ErbNegativeValuesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Excel Report ID")]
        public FieldReadWrite<string> ExcelReportId
        {
            get
            {
                // The field is looked up by name on every read, and nothing is cached here. The
                // explicit cast throws InvalidCastException if the field object is not a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report ID"]));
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
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // Unlike the two short-typed number fields, this one is read as a 32-bit int.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        private string formName;

        private static ErbNegativeValuesTable instance;
        
        private Table wrappedTable;
    }
}

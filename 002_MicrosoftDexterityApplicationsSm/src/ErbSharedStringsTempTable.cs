/*
 * Provides typed access to the ERB_Shared_Strings_TEMP dictionary table, which carries an int line
 * sequence and a string field. Like its sibling proxies, it resolves the Bridge Table once in
 * WrappedTable, from the dictionary root or a named form, and caches the result. The two Clone
 * overloads hand a copy an already-resolved Table, and the shared _Instance always uses the
 * top-level table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class ErbSharedStringsTempTable : TableProxy
    {
        /// <summary>
        /// The copy's wrappedTable is set directly, so its WrappedTable getter returns the clone
        /// and its null formName is never read.
        /// </summary>
        public ErbSharedStringsTempTable Clone()
        {
            ErbSharedStringsTempTable copy = new ErbSharedStringsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        public ErbSharedStringsTempTable Clone(TableReferenceValue arg)
        {
            ErbSharedStringsTempTable copy = new ErbSharedStringsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Supplying a form name makes the first WrappedTable read search Forms[formName].Tables
        /// instead of the top-level tables.
        /// </summary>
        internal ErbSharedStringsTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbSharedStringsTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // For example, with formName null the first read binds to
                // root.Dictionary.Tables["ERB_Shared_Strings_TEMP"], and every later read reuses
                // it.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Shared_Strings_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Shared_Strings_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ErbSharedStringsTempTable _Instance
        {
            get
            {
                // The instance is made lazily via the private constructor, so it is never tied to
                // a form.
                if ((instance == null))
                {
                    instance = new ErbSharedStringsTempTable();
                }
                return instance;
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
        
        [OriginalName("String 132")]
        public FieldReadWrite<string> String132
        {
            get
            {
                // Each read indexes Fields by name again. The cast throws InvalidCastException if
                // that field is not a FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["String 132"]));
            }
        }
        
        private string formName;

        private static ErbSharedStringsTempTable instance;
        
        private Table wrappedTable;
    }
}

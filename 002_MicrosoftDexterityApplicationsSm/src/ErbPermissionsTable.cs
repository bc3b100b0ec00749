/*
 * Exposes the ERB_Permissions dictionary table through a TableProxy subclass. Its four typed
 * fields are a short type code, a report ID string, a role string and a bool permission flag. The
 * table is found lazily in WrappedTable, either at dictionary level or inside a named form, and
 * kept in wrappedTable. Cloning hands the copy an already-resolved Table, so the copy never
 * performs its own lookup.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class ErbPermissionsTable : TableProxy
    {
        /// <summary>
        /// Calls the wrapped table's own Clone and stores the result in a proxy built by the
        /// private constructor. That proxy's formName stays null and is never consulted.
        /// </summary>
        public ErbPermissionsTable Clone()
        {
            ErbPermissionsTable copy = new ErbPermissionsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Passes arg unchanged to the wrapped table's Clone overload. It is otherwise handled
        /// exactly like the parameterless Clone.
        /// </summary>
        public ErbPermissionsTable Clone(TableReferenceValue arg)
        {
            ErbPermissionsTable copy = new ErbPermissionsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        internal ErbPermissionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbPermissionsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once per proxy. Later reads of WrappedTable return the
                // stored object without repeating the dictionary lookup.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Permissions"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Permissions"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ErbPermissionsTable _Instance
        {
            get
            {
                // The singleton is created lazily through the private constructor, so it always
                // targets the dictionary-level ERB_Permissions table.
                if ((instance == null))
                {
                    instance = new ErbPermissionsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("ERB Type")]
        public FieldReadWrite<short> ErbType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ERB Type"]));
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
        
        [OriginalName("Excel Report Role")]
        public FieldReadWrite<string> ExcelReportRole
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report Role"]));
            }
        }
        
        [OriginalName("Excel Report Permission")]
        public FieldReadWrite<bool> ExcelReportPermission
        {
            get
            {
                // Read as FieldReadWrite<bool>. The cast throws InvalidCastException if the
                // dictionary field is of a different type.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Excel Report Permission"]));
            }
        }
        
        private string formName;

        private static ErbPermissionsTable instance;
        
        private Table wrappedTable;
    }
}

/*
 * Exposes SLB_Tables through typed bridge fields covering identifiers, table links, database
 * location and extender settings. Field access flows through WrappedTable. It resolves the Table
 * by name once and caches it in wrappedTable, choosing the dictionary table when formName is null
 * and the named form's table otherwise. _Instance is a lazily created, process-wide proxy bound to
 * the dictionary, and the internal constructor serves form-scoped use. The Clone overloads return
 * new proxies whose table comes from the bridge's Table.Clone. No property caches its field
 * object, so each read repeats the Fields lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbTablesTable : TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor; there is no setter, so a proxy cannot later be
        /// moved to another form.
        /// </summary>
        private string formName;
        
        private static SlbTablesTable instance;
        
        /// <summary>
        /// Holds the resolved or cloned table. Once it is non-null, nothing in this class reassigns
        /// it.
        /// </summary>
        private Table wrappedTable;
        
        public SlbTablesTable Clone()
        {
            SlbTablesTable a = new SlbTablesTable();
            // The copy's formName stays null, and it carries over only what the bridge's Clone
            // puts into the new Table.
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        public SlbTablesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbTablesTable a = new SlbTablesTable();
            // What the TableReferenceValue selects is decided by the bridge overload, not by this
            // proxy.
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        internal SlbTablesTable(string formName)
        {
            this.formName = formName;
        }
        
        private SlbTablesTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Example: _Instance has formName null, so its first field read resolves
                // root.Dictionary.Tables["SLB_Tables"]. A proxy built with form name F resolves
                // root.Dictionary.Forms[F].Tables["SLB_Tables"] instead.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Tables"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Tables"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbTablesTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // The first read of _Instance creates the proxy, but the Table is still
                    // resolved later, on the first field access.
                    instance = new SlbTablesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get
            {
                // SmartListId is a string while TableNumber and ProductId are shorts. Casting a
                // field to the wrong FieldReadWrite type throws InvalidCastException at the read.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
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
        
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalName("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }
        
        [OriginalName("Link To Table")]
        public FieldReadWrite<short> LinkToTable
        {
            get
            {
                // LinkToTable and LinkMethod are plain short values here, and this class defines
                // no meaning for their numbers.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Link To Table"]));
            }
        }
        
        [OriginalName("Link Method")]
        public FieldReadWrite<short> LinkMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Link Method"]));
            }
        }
        
        [OriginalName("External Table")]
        public FieldReadWrite<bool> ExternalTable
        {
            get
            {
                // ExternalTable and UseCurrentCompany are the two bool fields, and the proxy
                // passes their values through without logic.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["External Table"]));
            }
        }
        
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName
        {
            get
            {
                // The database location is spread over five string fields: DatabaseName,
                // TablePhysicalName, ServerId, SqlDatabaseName and DboName. This proxy reads and
                // writes each one independently, with nothing tying them together.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        [OriginalName("Server ID")]
        public FieldReadWrite<string> ServerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
        
        [OriginalName("SQL Database Name")]
        public FieldReadWrite<string> SqlDatabaseName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Database Name"]));
            }
        }
        
        [OriginalName("DBO Name")]
        public FieldReadWrite<string> DboName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["DBO Name"]));
            }
        }
        
        [OriginalName("Use Current Company")]
        public FieldReadWrite<bool> UseCurrentCompany
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Current Company"]));
            }
        }
        
        [OriginalName("Object Type")]
        public FieldReadWrite<short> ObjectType
        {
            get
            {
                // ObjectType and ExtenderType are short codes, and the proxy passes values through
                // without checking their range.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Object Type"]));
            }
        }
        
        [OriginalName("Extender Type")]
        public FieldReadWrite<short> ExtenderType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Extender Type"]));
            }
        }
        
        [OriginalName("Extender ID")]
        public FieldReadWrite<string> ExtenderId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Extender ID"]));
            }
        }
        
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                // The OriginalName attribute string and the Fields lookup key are identical for
                // every property in this class, so the attribute shows the exact dictionary name
                // each property reads.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}

/*
 * Declares eight proxy classes, each giving typed access to one named table of the Dexterity
 * dictionary through the Bridge library. Each class finds its underlying Table on the first read
 * of WrappedTable and then keeps that reference. It looks in the dictionary's own table list, or
 * in a form's tables when the proxy was built with a form name. A lazily created static instance
 * serves callers that want the dictionary-level table, and an internal constructor serves
 * form-scoped access. Field properties look up a field by name on every read and cast it to a
 * FieldReadWrite of the matching value type, while the Clone methods return a new proxy holding a
 * cloned Table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Proxy for the table named ERB_Tables. Its sixteen field properties expose that table's
    /// fields as string, short and bool values.
    /// </summary>
    public class ErbTablesTable : TableProxy {
        
        /// <summary>
        /// Form whose Tables collection is searched, or null for the dictionary-level table. Only
        /// the internal constructor sets it, and only the first WrappedTable read uses it. It has
        /// no effect on a proxy whose wrappedTable is already filled, such as a clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance. It stays null until that property is first read
        /// and is then reused by later reads.
        /// </summary>
        private static ErbTablesTable instance;

        /// <summary>
        /// Table behind this proxy. Either the first WrappedTable read fills it, or Clone fills it
        /// directly on the new copy. This class never clears it once it is non-null.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds the copy with the private constructor, so its formName is null, then stores the
        /// clone of this proxy's table directly in the copy's field. Because that field is already
        /// set, the copy's WrappedTable getter skips the name lookup and returns the clone. Reading
        /// this.WrappedTable here first resolves and caches this proxy's own table if that has not
        /// happened yet.
        /// </summary>
        public ErbTablesTable Clone() {
            ErbTablesTable copy = new ErbTablesTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Same steps as Clone(), except that arg is passed unchanged to
        /// Table.Clone(TableReferenceValue) and that result is stored in the copy.
        /// </summary>
        public ErbTablesTable Clone(TableReferenceValue arg) {
            ErbTablesTable copy = new ErbTablesTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        /// <summary>
        /// Form-scoped constructor. It only stores the name; the form and table lookup waits for
        /// the first WrappedTable read, so construction does not touch the dictionary.
        /// </summary>
        internal ErbTablesTable(string formName) : 
                base() {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. _Instance and both Clone methods use it, which is why the shared
        /// instance binds to the dictionary-level table.
        /// </summary>
        private ErbTablesTable() : 
                base() {
        }
        
        /// <summary>
        /// Resolves the table on demand and caches it in wrappedTable. The formName test picks the
        /// source: null reads root.Dictionary.Tables, otherwise the table of the same name inside
        /// the named form. Once a non-null Table is cached, later reads return it with no further
        /// lookup, so every field property below works on that one object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Tables"];
                    }
                    else {
                        // Two-step lookup: first the form by its stored name, then the ERB_Tables
                        // entry in that form's own Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Tables"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy, built with the private constructor, so it never looks at
        /// any form. Code that needs a form's copy of the table must construct one with the form
        /// name instead. Repeated reads return the same object once it exists.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ErbTablesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ErbTablesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property looks its field up by name in WrappedTable.Fields on each read,
        /// with no caching, and casts the result. The key string must match the dictionary field
        /// name exactly, and the OriginalName attribute repeats it. If the field object is not a
        /// FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Excel Report ID")]
        public FieldReadWrite<string> ExcelReportId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report ID"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so the cast targets FieldReadWrite&lt;short&gt;. The generic argument
        /// must agree with the dictionary field, or the read fails at the cast.
        /// </summary>
        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
            }
        }
        
        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [OriginalName("Table Technical Name")]
        public FieldReadWrite<string> TableTechnicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }
        
        [OriginalName("Link To Table")]
        public FieldReadWrite<short> LinkToTable {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Link To Table"]));
            }
        }
        
        [OriginalName("Link Method")]
        public FieldReadWrite<short> LinkMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Link Method"]));
            }
        }
        
        /// <summary>
        /// The only bool-valued field of this table, read through FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("External Table")]
        public FieldReadWrite<bool> ExternalTable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["External Table"]));
            }
        }
        
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        [OriginalName("Table Physical Name")]
        public FieldReadWrite<string> TablePhysicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
            }
        }
        
        [OriginalName("Server ID")]
        public FieldReadWrite<string> ServerId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
            }
        }
        
        /// <summary>
        /// Distinct from DatabaseName above: each property uses its own key string, so the two
        /// never resolve to the same field.
        /// </summary>
        [OriginalName("SQL Database Name")]
        public FieldReadWrite<string> SqlDatabaseName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Database Name"]));
            }
        }
        
        [OriginalName("DBO Name")]
        public FieldReadWrite<string> DboName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["DBO Name"]));
            }
        }
        
        [OriginalName("Object Type")]
        public FieldReadWrite<short> ObjectType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Object Type"]));
            }
        }
        
        [OriginalName("Extender Type")]
        public FieldReadWrite<short> ExtenderType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Extender Type"]));
            }
        }
        
        [OriginalName("Extender ID")]
        public FieldReadWrite<string> ExtenderId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Extender ID"]));
            }
        }
        
        /// <summary>
        /// Last of the sixteen properties. Like the rest, each access repeats the name lookup and
        /// cast, so a caller reading it in a loop can keep the returned object.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named ERB_Worksheets_TEMP. It uses the same lazy resolution, shared
    /// instance and cloning as ErbTablesTable and exposes six fields.
    /// </summary>
    public class ErbWorksheetsTempTable : TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Each proxy class has its own static instance field, so this shared proxy is independent
        /// of ErbTablesTable's.
        /// </summary>
        private static ErbWorksheetsTempTable instance;

        private Table wrappedTable;

        public ErbWorksheetsTempTable Clone() {
            ErbWorksheetsTempTable copy = new ErbWorksheetsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public ErbWorksheetsTempTable Clone(TableReferenceValue arg) {
            ErbWorksheetsTempTable copy = new ErbWorksheetsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        internal ErbWorksheetsTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private ErbWorksheetsTempTable() : 
                base() {
        }
        
        /// <summary>
        /// Same resolve-once logic as ErbTablesTable, keyed on ERB_Worksheets_TEMP. A proxy built
        /// for a form resolves only that form's table of this name.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Worksheets_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Worksheets_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static ErbWorksheetsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ErbWorksheetsTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Worksheet Number")]
        public FieldReadWrite<short> WorksheetNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Worksheet Number"]));
            }
        }
        
        [OriginalName("Worksheet Name")]
        public FieldReadWrite<string> WorksheetName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Worksheet Name"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }
        
        /// <summary>
        /// The lookup key is the lowercase "fileName", unlike the spaced, capitalized keys of the
        /// other fields, and must stay spelled exactly as the dictionary has it.
        /// </summary>
        [OriginalName("fileName")]
        public FieldReadWrite<string> FileName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["fileName"]));
            }
        }
        
        /// <summary>
        /// The only int-valued field here. The cast is to FieldReadWrite&lt;int&gt;, not short as
        /// for Worksheet Number and Company ID.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named LB_Calculated_Alias_Fields_TEMP, exposing five fields with the
    /// same access pattern.
    /// </summary>
    public class LbCalculatedAliasFieldsTempTable : TableProxy {
        
        private string formName;
        
        private static LbCalculatedAliasFieldsTempTable instance;

        private Table wrappedTable;

        public LbCalculatedAliasFieldsTempTable Clone() {
            LbCalculatedAliasFieldsTempTable copy = new LbCalculatedAliasFieldsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public LbCalculatedAliasFieldsTempTable Clone(TableReferenceValue arg) {
            LbCalculatedAliasFieldsTempTable copy = new LbCalculatedAliasFieldsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        internal LbCalculatedAliasFieldsTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private LbCalculatedAliasFieldsTempTable() : 
                base() {
        }
        
        /// <summary>
        /// Cached the same way as in the classes above. Forms and dictionary are searched for
        /// LB_Calculated_Alias_Fields_TEMP, not for any table named in another proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["LB_Calculated_Alias_Fields_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Calculated_Alias_Fields_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static LbCalculatedAliasFieldsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new LbCalculatedAliasFieldsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Same key as ErbTablesTable.TableNumber, but looked up in this proxy's own table, not in
        /// ERB_Tables.
        /// </summary>
        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
            }
        }
        
        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
        
        [OriginalName("Field Alias")]
        public FieldReadWrite<string> FieldAlias {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Alias"]));
            }
        }
        
        [OriginalName("SQL Field")]
        public FieldReadWrite<string> SqlField {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Field"]));
            }
        }
        
        /// <summary>
        /// Bool field, read through FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("Active")]
        public FieldReadWrite<bool> Active {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named LB_Duplicates_TEMP, with one string field and one int field.
    /// </summary>
    public class LbDuplicatesTempTable : TableProxy {
        
        private string formName;
        
        private static LbDuplicatesTempTable instance;

        private Table wrappedTable;

        public LbDuplicatesTempTable Clone() {
            LbDuplicatesTempTable copy = new LbDuplicatesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public LbDuplicatesTempTable Clone(TableReferenceValue arg) {
            LbDuplicatesTempTable copy = new LbDuplicatesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        internal LbDuplicatesTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private LbDuplicatesTempTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["LB_Duplicates_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Duplicates_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static LbDuplicatesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new LbDuplicatesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The property name drops the space from the field name; the lookup key keeps it as
        /// "String 132".
        /// </summary>
        [OriginalName("String 132")]
        public FieldReadWrite<string> String132 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["String 132"]));
            }
        }
        
        /// <summary>
        /// Returns the FieldReadWrite&lt;int&gt; for the field named "Count". It is not a count of
        /// rows or fields in the table.
        /// </summary>
        [OriginalName("Count")]
        public FieldReadWrite<int> Count {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named LB_Field_Types_TEMP, exposing a single int field.
    /// </summary>
    public class LbFieldTypesTempTable : TableProxy {
        
        private string formName;
        
        private static LbFieldTypesTempTable instance;

        private Table wrappedTable;

        public LbFieldTypesTempTable Clone() {
            LbFieldTypesTempTable copy = new LbFieldTypesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public LbFieldTypesTempTable Clone(TableReferenceValue arg) {
            LbFieldTypesTempTable copy = new LbFieldTypesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        /// <summary>
        /// As in the other classes, the form name is kept only for the first WrappedTable read. A
        /// proxy made this way shares nothing with _Instance.
        /// </summary>
        internal LbFieldTypesTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private LbFieldTypesTempTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["LB_Field_Types_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Field_Types_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static LbFieldTypesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new LbFieldTypesTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Field Type")]
        public FieldReadWrite<int> FieldType {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Field Type"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named LB_Fields_TEMP, exposing only a short Field Number.
    /// </summary>
    public class LbFieldsTempTable : TableProxy {
        
        private string formName;
        
        private static LbFieldsTempTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Cloning the proxy returned by _Instance yields a separate proxy object. The static
        /// instance field still refers to the original.
        /// </summary>
        public LbFieldsTempTable Clone() {
            LbFieldsTempTable copy = new LbFieldsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public LbFieldsTempTable Clone(TableReferenceValue arg) {
            LbFieldsTempTable copy = new LbFieldsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        internal LbFieldsTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private LbFieldsTempTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["LB_Fields_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Fields_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static LbFieldsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new LbFieldsTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named LB_Table_Nodes_TEMP, pairing a short Table Number with an int Node
    /// ID.
    /// </summary>
    public class LbTableNodesTempTable : TableProxy {
        
        private string formName;
        
        private static LbTableNodesTempTable instance;

        private Table wrappedTable;

        public LbTableNodesTempTable Clone() {
            LbTableNodesTempTable copy = new LbTableNodesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public LbTableNodesTempTable Clone(TableReferenceValue arg) {
            LbTableNodesTempTable copy = new LbTableNodesTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        internal LbTableNodesTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private LbTableNodesTempTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["LB_Table_Nodes_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Table_Nodes_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static LbTableNodesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new LbTableNodesTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
            }
        }
        
        /// <summary>
        /// Int-valued, while TableNumber above is short. Each property's generic argument must
        /// match its own field, or that read fails at the cast.
        /// </summary>
        [OriginalName("Node ID")]
        public FieldReadWrite<int> NodeId {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Node ID"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for the table named LB_Union_Fields_TEMP, with a short Field Number and a string
    /// SmartList Field Name.
    /// </summary>
    public class LbUnionFieldsTempTable : TableProxy {
        
        private string formName;
        
        private static LbUnionFieldsTempTable instance;

        private Table wrappedTable;

        public LbUnionFieldsTempTable Clone() {
            LbUnionFieldsTempTable copy = new LbUnionFieldsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        public LbUnionFieldsTempTable Clone(TableReferenceValue arg) {
            LbUnionFieldsTempTable copy = new LbUnionFieldsTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
 
        internal LbUnionFieldsTempTable(string formName) : 
                base() {
            this.formName = formName;
        }

        private LbUnionFieldsTempTable() : 
                base() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["LB_Union_Fields_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Union_Fields_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with a null formName, so it resolves LB_Union_Fields_TEMP from
        /// root.Dictionary.Tables.
        /// </summary>
        [System.CLSCompliant(false)]
        public static LbUnionFieldsTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new LbUnionFieldsTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
        
        /// <summary>
        /// Like every field property in these classes, it reaches the table only through
        /// WrappedTable. It therefore triggers the one-time table resolution if nothing has read it
        /// yet.
        /// </summary>
        [OriginalName("SmartList Field Name")]
        public FieldReadWrite<string> SmartListFieldName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Field Name"]));
            }
        }
    }
}

/*
 * Holds three table proxies, for SLB_Table_Security, SLB_Table_Security_Roles and
 * SLB_Table_Types_TEMP, all built on the same pattern. Each proxy resolves its bridge Table on
 * first use of WrappedTable and caches it for every later field read. The Table comes from the
 * dictionary when the proxy has no form name, or from the named form otherwise. Field properties
 * look up a column by its original name and cast it to a FieldReadWrite of the declared type.
 * _Instance hands out one shared dictionary-level proxy per class, while the Clone overloads
 * create proxies that carry an already-cloned Table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy for SLB_Table_Security, exposing a short product ID and a string table name.
    /// </summary>
    public class SlbTableSecurityTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null when the proxy is built through the private constructor, which _Instance and Clone
        /// use.
        /// </summary>
        private string formName;
        
        private static SlbTableSecurityTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable first, so cloning a proxy that has not been used yet also resolves
        /// and caches that proxy's own table.
        /// </summary>
        public SlbTableSecurityTable Clone() {
            SlbTableSecurityTable result = new SlbTableSecurityTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SlbTableSecurityTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SlbTableSecurityTable result = new SlbTableSecurityTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbTableSecurityTable(string formName) {
            this.formName = formName;
        }
        
        private SlbTableSecurityTable() {
        }
        
        /// <summary>
        /// Form-scoped proxies do no lookup at construction; the form and its table are looked up
        /// by name here on first access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Table_Security"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Table_Security"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SlbTableSecurityTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbTableSecurityTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast is checked at run time: the bridge field under this name has to be a
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for SLB_Table_Security_Roles; its only property is the role ID.
    /// </summary>
    public class SlbTableSecurityRolesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SlbTableSecurityRolesTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SlbTableSecurityRolesTable Clone() {
            SlbTableSecurityRolesTable result = new SlbTableSecurityRolesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the reference value to the bridge Table's Clone and keeps the result in a new
        /// proxy with no form name.
        /// </summary>
        public SlbTableSecurityRolesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SlbTableSecurityRolesTable result = new SlbTableSecurityRolesTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbTableSecurityRolesTable(string formName) {
            this.formName = formName;
        }
        
        private SlbTableSecurityRolesTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Table_Security_Roles"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Table_Security_Roles"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared instance, created on the first read and then reused; it targets the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SlbTableSecurityRolesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbTableSecurityRolesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Looked up by name on every access, not cached.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for SLB_Table_Types_TEMP, with two short fields and one string field.
    /// </summary>
    public class SlbTableTypesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SlbTableTypesTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SlbTableTypesTempTable Clone() {
            SlbTableTypesTempTable result = new SlbTableTypesTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SlbTableTypesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SlbTableTypesTempTable result = new SlbTableTypesTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbTableTypesTempTable(string formName) {
            this.formName = formName;
        }
        
        private SlbTableTypesTempTable() {
        }
        
        /// <summary>
        /// Same lazy lookup as the other proxies, keyed by SLB_Table_Types_TEMP.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Table_Types_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Table_Types_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SlbTableTypesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbTableTypesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This field and TableType are both typed short; the cast must agree with the bridge
        /// field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Table Type"]));
            }
        }
        
        /// <summary>
        /// Same column name as in SlbTableSecurityTable, but resolved against this proxy's own
        /// table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
            }
        }
    }
}

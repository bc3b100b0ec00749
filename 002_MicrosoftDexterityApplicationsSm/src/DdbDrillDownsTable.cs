/*
 * Maps the Dexterity table DDB_Drill_Downs to typed properties. It uses the same proxy pattern as
 * the other tables in this namespace: a lazily resolved and cached Table, picked from the
 * dictionary or from a named form. A shared instance is bound to the dictionary-level table, and
 * clones carry a copy of the resolved table. Each column property looks up its field by name on
 * every read and casts it to FieldReadWrite<T>. This table has no array columns.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class DdbDrillDownsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects the form whose tables are searched; null selects the dictionary's own tables. It
        /// is consulted only on the first resolution.
        /// </summary>
        private string formName;
        
        private static DdbDrillDownsTable instance;
        
        /// <summary>
        /// Filled by the first WrappedTable read or directly by Clone; after that it is the only
        /// source of the table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve, then gives the copy its own wrappedTable. The
        /// copy's null formName never matters, because its getter returns the cached table.
        /// </summary>
        public DdbDrillDownsTable Clone() {
            DdbDrillDownsTable tableProxy = new DdbDrillDownsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same as Clone() but forwards arg to Table.Clone(arg).
        /// </summary>
        public DdbDrillDownsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdbDrillDownsTable tableProxy = new DdbDrillDownsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a form's copy of the
        /// table.
        /// </summary>
        internal DdbDrillDownsTable(string formName) {
            this.formName = formName;
        }

        private DdbDrillDownsTable() {
        }
        
        /// <summary>
        /// The first read caches either root.Dictionary.Tables["DDB_Drill_Downs"] or
        /// root.Dictionary.Forms[formName].Tables["DDB_Drill_Downs"]. A failed lookup leaves the
        /// cache empty, so the next read retries.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"DDB_Drill_Downs"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"DDB_Drill_Downs"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A lazily created shared proxy with no form name, so it always resolves the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdbDrillDownsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdbDrillDownsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the field found under this name is not a
        /// FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drill Down ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drill Down Description"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DrillDownType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Drill Down Type"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]);
            }
        }
        
        /// <summary>
        /// A column of the table, not related to the proxy's formName field, which only chooses
        /// where the table is looked up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form Name"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExtenderType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Extender Type"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExtenderId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Extender ID"]);
            }
        }
        
        /// <summary>
        /// Held as a short, like the type, product and extender type columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SmartListNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SmartList Number"]);
            }
        }
        
        /// <summary>
        /// The only decimal column in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]);
            }
        }
        
        /// <summary>
        /// Read and written as System.DateTime through the Bridge field, as CreatedDate is.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]);
            }
        }
    }
}

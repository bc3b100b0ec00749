/*
 * Proxies the Dexterity table DDB_Parameters_Values_TEMP and exposes a short column and a string
 * column. The Table is found lazily, either in the dictionary or in a named form's tables, and
 * cached in wrappedTable. Clones get a copy of that table and a null form name, which never comes
 * into play because their cache is already set. The static instance always refers to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class DdbParametersValuesTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdbParametersValuesTempTable instance;
        
        /// <summary>
        /// Once non-null, this short-circuits the lookup in WrappedTable for the rest of the
        /// proxy's life.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table before it is cloned.
        /// </summary>
        public DdbParametersValuesTempTable Clone() {
            DdbParametersValuesTempTable tableProxy = new DdbParametersValuesTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// The arg value is passed unchanged to Table.Clone(arg).
        /// </summary>
        public DdbParametersValuesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdbParametersValuesTempTable tableProxy = new DdbParametersValuesTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// A null formName here behaves exactly like the private constructor.
        /// </summary>
        internal DdbParametersValuesTempTable(string formName) {
            this.formName = formName;
        }

        private DdbParametersValuesTempTable() {
        }
        
        /// <summary>
        /// Resolves on first read and caches the result; a lookup that throws or returns null
        /// leaves the cache empty for a retry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"DDB_Parameters_Values_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"DDB_Parameters_Values_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created with no form name; the attribute is needed because of the leading
        /// underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdbParametersValuesTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdbParametersValuesTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A 16-bit short field; the cast throws if the field has another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down Parameter Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DrillDownParameterNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Drill Down Parameter Number"]);
            }
        }
        
        /// <summary>
        /// The property name drops the spaces of the dictionary name; the lookup uses the
        /// attribute's spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]);
            }
        }
    }
}

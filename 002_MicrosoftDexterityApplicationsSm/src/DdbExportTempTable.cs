/*
 * Proxies the Dexterity table DDB_Export_TEMP, which exposes a single string column. On first use
 * it resolves the Table from the dictionary or from a named form and caches it. The shared
 * instance, both Clone overloads and the column property all go through that cache.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class DdbExportTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static DdbExportTempTable instance;
        
        /// <summary>
        /// Set on first resolution or by Clone; once set, formName is no longer read.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed and stores its clone in a proxy built with no form
        /// name.
        /// </summary>
        public DdbExportTempTable Clone() {
            DdbExportTempTable tableProxy = new DdbExportTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public DdbExportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdbExportTempTable tableProxy = new DdbExportTempTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal DdbExportTempTable(string formName) {
            this.formName = formName;
        }

        private DdbExportTempTable() {
        }
        
        /// <summary>
        /// With formName null the key is looked up in root.Dictionary.Tables, otherwise in that
        /// form's Tables. A failed lookup caches nothing.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"DDB_Export_TEMP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"DDB_Export_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Public names that start with an underscore are not CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdbExportTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdbExportTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Looked up by name on each read; the cast throws if the field is not a string read-write
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drill Down ID"]);
            }
        }
    }
}

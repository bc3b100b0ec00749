/*
 * Wraps the SY_Users_MSTR table. One shared proxy from _Instance reaches the dictionary-level
 * table, and internal instances reach a named form's copy. WrappedTable looks the table up once
 * and caches it.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: SY_Users_MSTR
    ///</summary>
    public class SyUsersMstrTable : Dex::TableProxy {
        
        private string formName = null;

        private static SyUsersMstrTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        /// <summary>
        /// When a name is given, the table is sought within that form rather than among the
        /// dictionary's tables.
        /// </summary>
        internal SyUsersMstrTable(string formName) {
            this.formName = formName;
        }

        private SyUsersMstrTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // The lookup runs only on the first access. Each later one returns the cached
                // table.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Users_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SyUsersMstrTable _Instance {
            get {
                // Built on the first read and then reused.
                if ((instance == default(SyUsersMstrTable))) {
                    instance = new SyUsersMstrTable();
                }
                return instance;
            }
        }
    }
}

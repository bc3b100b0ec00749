/*
 * Wraps the PM_SETP table, either at dictionary level or, through the internal constructor, as the
 * copy held by a named form. The Bridge table is resolved on the first read of WrappedTable and
 * cached after that. Clone gives back a proxy tied directly to a cloned table.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: PM_SETP
    ///</summary>
    public class PmSetpTable : Dex::TableProxy {
        
        private string formName = null;

        private static PmSetpTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        /// <summary>
        /// Reading WrappedTable first resolves this proxy's own table. The copy gets the clone and
        /// no form name, so it never looks a table up itself.
        /// </summary>
        public PmSetpTable Clone(Dex::TableReferenceValue arg) {
            PmSetpTable t = new PmSetpTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal PmSetpTable(string formName) {
            this.formName = formName;
        }

        private PmSetpTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                if ((this.wrappedTable== null)) {
                    // A null form name means the dictionary's table list.
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_SETP"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PmSetpTable _Instance {
            get {
                // Built on the first read and returned on every later one.
                if ((instance == default(PmSetpTable))) {
                    instance = new PmSetpTable();
                }
                return instance;
            }
        }
    }
}

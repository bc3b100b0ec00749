/*
 * Wraps the RM_Period_SETP table. The private constructor serves the global proxy from _Instance,
 * and the internal one binds to the copy in a named form. The underlying table is found by name on
 * first use and then kept.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: RM_Period_SETP
    ///</summary>
    public class RmPeriodSetpTable : Dex::TableProxy {
        
        private string formName = null;

        private static RmPeriodSetpTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        /// <summary>
        /// A non-null name sends the lookup through root.Dictionary.Forms instead of the
        /// dictionary's table list.
        /// </summary>
        internal RmPeriodSetpTable(string formName) {
            this.formName = formName;
        }

        private RmPeriodSetpTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // Only the first read resolves the table. Each later read returns the stored one.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Period_SETP"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Period_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static RmPeriodSetpTable _Instance {
            get {
                // Built lazily and then reused.
                if ((instance == default(RmPeriodSetpTable))) {
                    instance = new RmPeriodSetpTable();
                }
                return instance;
            }
        }
    }
}

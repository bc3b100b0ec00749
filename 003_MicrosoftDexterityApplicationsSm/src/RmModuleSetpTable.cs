/*
 * Wraps the RM_Module_SETP table. A shared proxy from _Instance reaches the dictionary-level
 * table, and internal instances are bound to a named form's table. WrappedTable resolves the table
 * once, then reuses it.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: RM_Module_SETP
    ///</summary>
    public class RmModuleSetpTable : Dex::TableProxy {
        
        private string formName = null;

        private static RmModuleSetpTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        /// <summary>
        /// With a non-null name, WrappedTable looks the table up inside that form instead of in the
        /// dictionary's own table list.
        /// </summary>
        internal RmModuleSetpTable(string formName) {
            this.formName = formName;
        }

        private RmModuleSetpTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached, so later reads skip it.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["RM_Module_SETP"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Module_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static RmModuleSetpTable _Instance {
            get {
                // Created on the first read and reused after that.
                if ((instance == default(RmModuleSetpTable))) {
                    instance = new RmModuleSetpTable();
                }
                return instance;
            }
        }
    }
}

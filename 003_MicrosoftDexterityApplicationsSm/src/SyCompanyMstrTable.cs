/*
 * Wraps the SY_Company_MSTR table. The proxy from _Instance targets the dictionary-level table,
 * while internal instances target the table of that name inside a given form. The Bridge table is
 * fetched on first use and kept.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: SY_Company_MSTR
    ///</summary>
    public class SyCompanyMstrTable : Dex::TableProxy {
        
        private string formName = null;

        private static SyCompanyMstrTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        /// <summary>
        /// A non-null name switches the lookup to root.Dictionary.Forms[formName] instead of the
        /// dictionary's tables.
        /// </summary>
        internal SyCompanyMstrTable(string formName) {
            this.formName = formName;
        }

        private SyCompanyMstrTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // Only the first access resolves. Later ones return the stored table.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance {
            get {
                // Created on the first read and reused afterwards.
                if ((instance == default(SyCompanyMstrTable))) {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Wraps the sopWorkflowSetup table for add-in code. WrappedTable resolves it once, from the
 * dictionary or from the form given to the internal constructor, and caches it. _Instance hands
 * out one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: sopWorkflowSetup
    ///</summary>
    public class SopWorkflowSetupTable : Dex::TableProxy {
        
        private string formName = null;

        private static SopWorkflowSetupTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        /// <summary>
        /// The form name stays fixed for the life of this proxy, so every lookup goes to the same
        /// form.
        /// </summary>
        internal SopWorkflowSetupTable(string formName) {
            this.formName = formName;
        }

        private SopWorkflowSetupTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // The table is resolved once. After that, the cached one is returned without a
                // lookup.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["sopWorkflowSetup"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sopWorkflowSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SopWorkflowSetupTable _Instance {
            get {
                // Made on the first read and shared by every later caller.
                if ((instance == default(SopWorkflowSetupTable))) {
                    instance = new SopWorkflowSetupTable();
                }
                return instance;
            }
        }
    }
}

/*
 * Exposes the SLB_Remove_Node_Temp table, whose only field is an integer Node ID. The table
 * reference is found by name on first use and then cached. _Instance, the form constructor and the
 * two Clone methods differ only in where that table comes from.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SlbRemoveNodeTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        private static SlbRemoveNodeTempTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SlbRemoveNodeTempTable Clone() {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbRemoveNodeTempTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbRemoveNodeTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SlbRemoveNodeTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbRemoveNodeTempTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbRemoveNodeTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for the copy of the table that belongs to a form. formName is stored and is used
        /// only by WrappedTable's first lookup.
        /// </summary>
        internal SlbRemoveNodeTempTable(string formName) {
            this.formName = formName;
        }

        private SlbRemoveNodeTempTable()
            : base() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // When wrappedTable is already set, after Clone or an earlier read, the lookup is
                // skipped entirely.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Remove_Node_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Remove_Node_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on its first read. Every later caller shares the same proxy and therefore the
        /// same cached dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlbRemoveNodeTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbRemoveNodeTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the field object under "Node ID" is not a
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Node ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> NodeId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Node ID"]));
            }
        }
    }
}

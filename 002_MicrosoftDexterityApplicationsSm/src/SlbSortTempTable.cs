/*
 * Gives typed access to the SLB_Sort_TEMP table through two field properties. It follows the same
 * pattern as the other proxies: a table resolved on first use of WrappedTable and then cached, a
 * shared dictionary-level proxy from _Instance, and Clone overloads that hand a cloned Table to a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class SlbSortTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SlbSortTempTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy is built with the private constructor and given the cloned Table, so its
        /// null formName never drives a lookup.
        /// </summary>
        public SlbSortTempTable Clone() {
            SlbSortTempTable result = new SlbSortTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SlbSortTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SlbSortTempTable result = new SlbSortTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbSortTempTable(string formName) {
            this.formName = formName;
        }
        
        private SlbSortTempTable() {
        }
        
        /// <summary>
        /// A null formName picks the dictionary's table, otherwise the named form's table. The
        /// result is cached in wrappedTable.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Sort_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Sort_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SlbSortTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbSortTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Typed int, not short; the cast succeeds only if the bridge field has that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Fetched anew from Fields on each access; nothing is cached per field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String 132")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> String132 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String 132"]));
            }
        }
    }
}

/*
 * Wraps the SLB_Summary_Detail_Fields table. Its six typed properties each look up a named field
 * on a lazily resolved bridge Table and cast it to a FieldReadWrite of the declared type. The
 * Table comes from the dictionary when no form name was given, or from the named form otherwise,
 * and is cached after the first lookup. _Instance shares one dictionary-level proxy, while Clone
 * gives a new proxy its own cloned Table without repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class SlbSummaryDetailFieldsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static SlbSummaryDetailFieldsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SlbSummaryDetailFieldsTable Clone() {
            SlbSummaryDetailFieldsTable result = new SlbSummaryDetailFieldsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Forces this proxy's table to resolve, then clones it with the given reference value into
        /// a fresh proxy.
        /// </summary>
        public SlbSummaryDetailFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SlbSummaryDetailFieldsTable result = new SlbSummaryDetailFieldsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbSummaryDetailFieldsTable(string formName) {
            this.formName = formName;
        }
        
        private SlbSummaryDetailFieldsTable() {
        }
        
        /// <summary>
        /// The lookup runs only while wrappedTable is null. After that, each field property reuses
        /// the cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Summary_Detail_Fields"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Summary_Detail_Fields"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created on the first read and kept in the static field for every later read.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SlbSummaryDetailFieldsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbSummaryDetailFieldsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> GoToNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["GoTo Number"]));
            }
        }
        
        /// <summary>
        /// The sequence is typed int, while the other numeric fields in this table are short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
        
        /// <summary>
        /// Read through the same per-access Fields lookup and cast as the other properties.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Display Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListDisplayName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Display Name"]));
            }
        }
    }
}

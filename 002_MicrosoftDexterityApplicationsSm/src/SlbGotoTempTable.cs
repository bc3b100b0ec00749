/*
 * Wraps the SLB_Goto_Temp table so callers read and write its two string fields through typed
 * properties. The table is resolved by name on the first use of WrappedTable, either from the
 * dictionary or from a named form, and is cached in wrappedTable.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SlbGotoTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;

        /// <summary>
        /// Shared instance behind _Instance. It is built by the private constructor, so it has no
        /// form name and binds to the dictionary-level table.
        /// </summary>
        private static SlbGotoTempTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The returned proxy holds a clone of the table rather than this proxy's table object, and
        /// it keeps no form name.
        /// </summary>
        public SlbGotoTempTable Clone() {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbGotoTempTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbGotoTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SlbGotoTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbGotoTempTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbGotoTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbGotoTempTable(string formName) {
            this.formName = formName;
        }

        private SlbGotoTempTable()
            : base() {
        }
        
        /// <summary>
        /// Example: an instance made with a null formName reads
        /// root.Dictionary.Tables["SLB_Goto_Temp"] once; an instance made with a form name reads
        /// that form's Tables entry instead.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Goto_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Goto_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbGotoTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbGotoTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read looks the field up again by its string key and casts it. If the field object
        /// is not a FieldReadWrite&lt;string&gt;, the cast throws InvalidCastException.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}

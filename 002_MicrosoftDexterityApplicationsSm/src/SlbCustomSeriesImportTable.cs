/*
 * Gives typed access to the SLB_Custom_Series_Import table of the running dictionary. The table
 * object is looked up by name the first time WrappedTable is read and is then kept. Each field
 * property goes through WrappedTable and casts the named field to a typed read-write wrapper.
 * Instances come from three places: the static _Instance gives the dictionary-level table, the
 * internal form constructor gives that form's own copy, and Clone hands the new proxy a table that
 * is already resolved.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SlbCustomSeriesImportTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose Tables
        /// collection holds the table. It is read only while wrappedTable is still null.
        /// </summary>
        private string formName;

        private static SlbCustomSeriesImportTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a proxy through the private constructor and gives it a clone of this proxy's
        /// table. Because wrappedTable is then set, the copy never runs the name lookup, so its
        /// null formName does not matter.
        /// </summary>
        public SlbCustomSeriesImportTable Clone() {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbCustomSeriesImportTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbCustomSeriesImportTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone(), but passes arg on to the wrapped table's Clone.
        /// </summary>
        public SlbCustomSeriesImportTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbCustomSeriesImportTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbCustomSeriesImportTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbCustomSeriesImportTable(string formName) {
            this.formName = formName;
        }

        private SlbCustomSeriesImportTable()
            : base() {
        }
        
        /// <summary>
        /// Resolves once per instance. The first read picks the dictionary-level or form-level
        /// table according to formName and caches it; later reads return the cached object.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Custom_Series_Import"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Custom_Series_Import"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbCustomSeriesImportTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbCustomSeriesImportTable();
                }
                return instance;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SeriesName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Series Name"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
    }
}

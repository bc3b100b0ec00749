/*
 * Exposes the SLB_SmartLists table as typed properties. Each property looks up a field by name on
 * a bridge Table and casts it to a FieldReadWrite of the matching CLR type. That Table is found on
 * first use of WrappedTable and then cached, so every field property and both Clone overloads
 * share the one lookup. Callers get a shared dictionary-level proxy through _Instance, or a
 * form-scoped proxy built with a form name from inside this assembly. A clone skips the lookup
 * because it is handed a Table that is already cloned.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class SlbSmartListsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table is used; null selects the table at dictionary level. Only WrappedTable
        /// reads it, and only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance. It is built with the parameterless constructor, so
        /// it always targets the dictionary-level table.
        /// </summary>
        private static SlbSmartListsTable instance;
        
        /// <summary>
        /// Cached table; once non-null, WrappedTable returns it without consulting formName again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable first resolves this proxy's own table if that has not happened
        /// yet. The copy is stored straight into the new proxy, whose formName stays null but is
        /// never used, because wrappedTable is already set.
        /// </summary>
        public SlbSmartListsTable Clone() {
            SlbSmartListsTable result = new SlbSmartListsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone() but passes the reference value on to the bridge Table's Clone overload.
        /// </summary>
        public SlbSmartListsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SlbSmartListsTable result = new SlbSmartListsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so form-scoped proxies can only be created from this assembly. The table is
        /// not looked up here but on the first read of WrappedTable.
        /// </summary>
        internal SlbSmartListsTable(string formName) {
            this.formName = formName;
        }
        
        private SlbSmartListsTable() {
        }
        
        /// <summary>
        /// Lazy resolution: a proxy built with a form name reads
        /// Forms[formName].Tables["SLB_SmartLists"] on its first access, and every later access
        /// returns that same cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_SmartLists"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_SmartLists"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on the first read and reused afterwards. Having no form name, it always resolves
        /// the dictionary-level SLB_SmartLists table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SlbSmartListsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbSmartListsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property does a fresh Fields lookup by this exact name, which matches the
        /// OriginalName attribute, then casts the result. If the object returned for the name is
        /// not of the cast type, the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Item Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListItemName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Item Name"]));
            }
        }
        
        /// <summary>
        /// The type argument must agree with what the bridge returns for this field. Here it is
        /// short, so the cast to FieldReadWrite&lt;short&gt; succeeds only if the field is exposed
        /// with that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SmartListNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SmartList Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> GoToNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["GoTo Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary SmartList CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SummarySmartListCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Summary SmartList CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SeriesNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series Number"]));
            }
        }
        
        /// <summary>
        /// Typed decimal, unlike the short numeric fields above. The type argument has to agree
        /// with what the bridge returns for this name, or the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// DateTime field; as with the others, the cast is checked at run time on every access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ASI_Search_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AsiSearchType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ASI_Search_Type"]));
            }
        }
        
        /// <summary>
        /// Like every property here it reads WrappedTable, so the first access to any field
        /// triggers the table lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}

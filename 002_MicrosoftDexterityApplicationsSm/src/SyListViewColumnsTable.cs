/*
 * Maps the syListViewColumns table of the Dexterity dictionary onto strongly typed properties. On
 * the first read, WrappedTable resolves the table by name, either directly from the dictionary or
 * from within a form named at construction, and then caches it. Each property does a name lookup
 * in that table's Fields and casts the result to the declared FieldReadWrite type. The two Clone
 * overloads produce independent proxies over copied tables, and _Instance supplies a single shared
 * dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class SyListViewColumnsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where the table is found. Null means dictionary level, and any other value names
        /// the form to search.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is filled on the first access and returned unchanged
        /// after that.
        /// </summary>
        private static SyListViewColumnsTable instance;
        
        /// <summary>
        /// Set either by the first WrappedTable read or directly by a Clone method. Once set, it is
        /// never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here may trigger this proxy's own lookup first. The copy then owns
        /// a separate Table and never performs a name lookup of its own.
        /// </summary>
        public SyListViewColumnsTable Clone() {
            SyListViewColumnsTable result = new SyListViewColumnsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Mirrors the parameterless Clone, but arg goes to the wrapped Table's Clone overload.
        /// </summary>
        public SyListViewColumnsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListViewColumnsTable result = new SyListViewColumnsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only. No lookup happens until a field or a Clone needs the table.
        /// </summary>
        internal SyListViewColumnsTable(string formName) {
            this.formName = formName;
        }
        
        private SyListViewColumnsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Caching means the form or dictionary lookup runs once per proxy. A second proxy
                // for the same form does its own lookup and holds its own Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListViewColumns"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewColumns"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because a public member name may not begin with an underscore
        /// under CLS rules.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SyListViewColumnsTable _Instance {
            get {
                // The proxy is created on first use, through the private constructor, so it always
                // targets the dictionary-level table.
                if ((instance == null)) {
                    instance = new SyListViewColumnsTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ListDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ListDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ListID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ViewID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ViewId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["ViewID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColSequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColFieldID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColFieldId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColFieldID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColArrayIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColArrayIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColArrayIndex"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColFormatFldDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColFormatFldDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColFormatFldDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColFormatFldFieldID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColFormatFldFieldId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColFormatFldFieldID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColVisible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ColVisible {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ColVisible"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColWidth")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColWidth {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColWidth"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColSortSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColSortSequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColSortOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ColSortOrder"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilterTokenID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FilterTokenId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["FilterTokenID"]));
            }
        }
    }
}

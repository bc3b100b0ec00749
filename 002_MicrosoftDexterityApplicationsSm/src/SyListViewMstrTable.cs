/*
 * Provides typed read/write accessors for the fields of the syListViewMstr table in the Dexterity
 * dictionary. WrappedTable resolves the table once, at dictionary level or within a form given to
 * the internal constructor, and caches it. Every field property resolves its field from that
 * cached table by name and casts it to the matching generic FieldReadWrite type. Clone yields a
 * fresh proxy over a copied Table, and _Instance returns a lazily created shared proxy for the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class SyListViewMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null makes WrappedTable use root.Dictionary.Tables. A non-null value sends the lookup
        /// through root.Dictionary.Forms with that name.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton backing field, assigned on the first _Instance read.
        /// </summary>
        private static SyListViewMstrTable instance;
        
        /// <summary>
        /// Resolved table. Because Clone sets it directly, a cloned proxy never reaches the lookup
        /// branches in WrappedTable.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy has a null formName, but this does not matter, since its wrappedTable is
        /// already set.
        /// </summary>
        public SyListViewMstrTable Clone() {
            SyListViewMstrTable result = new SyListViewMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like Clone(), except that arg is handed to the wrapped Table's Clone overload.
        /// </summary>
        public SyListViewMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListViewMstrTable result = new SyListViewMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Form-scoped constructor. Passing null makes it behave like the dictionary-level proxy.
        /// </summary>
        internal SyListViewMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyListViewMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // First read: a form-less proxy resolves Tables["syListViewMstr"], while one built
                // with form name F resolves Forms[F].Tables["syListViewMstr"]. Later reads return
                // the same object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListViewMstr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewMstr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes the public name non-CLS-compliant, hence the attribute.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SyListViewMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyListViewMstrTable();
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ViewName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ViewName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ViewName"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyVisibility")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyVisibility {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CompanyVisibility"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsShared")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IsShared {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["IsShared"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RoleSharing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoleSharing {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["RoleSharing"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserSharing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UserSharing {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["UserSharing"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultViewID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DefaultViewId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["DefaultViewID"]));
            }
        }
    }
}

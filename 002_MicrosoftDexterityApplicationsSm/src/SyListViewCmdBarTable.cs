/*
 * Gives typed access to the fields of the syListViewCmdBar table in the Dexterity dictionary. The
 * table object is found by name the first time WrappedTable is read, from the dictionary or from a
 * named form, and is kept for later reads. Each field property then fetches its field from that
 * table by name and casts it to the declared .NET type. Clone copies the wrapped Table into a
 * fresh proxy, while _Instance lazily creates one shared proxy over the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class SyListViewCmdBarTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// When null, the table comes from root.Dictionary.Tables. Otherwise it comes from that
        /// form's Tables collection.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created singleton; its formName is always null because the private constructor
        /// leaves it unset.
        /// </summary>
        private static SyListViewCmdBarTable instance;
        
        /// <summary>
        /// Holds the resolved table. Clone methods assign it directly on the new proxy, which
        /// bypasses the name lookup entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The result is built with the private constructor, so it carries no form name. It works
        /// only through the copied table already stored in its wrappedTable.
        /// </summary>
        public SyListViewCmdBarTable Clone() {
            SyListViewCmdBarTable result = new SyListViewCmdBarTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// The same pattern as Clone(), except that arg is forwarded to the wrapped Table's Clone
        /// overload.
        /// </summary>
        public SyListViewCmdBarTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyListViewCmdBarTable result = new SyListViewCmdBarTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for form-scoped access. The form is not looked up until WrappedTable is first read.
        /// </summary>
        internal SyListViewCmdBarTable(string formName) {
            this.formName = formName;
        }
        
        private SyListViewCmdBarTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the name lookup a one-time cost. For example, a proxy
                // created with form name F resolves Forms[F].Tables["syListViewCmdBar"] on its
                // first read and reuses that table afterward.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syListViewCmdBar"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syListViewCmdBar"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Not CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SyListViewCmdBarTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyListViewCmdBarTable();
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdParentDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdParentDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdParentFormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdParentFormId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentFormID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdParentCmdID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdParentCmdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentCmdID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdSequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdDictID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdFormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdFormId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdFormID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Priority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ButtonSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ButtonSize {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ButtonSize"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CmdCaption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CmdCaption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CmdCaption"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Visible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Visible {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Visible"]));
            }
        }
    }
}

/*
 * Exposes the SY_Class_Main_SETP table of the Dexterity dictionary as typed .NET field accessors.
 * The underlying Table is looked up by name on first use, either at dictionary level or inside a
 * named form, and then cached. Every property reads its field from that cached table. Clone makes
 * a separate proxy over a copied Table, and _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class SyClassMainSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; a form name makes WrappedTable look the table
        /// up inside that form instead. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy built by _Instance through the private constructor, so its formName is
        /// null.
        /// </summary>
        private static SyClassMainSetpTable instance;
        
        /// <summary>
        /// Cached table. It stays null until WrappedTable first runs, unless a Clone method has
        /// already filled it in.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets its wrappedTable at once, so its null formName is never consulted, even
        /// when this proxy was form-scoped. Calling this forces this proxy's own lookup first if it
        /// has not happened yet.
        /// </summary>
        public SyClassMainSetpTable Clone() {
            SyClassMainSetpTable result = new SyClassMainSetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed to the wrapped Table's
        /// Clone overload.
        /// </summary>
        public SyClassMainSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyClassMainSetpTable result = new SyClassMainSetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A null argument gives the same dictionary-level behavior as the private constructor.
        /// </summary>
        internal SyClassMainSetpTable(string formName) {
            this.formName = formName;
        }
        
        private SyClassMainSetpTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once. For a proxy built with form name F, the first call
                // resolves Forms[F].Tables["SY_Class_Main_SETP"], and every later call skips both
                // branches and returns the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Class_Main_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Class_Main_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public identifier that begins with an underscore breaks the CLS naming rules, so the
        /// member is marked as not CLS-compliant.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static SyClassMainSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyClassMainSetpTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Batch Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SeriesBatchSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Batch Security"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Function Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SeriesFunctionSecurity {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Series Function Security"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Permissions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MiscPermissions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Misc Permissions"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Class"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RelationID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RelationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["RelationID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Access")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityAccess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Security Access"]));
            }
        }
    }
}

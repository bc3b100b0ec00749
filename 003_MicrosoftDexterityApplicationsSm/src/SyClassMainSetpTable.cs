/*
 * Wraps the Dexterity table SY_Class_Main_SETP so that its columns, including two integer arrays,
 * can be read and written through typed properties. A wrapper is tied either to the dictionary
 * table or to one form's copy of it. The WrappedTable getter resolves that choice lazily and keeps
 * the result, which every field property then uses. Clone methods build wrappers whose table is
 * already set, and _Instance hands out one shared dictionary-level wrapper.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: SY_Class_Main_SETP
    ///</summary>
    public class SyClassMainSetpTable : Dex::TableProxy {
        
        /// <summary>
        /// Null selects the dictionary's own table. A form name passed to the internal constructor
        /// selects that form's copy of SY_Class_Main_SETP instead.
        /// </summary>
        private string formName = null;

        private static SyClassMainSetpTable instance;

        /// <summary>
        /// Set either by WrappedTable on first use or by Clone on a new object. Once it is
        /// non-null, nothing in this class replaces it.
        /// </summary>
        private Dex::Table wrappedTable = default(Dex::Table);

        public SyClassMainSetpTable Clone() {
            SyClassMainSetpTable t = new SyClassMainSetpTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public SyClassMainSetpTable Clone(Dex::TableReferenceValue arg) {
            SyClassMainSetpTable t = new SyClassMainSetpTable();
            // The new wrapper holds whatever the underlying Clone(arg) returns for that reference.
            // Its formName stays null, but that is never consulted because wrappedTable is already
            // filled.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal SyClassMainSetpTable(string formName) {
            this.formName = formName;
        }

        private SyClassMainSetpTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Class_Main_SETP"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Class_Main_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SyClassMainSetpTable _Instance {
            get {
                // Created on the first read, and every later read returns the same object. Its
                // formName is null, so it always targets the dictionary table.
                if ((instance == default(SyClassMainSetpTable))) {
                    instance = new SyClassMainSetpTable();
                }
                return instance;
            }
        }

        [Dex::OriginalNameAttribute("Created Date")]
        public Dex::FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Each property read repeats the by-name lookup and the cast, so nothing is cached
                // per field. The key string must match the table's field name exactly, including
                // spaces.
                return ((Dex::FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Dex::OriginalNameAttribute("Last User to Edit")]
        public Dex::FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }

        [Dex::OriginalNameAttribute("Modified Date")]
        public Dex::FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Dex::FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Dex::OriginalNameAttribute("User Class")]
        public Dex::FieldReadWrite<string> UserClass {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
            }
        }

        [Dex::OriginalNameAttribute("Description")]
        public Dex::FieldReadWrite<string> Description {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }

        [Dex::OriginalNameAttribute("Series Batch Security")]
        public Dex::FieldArrayReadWrite<int> SeriesBatchSecurity {
            get {
                // Unlike the scalar fields, an array field gets a new FieldArrayReadWrite on every
                // read. Two reads therefore give two distinct wrappers over the same ArrayField.
                return new Dex::FieldArrayReadWrite<int>((Dex::ArrayField)(this.WrappedTable.Fields["Series Batch Security"]));
            }
        }

        [Dex::OriginalNameAttribute("Series Function Security")]
        public Dex::FieldArrayReadWrite<int> SeriesFunctionSecurity {
            get {
                return new Dex::FieldArrayReadWrite<int>((Dex::ArrayField)(this.WrappedTable.Fields["Series Function Security"]));
            }
        }

        [Dex::OriginalNameAttribute("Misc Permissions")]
        public Dex::FieldReadWrite<int> MiscPermissions {
            get {
                return ((Dex::FieldReadWrite<int>)(this.WrappedTable.Fields["Misc Permissions"]));
            }
        }

        [Dex::OriginalNameAttribute("Default Class")]
        public Dex::FieldReadWrite<bool> DefaultClass {
            get {
                return ((Dex::FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Class"]));
            }
        }

        [Dex::OriginalNameAttribute("RelationID")]
        public Dex::FieldReadWrite<int> RelationId {
            get {
                return ((Dex::FieldReadWrite<int>)(this.WrappedTable.Fields["RelationID"]));
            }
        }

        [Dex::OriginalNameAttribute("Security Access")]
        public Dex::FieldReadWrite<int> SecurityAccess {
            get {
                return ((Dex::FieldReadWrite<int>)(this.WrappedTable.Fields["Security Access"]));
            }
        }
    }
}

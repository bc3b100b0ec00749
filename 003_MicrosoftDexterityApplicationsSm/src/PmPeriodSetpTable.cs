/*
 * Exposes the Dexterity table PM_Period_SETP as a typed object whose properties return its fields.
 * Every field getter goes through WrappedTable, which finds the table once, either in the
 * dictionary or in a named form, and keeps it. Clones skip that lookup because they are handed an
 * already-cloned table.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: PM_Period_SETP
    ///</summary>
    public class PmPeriodSetpTable : Dex::TableProxy {
        
        private string formName = null;

        /// <summary>
        /// Created with no form name, so the shared instance always reads the dictionary-level
        /// table, never a form's copy.
        /// </summary>
        private static PmPeriodSetpTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        public PmPeriodSetpTable Clone() {
            PmPeriodSetpTable t = new PmPeriodSetpTable();
            // Reading WrappedTable first resolves this wrapper's own table if needed. The copy
            // goes straight into the new object's field, so the clone never runs the name lookup.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public PmPeriodSetpTable Clone(Dex::TableReferenceValue arg) {
            PmPeriodSetpTable t = new PmPeriodSetpTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal PmPeriodSetpTable(string formName) {
            this.formName = formName;
        }

        private PmPeriodSetpTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // The lookup runs on first use only; later reads return the cached table without
                // consulting formName again.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Period_SETP"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Period_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static PmPeriodSetpTable _Instance {
            get {
                if ((instance == default(PmPeriodSetpTable))) {
                    instance = new PmPeriodSetpTable();
                }
                return instance;
            }
        }

        [Dex::OriginalNameAttribute("Key")]
        public Dex::FieldReadWrite<string> Key_ {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
            }
        }

        [Dex::OriginalNameAttribute("Index")]
        public Dex::FieldReadWrite<short> Index {
            get {
                // The field is read as a 16-bit short (-32768 to 32767). If the field has a
                // different runtime type, the cast throws InvalidCastException.
                return ((Dex::FieldReadWrite<short>)(this.WrappedTable.Fields["Index"]));
            }
        }

        [Dex::OriginalNameAttribute("Description")]
        public Dex::FieldReadWrite<string> Description {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }

        [Dex::OriginalNameAttribute("Ending Period Days")]
        public Dex::FieldReadWrite<short> EndingPeriodDays {
            get {
                return ((Dex::FieldReadWrite<short>)(this.WrappedTable.Fields["Ending Period Days"]));
            }
        }
    }
}

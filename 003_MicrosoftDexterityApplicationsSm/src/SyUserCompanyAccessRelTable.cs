/*
 * Gives typed access to SY_User_Company_Access_REL, where each row pairs a user ID with a company
 * ID alongside a tracking flag and permission values. A table handle is obtained once through
 * WrappedTable, from either the dictionary or a named form, and every field property reads through
 * that handle. Clone produces a separate wrapper around a cloned table, while _Instance returns
 * one shared dictionary-level wrapper.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: SY_User_Company_Access_REL
    ///</summary>
    public class SyUserCompanyAccessRelTable : Dex::TableProxy {
        
        private string formName = null;

        private static SyUserCompanyAccessRelTable instance;

        private Dex::Table wrappedTable = default(Dex::Table);

        public SyUserCompanyAccessRelTable Clone() {
            SyUserCompanyAccessRelTable t = new SyUserCompanyAccessRelTable();
            // The source's WrappedTable is read first, so cloning an unused wrapper resolves its
            // table before copying it. The copy is assigned directly and bypasses the lookup in
            // the getter.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public SyUserCompanyAccessRelTable Clone(Dex::TableReferenceValue arg) {
            SyUserCompanyAccessRelTable t = new SyUserCompanyAccessRelTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal SyUserCompanyAccessRelTable(string formName) {
            this.formName = formName;
        }

        private SyUserCompanyAccessRelTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                if ((this.wrappedTable== null)) {
                    // A wrapper built through the private constructor (the shared instance or a
                    // clone) has no form name. It only reaches this branch if its table has not
                    // already been set.
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance {
            get {
                // Lazily creates the single shared wrapper. Later reads return that object rather
                // than a new one.
                if ((instance == default(SyUserCompanyAccessRelTable))) {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }

        [Dex::OriginalNameAttribute("Track User")]
        public Dex::FieldReadWrite<bool> TrackUser {
            get {
                return ((Dex::FieldReadWrite<bool>)(this.WrappedTable.Fields["Track User"]));
            }
        }

        [Dex::OriginalNameAttribute("User ID")]
        public Dex::FieldReadWrite<string> UserId {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [Dex::OriginalNameAttribute("Company ID")]
        public Dex::FieldReadWrite<short> CompanyId {
            get {
                // Company ID is stored as a short, so values outside -32768 to 32767 cannot be
                // held. The cast throws InvalidCastException if the field's runtime type differs.
                return ((Dex::FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        [Dex::OriginalNameAttribute("Series Batch Security")]
        public Dex::FieldArrayReadWrite<int> SeriesBatchSecurity {
            get {
                // A fresh FieldArrayReadWrite is built around the ArrayField on each read. Holding
                // one result avoids repeating the lookup for each element.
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
    }
}

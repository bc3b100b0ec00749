/*
 * Presents the Dexterity table sySecurityMSTRRole through typed properties for its role ID, name,
 * description and type. It also covers creation and modification details, workflow status and
 * pending name and description changes. A wrapper targets either the dictionary table or a named
 * form's copy. That target is found on first access through WrappedTable and then reused. All
 * field properties depend on that handle, and Clone and _Instance create wrappers without a form
 * name.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dex Table Wrapper: sySecurityMSTRRole
    ///</summary>
    public class SySecurityMstrRoleTable : Dex::TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor. Null makes WrappedTable look the table up in the
        /// dictionary rather than in a form.
        /// </summary>
        private string formName = null;

        private static SySecurityMstrRoleTable instance;

        /// <summary>
        /// Starts null and is filled once, either by the WrappedTable getter or by Clone assigning
        /// a cloned table to a new wrapper.
        /// </summary>
        private Dex::Table wrappedTable = default(Dex::Table);

        public SySecurityMstrRoleTable Clone() {
            SySecurityMstrRoleTable t = new SySecurityMstrRoleTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public SySecurityMstrRoleTable Clone(Dex::TableReferenceValue arg) {
            // The argument is forwarded to the underlying table's Clone. The result becomes the
            // new wrapper's table with no further lookup.
            SySecurityMstrRoleTable t = new SySecurityMstrRoleTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal SySecurityMstrRoleTable(string formName) {
            this.formName = formName;
        }

        private SySecurityMstrRoleTable() {
        }

        protected override Dex::Table WrappedTable {
            get {
                // Only the first access does the lookup. The cached table is returned afterwards,
                // so which form is used is fixed by the form name given at construction.
                if ((this.wrappedTable== null)) {
                    if ((this.formName== null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
                    } else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRRole"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SySecurityMstrRoleTable _Instance {
            get {
                // Returns the same object on every read after the first, with no form name, so it
                // always uses the dictionary's sySecurityMSTRRole.
                if ((instance == default(SySecurityMstrRoleTable))) {
                    instance = new SySecurityMstrRoleTable();
                }
                return instance;
            }
        }

        [Dex::OriginalNameAttribute("Security Role ID")]
        public Dex::FieldReadWrite<string> SecurityRoleId {
            get {
                // Each property looks the field up by the exact name from OriginalNameAttribute
                // and casts it to the declared type. Renaming the string without matching the
                // table breaks the lookup.
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }

        [Dex::OriginalNameAttribute("Security Role Name")]
        public Dex::FieldReadWrite<string> SecurityRoleName {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role Name"]));
            }
        }

        [Dex::OriginalNameAttribute("Security Role Description")]
        public Dex::FieldReadWrite<string> SecurityRoleDescription {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role Description"]));
            }
        }

        [Dex::OriginalNameAttribute("Security Role Type")]
        public Dex::FieldReadWrite<short> SecurityRoleType {
            get {
                // Role type is read as a short, keeping values between -32768 and 32767. A
                // different runtime type makes the cast throw InvalidCastException.
                return ((Dex::FieldReadWrite<short>)(this.WrappedTable.Fields["Security Role Type"]));
            }
        }

        [Dex::OriginalNameAttribute("Created User ID")]
        public Dex::FieldReadWrite<string> CreatedUserId {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }

        [Dex::OriginalNameAttribute("Created Date")]
        public Dex::FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Read as System.DateTime, so callers receive a date value rather than the raw
                // stored form.
                return ((Dex::FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Dex::OriginalNameAttribute("Modified User ID")]
        public Dex::FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Dex::OriginalNameAttribute("Modified Date")]
        public Dex::FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Dex::FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Dex::OriginalNameAttribute("Workflow Status")]
        public Dex::FieldReadWrite<short> WorkflowStatus {
            get {
                // Workflow status, like role type, is a 16-bit short.
                return ((Dex::FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }

        [Dex::OriginalNameAttribute("Security Role Name Modified")]
        public Dex::FieldReadWrite<string> SecurityRoleNameModified {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role Name Modified"]));
            }
        }

        [Dex::OriginalNameAttribute("Security Role Description Modified")]
        public Dex::FieldReadWrite<string> SecurityRoleDescriptionModified {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role Description Modified"]));
            }
        }

        [Dex::OriginalNameAttribute("Workflow Origin Company")]
        public Dex::FieldReadWrite<string> WorkflowOriginCompany {
            get {
                return ((Dex::FieldReadWrite<string>)(this.WrappedTable.Fields["Workflow Origin Company"]));
            }
        }
    }
}

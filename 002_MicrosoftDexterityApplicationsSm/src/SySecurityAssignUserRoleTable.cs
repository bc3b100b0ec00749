/*
 * Gives .NET code typed access to the three fields of the sySecurityAssignUserRole table.
 * WrappedTable resolves the table on first use, from the dictionary's tables or a named form's,
 * and caches it. The field getters, the Clone methods and the shared _Instance all rely on that
 * cache.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;

    public class SySecurityAssignUserRoleTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Consulted only while wrappedTable is still null; null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignUserRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public SySecurityAssignUserRoleTable Clone() {
            SySecurityAssignUserRoleTable retval = new SySecurityAssignUserRoleTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Wraps whatever the table's Clone overload returns for the given reference value; this
        /// proxy's table is resolved first if needed.
        /// </summary>
        public SySecurityAssignUserRoleTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignUserRoleTable retval = new SySecurityAssignUserRoleTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        internal SySecurityAssignUserRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignUserRoleTable() {
        }
        
        /// <summary>
        /// Both branches look up the same table name; the form branch searches the named form's
        /// tables instead of the dictionary's.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Required because the public name begins with an underscore, which is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SySecurityAssignUserRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignUserRoleTable();
                }
                return instance;
            }
        }
        
        // User ID
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Each read goes through WrappedTable, so the first field access performs the
                // table lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        // Company ID
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                // Exposed as short; the explicit cast throws InvalidCastException if the field's
                // wrapper type differs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        // Security Role ID
        [Microsoft.Dexterity.Bridge.OriginalName("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
    }
}

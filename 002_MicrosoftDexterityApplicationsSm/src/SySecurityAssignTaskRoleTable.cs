/*
 * Gives .NET code typed access to the two string fields of the sySecurityAssignTaskRole table.
 * WrappedTable finds the table on first use, from the dictionary or a named form, and caches it
 * for the field getters, the Clone methods and the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;

    public class SySecurityAssignTaskRoleTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SySecurityAssignTaskRoleTable instance;
        
        /// <summary>
        /// Null until it is resolved or assigned by a Clone method; it is never looked up again
        /// once set.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then gives a fresh proxy a clone of it.
        /// </summary>
        public SySecurityAssignTaskRoleTable Clone() {
            SySecurityAssignTaskRoleTable retval = new SySecurityAssignTaskRoleTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        public SySecurityAssignTaskRoleTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskRoleTable retval = new SySecurityAssignTaskRoleTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Only stores the form name; the lookup happens on first field access.
        /// </summary>
        internal SySecurityAssignTaskRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskRoleTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskRoleTable _Instance {
            get {
                // Lazily created with no form name, so it binds to the dictionary-level table.
                if ((instance == null)) {
                    instance = new SySecurityAssignTaskRoleTable();
                }
                return instance;
            }
        }
        
        // Security Role ID
        [Microsoft.Dexterity.Bridge.OriginalName("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityRoleId {
            get {
                // Returns the field object from the wrapped table rather than a plain string; the
                // lookup name must match the dictionary exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        // Security Task ID
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskId {
            get {
                // The cast throws InvalidCastException if the field's wrapper is not
                // FieldReadWrite<string>.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
    }
}

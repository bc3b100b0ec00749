/*
 * Gives .NET code typed access to the sySecurityAssignTaskOperations table through four fields.
 * WrappedTable finds the table object lazily, from the dictionary or from a named form, and caches
 * it. The Clone methods and the static _Instance build on that same cached-table pattern.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;

    public class SySecurityAssignTaskOperationsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise the named form's tables are searched
        /// on first access.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignTaskOperationsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The clone's wrappedTable is set directly, so its own formName, left null, is never used.
        /// </summary>
        public SySecurityAssignTaskOperationsTable Clone() {
            SySecurityAssignTaskOperationsTable retval = new SySecurityAssignTaskOperationsTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Passes the reference value to the table's Clone overload and wraps the result.
        /// </summary>
        public SySecurityAssignTaskOperationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskOperationsTable retval = new SySecurityAssignTaskOperationsTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        internal SySecurityAssignTaskOperationsTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable() {
        }
        
        /// <summary>
        /// Caches the first lookup, so a proxy's formName only matters before its first field
        /// access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityAssignTaskOperationsTable _Instance {
            get {
                // Created on first read with no form name, so the shared instance always uses the
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
        
        // Security Task ID
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskId {
            get {
                // The lookup string must equal the dictionary field name exactly; the property
                // name may differ.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        // DictID
        [Microsoft.Dexterity.Bridge.OriginalName("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        // Security ID
        [Microsoft.Dexterity.Bridge.OriginalName("Security ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SecurityId {
            get {
                // Typed as int while the other numeric fields here are short; the cast type must
                // match the field, or an InvalidCastException is thrown on read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Security ID"]));
            }
        }
        
        // Security Resource Type
        [Microsoft.Dexterity.Bridge.OriginalName("Security Resource Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityResourceType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Security Resource Type"]));
            }
        }
    }
}

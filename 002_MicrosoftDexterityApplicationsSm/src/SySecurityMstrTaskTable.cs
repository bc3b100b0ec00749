/*
 * Gives .NET code typed access to the sySecurityMSTRTask table, whose fields are of string, short,
 * bool and DateTime types. WrappedTable resolves the table on first use, from the dictionary or a
 * named form, and caches it. The field getters, the Clone methods and the shared _Instance all
 * operate on that one object. The .NET class name spells the table name differently from the
 * dictionary name used in the lookup.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;

    public class SySecurityMstrTaskTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; it is read only on the first WrappedTable
        /// access.
        /// </summary>
        private string formName;
        
        private static SySecurityMstrTaskTable instance;
        
        /// <summary>
        /// Null until WrappedTable resolves it or a Clone method assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Resolves this table if needed, clones it, and gives the clone to a proxy built with no
        /// form name; that proxy never performs its own lookup.
        /// </summary>
        public SySecurityMstrTaskTable Clone() {
            SySecurityMstrTaskTable retval = new SySecurityMstrTaskTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Passes the reference value to the table's Clone overload and wraps the result.
        /// </summary>
        public SySecurityMstrTaskTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityMstrTaskTable retval = new SySecurityMstrTaskTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Only stores the form name; the form is looked up when a field is first read.
        /// </summary>
        internal SySecurityMstrTaskTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityMstrTaskTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup happens once per proxy; after that the cached object is returned
                // unchanged.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The dictionary name uses upper-case MSTR, unlike the property and class
                        // names; this string must match the dictionary exactly.
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRTask"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityMstrTaskTable _Instance {
            get {
                // The first reader creates the shared instance, bound to the dictionary-level
                // table because no form name is given.
                if ((instance == null)) {
                    instance = new SySecurityMstrTaskTable();
                }
                return instance;
            }
        }
        
        // Security Task ID
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskId {
            get {
                // Every getter resolves the table through WrappedTable, then looks up the field by
                // its exact dictionary name, spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        // Security Task Name
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task Name"]));
            }
        }
        
        // Security Task Description
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task Description"]));
            }
        }
        
        // Security Task Category
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityTaskCategory {
            get {
                // The cast fixes the field to short; a mismatch with the field's wrapper type
                // throws InvalidCastException on read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Security Task Category"]));
            }
        }
        
        // Default Security Task
        [Microsoft.Dexterity.Bridge.OriginalName("Default Security Task")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultSecurityTask {
            get {
                // Exposed as bool, so callers test it directly instead of comparing with a number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Security Task"]));
            }
        }
        
        // Created User ID
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        // Created Date
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Exposed as System.DateTime; the getter returns the field object, not a date
                // value, so reading the date goes through the FieldReadWrite wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        // Modified User ID
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        // Modified Date
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        // Workflow Status
        [Microsoft.Dexterity.Bridge.OriginalName("Workflow Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowStatus {
            get {
                // Exposed as short, like the category fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }
        
        // Security Task Name Modified
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task Name Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskNameModified {
            get {
                // The fields with the Modified suffix are separate dictionary fields with their
                // own names, looked up independently of the fields they pair with.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task Name Modified"]));
            }
        }
        
        // Security Task Description Modified
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task Description Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SecurityTaskDescriptionModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Security Task Description Modified"]));
            }
        }
        
        // Security Task Category Modified
        [Microsoft.Dexterity.Bridge.OriginalName("Security Task Category Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SecurityTaskCategoryModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Security Task Category Modified"]));
            }
        }
        
        // Workflow Origin Company
        [Microsoft.Dexterity.Bridge.OriginalName("Workflow Origin Company")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkflowOriginCompany {
            get {
                // Last field; a new field would follow the same pattern of an OriginalName
                // attribute plus a cast lookup by the exact dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Workflow Origin Company"]));
            }
        }
    }
}

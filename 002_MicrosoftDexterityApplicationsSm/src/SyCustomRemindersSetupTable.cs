/*
 * Gives .NET code typed access to the syCustomRemindersSetup Dexterity table. WrappedTable
 * resolves the underlying table on first use, either from the dictionary's table collection or
 * from a named form's tables, and caches it. The field getters, the Clone methods and the shared
 * _Instance all work against that one cached object. Clones skip the lookup because they receive
 * an already cloned table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    
    public class SyCustomRemindersSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table collection supplies the table; null selects the dictionary-level table.
        /// It is read only on the first WrappedTable access.
        /// </summary>
        private string formName;
        
        private static SyCustomRemindersSetupTable instance;
        
        /// <summary>
        /// Null until WrappedTable resolves it or a Clone method assigns it; once it is set,
        /// formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Creates a proxy through the parameterless constructor and hands it a clone of this
        /// table, resolving this proxy's table first if it was still unresolved.
        /// </summary>
        public SyCustomRemindersSetupTable Clone() {
            SyCustomRemindersSetupTable retval = new SyCustomRemindersSetupTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        
        /// <summary>
        /// Like Clone(), but the new proxy wraps whatever the table's Clone overload returns for
        /// the given reference value.
        /// </summary>
        public SyCustomRemindersSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCustomRemindersSetupTable retval = new SyCustomRemindersSetupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Only stores the name; the form itself is looked up on the first WrappedTable access, not
        /// here.
        /// </summary>
        internal SyCustomRemindersSetupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so such an instance uses the dictionary-level table unless a Clone
        /// method has already set wrappedTable.
        /// </summary>
        private SyCustomRemindersSetupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolve once; later calls return the cached object with no further lookup.
                if ((this.wrappedTable == null)) {
                    // Both branches use the same table name; only the collection searched differs.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syCustomRemindersSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syCustomRemindersSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Needed because the public name starts with an underscore, which the CLS does not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SyCustomRemindersSetupTable _Instance {
            get {
                // The first reader creates the shared instance, bound to the dictionary-level
                // table because no form name is given.
                if ((instance == null)) {
                    instance = new SyCustomRemindersSetupTable();
                }
                return instance;
            }
        }
        
        // User ID
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Every getter goes through WrappedTable, so the first field touched triggers
                // table resolution; the string must match the dictionary field name exactly,
                // spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        // DictID
        [Microsoft.Dexterity.Bridge.OriginalName("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                // The type argument must match the field's wrapper type; otherwise this explicit
                // cast throws InvalidCastException when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        // Company ID
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        // User Class
        [Microsoft.Dexterity.Bridge.OriginalName("User Class")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserClass {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
            }
        }
        
        // Report ID
        [Microsoft.Dexterity.Bridge.OriginalName("Report ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReportId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Report ID"]));
            }
        }
        
        // VisibleTo
        [Microsoft.Dexterity.Bridge.OriginalName("VisibleTo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VisibleTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["VisibleTo"]));
            }
        }
        
        // Report Option Name
        [Microsoft.Dexterity.Bridge.OriginalName("Report Option Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReportOptionName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Report Option Name"]));
            }
        }
        
        // User Name
        [Microsoft.Dexterity.Bridge.OriginalName("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        
        // Custom Reminder Option
        [Microsoft.Dexterity.Bridge.OriginalName("Custom Reminder Option")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CustomReminderOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Custom Reminder Option"]));
            }
        }
        
        // Record Filter
        [Microsoft.Dexterity.Bridge.OriginalName("Record Filter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RecordFilter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Record Filter"]));
            }
        }
        
        // Number of Records
        [Microsoft.Dexterity.Bridge.OriginalName("Number of Records")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfRecords {
            get {
                // Typed as int, unlike the short-typed fields around it; storing its value in a
                // short needs an explicit narrowing conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number of Records"]));
            }
        }
        
        // Column Filter
        [Microsoft.Dexterity.Bridge.OriginalName("Column Filter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColumnFilter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Column Filter"]));
            }
        }
        
        // Total
        [Microsoft.Dexterity.Bridge.OriginalName("Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Total {
            get {
                // Exposed as decimal; converting it to double or float needs an explicit cast and
                // can lose precision.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total"]));
            }
        }
        
        // Field DictID
        [Microsoft.Dexterity.Bridge.OriginalName("Field DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field DictID"]));
            }
        }
        
        // Field ResID
        [Microsoft.Dexterity.Bridge.OriginalName("Field ResID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldResId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field ResID"]));
            }
        }
        
        // Display As Cue
        [Microsoft.Dexterity.Bridge.OriginalName("Display As Cue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsCue {
            get {
                // Exposed as bool, so callers test it directly instead of comparing with a number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Display As Cue"]));
            }
        }
    }
}

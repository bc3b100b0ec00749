/*
 * Exposes the Dexterity table DDB_Drill_Down_SmartList_Search as typed .NET properties through the
 * Dexterity Bridge. The proxy finds its underlying Table lazily on first use, from the dictionary
 * or from one form's tables, and caches it in wrappedTable. Every field property and both Clone
 * overloads read that cached table. Scalar columns come back as the field object cast to
 * FieldReadWrite<T>, and array columns are wrapped in a new FieldArrayReadWrite<T> on each read. A
 * shared static instance serves the dictionary-level table, and Clone hands out further proxies,
 * each holding the result of Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class DdbDrillDownSmartListSearchTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table collection supplies the table; null means the
        /// dictionary-level table. It is set only by the internal constructor and read only while
        /// wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on first read with no form name, and nothing
        /// in this class resets it.
        /// </summary>
        private static DdbDrillDownSmartListSearchTable instance;
        
        /// <summary>
        /// Cache for the resolved Table. Once it is non-null the getter skips the lookup, which is
        /// also how Clone gives a proxy its table without a form name.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if that has not happened
        /// yet. The new proxy keeps a null formName, which does no harm: its cache is filled
        /// directly, so its lookup branch is never reached.
        /// </summary>
        public DdbDrillDownSmartListSearchTable Clone() {
            DdbDrillDownSmartListSearchTable tableProxy = new DdbDrillDownSmartListSearchTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg on to Table.Clone(arg); what the copy refers to is
        /// decided by that Bridge overload.
        /// </summary>
        public DdbDrillDownSmartListSearchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            DdbDrillDownSmartListSearchTable tableProxy = new DdbDrillDownSmartListSearchTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Binds the proxy to the table as it appears on the named form. Passing null gives the
        /// same result as the private constructor.
        /// </summary>
        internal DdbDrillDownSmartListSearchTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods. formName stays null here, so any lazy lookup
        /// goes to the dictionary-level table.
        /// </summary>
        private DdbDrillDownSmartListSearchTable() {
        }
        
        /// <summary>
        /// Resolves the table once and then caches it. A proxy built with form name F looks in
        /// root.Dictionary.Forms[F].Tables, and one built without looks in root.Dictionary.Tables;
        /// both use the same key. If the lookup throws or yields null, nothing is cached, and the
        /// next read tries again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"DDB_Drill_Down_SmartList_Search"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"DDB_Drill_Down_SmartList_Search"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because a public name that starts with an underscore falls
        /// outside the CLS identifier rules. This shared proxy never uses a form's table; code that
        /// needs one must use the internal constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DdbDrillDownSmartListSearchTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new DdbDrillDownSmartListSearchTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read looks the field up by name and casts it, so a field of another type throws
        /// InvalidCastException. The OriginalNameAttribute text and the lookup key are the same
        /// string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drill Down ID"]);
            }
        }
        
        /// <summary>
        /// Stored as a 16-bit short, like most numeric columns of this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SearchType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Search Type"]);
            }
        }
        
        /// <summary>
        /// The only scalar here typed as a 32-bit int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum SmartList Records")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MaximumSmartListRecords {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Maximum SmartList Records"]);
            }
        }
        
        /// <summary>
        /// Each read builds a new FieldArrayReadWrite&lt;short&gt; around the ArrayField, so two
        /// reads give two wrapper objects over the same field. The cast to ArrayField throws if the
        /// field is not an array field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Field Numbers")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> SearchFieldNumbers {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Field Numbers"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comparison Types")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ComparisonTypes {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Comparison Types"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Date Method")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> SearchDateMethod {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Date Method"])));
            }
        }
        
        /// <summary>
        /// Both dates and times come through as DateTime arrays, here and in SearchTimes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Dates")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> SearchDates {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Dates"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Strings")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> SearchStrings {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Strings"])));
            }
        }
        
        /// <summary>
        /// A short array, so the values read here are whole numbers in the 16-bit range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Numbers")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> SearchNumbers {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Numbers"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Times")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> SearchTimes {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Times"])));
            }
        }
        
        /// <summary>
        /// One of two bool arrays; ParameterField is the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Comparison")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> FieldComparison {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Field Comparison"])));
            }
        }
        
        /// <summary>
        /// Typed int, unlike the other numeric arrays, which are short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Account Indexes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> SearchAccountIndexes {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Search Account Indexes"])));
            }
        }
        
        /// <summary>
        /// Each "To" array has the same element type as its partner without the prefix: int here,
        /// short for date method and numbers, DateTime for dates and times, and string for strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Search Account Indexes")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> ToSearchAccountIndexes {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["To Search Account Indexes"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Search Date Method")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ToSearchDateMethod {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["To Search Date Method"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Search Dates")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ToSearchDates {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["To Search Dates"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Search Numbers")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ToSearchNumbers {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["To Search Numbers"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Search Strings")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ToSearchStrings {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["To Search Strings"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Search Times")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ToSearchTimes {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["To Search Times"])));
            }
        }
        
        /// <summary>
        /// Wrapped the same way as the other arrays; each read returns a fresh wrapper.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parameter Field")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ParameterField {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Parameter Field"])));
            }
        }
    }
}

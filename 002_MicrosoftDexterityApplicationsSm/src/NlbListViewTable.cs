/*
 * Exposes the NLB_List_View table as typed properties, one per named field, each a FieldReadWrite
 * of string, decimal, DateTime, short or bool. An instance resolves its underlying Table lazily.
 * The first read of WrappedTable looks the table up by name, either at dictionary level or inside
 * a named form, and keeps that reference for later reads. Every field property then indexes that
 * Table's Fields by name and casts the result to the field's typed wrapper. The shared instance
 * from _Instance uses the dictionary-level table, an instance built with a form name uses that
 * form's table, and Clone gives a new proxy over a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Derives from TableProxy and overrides its WrappedTable property. Callers use the typed
    /// properties below instead of indexing Fields with name strings themselves, so each field's
    /// name and value type are spelled out once, here.
    /// </summary>
    public class NlbListViewTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose NLB_List_View table this proxy wraps. Null means the
        /// dictionary-level table. It is set only by the internal constructor and read only while
        /// WrappedTable has nothing cached yet.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first read and then handed to every caller
        /// of _Instance, so all of them work through one proxy and one wrapped Table reference.
        /// </summary>
        private static NlbListViewTable instance;

        /// <summary>
        /// Cached Table reference. It stays null until WrappedTable first resolves it, or Clone
        /// sets it when the proxy is built. Once it is non-null, WrappedTable returns it without
        /// repeating the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy through the private constructor and gives it the Table returned by
        /// WrappedTable.Clone(). Reading WrappedTable here first resolves this proxy's own table if
        /// it has not been looked up yet. The copy's formName stays null, but WrappedTable never
        /// reads it because the copy's wrappedTable is already set.
        /// </summary>
        public NlbListViewTable Clone() {
            NlbListViewTable proxy = new NlbListViewTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes the TableReferenceValue through to
        /// Table.Clone(arg). What the argument selects is decided by Table.Clone; this method only
        /// wraps the resulting Table in a new proxy.
        /// </summary>
        public NlbListViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            NlbListViewTable proxy = new NlbListViewTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy, for which WrappedTable will look up
        /// Forms[formName].Tables["NLB_List_View"]. The constructor is internal, so only code in
        /// this assembly can choose a form. Passing null gives the same dictionary-level lookup as
        /// the private constructor.
        /// </summary>
        internal NlbListViewTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so WrappedTable resolves the dictionary-level table. Because it is
        /// private, it is reached only through _Instance and the two Clone methods.
        /// </summary>
        private NlbListViewTable() {
        }
        
        /// <summary>
        /// Resolves and caches the Table this proxy stands for. Every typed property below calls it
        /// on each read, so the first property access on a new proxy triggers the lookup and later
        /// accesses reuse the cached reference.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup is deferred to the first read instead of being done in a constructor,
                // so constructing a proxy touches no dictionary objects.
                if ((this.wrappedTable == null)) {
                    // formName decides the scope. Null selects the table declared at dictionary
                    // level; any other value selects the table of the same name inside that form.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["NLB_List_View"];
                    }
                    else {
                        // Forms is indexed by the stored name, and the table is then found within
                        // that form under the same name used on the dictionary-level path. The
                        // field properties below therefore use one set of field names for either
                        // scope.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_List_View"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// CLSCompliant(false) is needed because the public identifier begins with an underscore,
        /// which the CLS naming rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static NlbListViewTable _Instance {
            get {
                // Lazily creates one proxy through the private constructor. Because formName is
                // null, this shared instance always targets the dictionary-level table rather than
                // any form's table.
                if ((instance == null)) {
                    instance = new NlbListViewTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property below follows the same pattern. It reads WrappedTable, indexes its Fields
        /// collection by the dictionary name, and casts the result to the typed wrapper. The
        /// attribute string and the indexer string are identical, and the property name is that
        /// string with spaces and underscores removed, so "Key Value" becomes KeyValue.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> KeyValue {
            get {
                // This is an explicit reference cast, so if the field object found under this name
                // is not a FieldReadWrite<string>, the getter throws InvalidCastException instead
                // of returning null.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Key Value"]));
            }
        }
        
        /// <summary>
        /// First of twenty string fields, NavList_String1 through NavList_String20, with one
        /// property each and the same lookup. The number in the property name matches the one in
        /// the dictionary name, so NavList_String7 maps to NavListString7.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString1 {
            get {
                // The proxy caches no field objects. Each read of this property repeats the Fields
                // lookup and the cast, so a caller that uses one field many times can keep the
                // returned wrapper in a local variable.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String9"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String10"]));
            }
        }
        
        /// <summary>
        /// String11 through String20 continue the sequence unchanged. Renaming or adding a string
        /// field means editing both the attribute and the indexer string together, because this
        /// getter looks the field up only by the indexer string and never reads the attribute.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String11")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString11 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String11"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String12")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString12 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String12"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String13")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString13 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String13"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String14")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString14 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String14"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String15")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString15 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String15"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String16")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString16 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String16"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String17")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString17 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String17"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String18")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString18 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String18"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String19")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString19 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String19"]));
            }
        }
        
        /// <summary>
        /// Last of the string series. Nothing in the class enumerates these properties, so the
        /// count of twenty is fixed only by the properties written out here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_String20")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavListString20 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["NavList_String20"]));
            }
        }
        
        /// <summary>
        /// Twenty decimal fields, NavList_Currency1 through NavList_Currency20, follow. The getter
        /// casts to FieldReadWrite&lt;decimal&gt;, so the dictionary field must be exposed with
        /// that value type for the cast to succeed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency1 {
            get {
                // Uses the same lookup as the string fields; only the type argument of the cast
                // differs.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency9"]));
            }
        }
        
        /// <summary>
        /// Currency10 onward repeat the pattern of Currency1. Their numbers match the twenty
        /// NavList_CurrencyFormat fields further down, but nothing in this class links a currency
        /// field to a format field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency10"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency11")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency11 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency11"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency12")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency12 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency12"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency13")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency13 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency13"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency14")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency14 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency14"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency15")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency15 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency15"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency16")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency16 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency16"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency17")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency17 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency17"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency18")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency18 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency18"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency19")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency19 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency19"]));
            }
        }
        
        /// <summary>
        /// Last decimal field. The date series that follows has ten entries, not twenty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Currency20")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NavListCurrency20 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["NavList_Currency20"]));
            }
        }
        
        /// <summary>
        /// Ten date fields, NavList_Date1 through NavList_Date10, typed as
        /// FieldReadWrite&lt;System.DateTime&gt;. Since there are only ten, code that loops over
        /// the string or currency numbers up to twenty cannot reuse that range here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate1 {
            get {
                // The cast target is System.DateTime, so a field registered under any other value
                // type fails the cast here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date9"]));
            }
        }
        
        /// <summary>
        /// NavList_Date10 is the highest date number; no NavListDate11 property exists.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_Date10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> NavListDate10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["NavList_Date10"]));
            }
        }
        
        /// <summary>
        /// Twenty short fields, NavList_CurrencyFormat1 through NavList_CurrencyFormat20, typed as
        /// FieldReadWrite&lt;short&gt;. This class returns whatever the field holds and applies no
        /// meaning or range check to the value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat9"]));
            }
        }
        
        /// <summary>
        /// Uses the same pattern as the other format fields; it matches NavList_Currency10 only by
        /// number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat10"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat11")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat11 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat11"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat12")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat12 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat12"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat13")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat13 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat13"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat14")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat14 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat14"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat15")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat15 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat15"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat16")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat16 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat16"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat17")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat17 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat17"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat18")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat18 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat18"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat19")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat19 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat19"]));
            }
        }
        
        /// <summary>
        /// Final format field. The next two properties are single fields outside the numbered
        /// series.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NavList_CurrencyFormat20")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavListCurrencyFormat20 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["NavList_CurrencyFormat20"]));
            }
        }
        
        /// <summary>
        /// A single short field outside the numbered groups. Its dictionary name has no space or
        /// underscore, so the property name and the dictionary name are the same.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InfoValue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> InfoValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["InfoValue"]));
            }
        }
        
        /// <summary>
        /// Boolean field and the only FieldReadWrite&lt;bool&gt; in the class. Its dictionary name
        /// contains spaces, which the property name drops.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess {
            get {
                // Like the other getters, this one reads WrappedTable first, so reading
                // MarkedToProcess on a new proxy or on _Instance is enough to trigger the table
                // lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
    }
}

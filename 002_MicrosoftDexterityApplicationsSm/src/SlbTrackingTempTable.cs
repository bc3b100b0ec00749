/*
 * Wraps the SLB_Tracking_Temp table, which carries the same tracking fields as SLB_Tracking plus
 * two integer fields, dex_row_id_smartlist and dex_row_id_slb. WrappedTable finds the table by
 * name on first use, from the dictionary when formName is null and from the named form otherwise,
 * and caches it per proxy. Field properties cast the named field to a typed read-write wrapper on
 * every read. _Instance gives a shared dictionary-level proxy, while the internal constructor and
 * the Clone methods give separate proxies, each with its own cached table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SlbTrackingTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Read only inside WrappedTable, and only while wrappedTable is null.
        /// </summary>
        private string formName;

        private static SlbTrackingTempTable instance;
        
        /// <summary>
        /// Per-instance cache of the resolved table. It stays null until the first WrappedTable
        /// read, unless a Clone method has set it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones whatever table this proxy resolves to. A form-bound proxy therefore yields a
        /// clone of the form's table, even though the new proxy has no form name.
        /// </summary>
        public SlbTrackingTempTable Clone() {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTempTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same flow as Clone(), with arg passed through to the table's Clone.
        /// </summary>
        public SlbTrackingTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTempTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// A non-null formName makes WrappedTable look in that form's Tables; a null one behaves
        /// like the private constructor.
        /// </summary>
        internal SlbTrackingTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both formName and wrappedTable null. It is used by _Instance, and by the Clone
        /// methods, which then set wrappedTable directly.
        /// </summary>
        private SlbTrackingTempTable()
            : base() {
        }
        
        /// <summary>
        /// Example: two proxies for the same form each do their own lookup once, because the cache
        /// lives in an instance field rather than a shared one.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Tracking_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Tracking_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The first read builds the proxy; later reads return that same object, so its cached
        /// table is shared as well.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlbTrackingTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbTrackingTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// DictID, Favorite_Type, Favorite_Save_Level and Company ID are 16-bit shorts here, the
        /// same types SlbTrackingTable uses.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite_Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> FavoriteType {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Favorite_Type"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite_Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> FavoriteName {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Favorite_Name"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite_Save_Level")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> FavoriteSaveLevel {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Favorite_Save_Level"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Class")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserClass {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Times Run")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TimesRun {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Times Run"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// These two int fields exist only in this temp table, not in SlbTrackingTable. Each read
        /// looks the field up by its key and casts it to FieldReadWrite&lt;int&gt;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("dex_row_id_smartlist")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> DexRowIdSmartlist {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["dex_row_id_smartlist"]));
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the field object under dex_row_id_slb is not a
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("dex_row_id_slb")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> DexRowIdSlb {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["dex_row_id_slb"]));
            }
        }
    }
}

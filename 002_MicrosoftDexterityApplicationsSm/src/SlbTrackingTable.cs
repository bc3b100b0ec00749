/*
 * Provides typed access to the SLB_Tracking table, whose fields mix shorts, ints, strings and
 * DateTime values. WrappedTable resolves the table object lazily by name, from the dictionary or
 * from the form named at construction, and keeps it for later reads. All field properties go
 * through that property and cast the named field to a FieldReadWrite of the matching type. The
 * static _Instance serves the dictionary-level table, and the two Clone methods build proxies that
 * receive a cloned table directly. SlbTrackingTempTable in this namespace repeats this field list
 * and adds two integer row fields.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SlbTrackingTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses between the dictionary-level lookup (null) and the form-level lookup. It has no
        /// effect once wrappedTable is set.
        /// </summary>
        private string formName;

        /// <summary>
        /// Static, so a single proxy is shared by every caller of _Instance.
        /// </summary>
        private static SlbTrackingTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SlbTrackingTable Clone() {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// arg is handed unchanged to the wrapped table's Clone; this proxy only wraps the result.
        /// </summary>
        public SlbTrackingTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a form's table.
        /// </summary>
        internal SlbTrackingTable(string formName) {
            this.formName = formName;
        }

        private SlbTrackingTable()
            : base() {
        }
        
        /// <summary>
        /// On the first read, a null formName takes root.Dictionary.Tables["SLB_Tracking"], and any
        /// other formName takes root.Dictionary.Forms[formName].Tables["SLB_Tracking"]. The result
        /// is stored, so later reads skip both lookups.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Tracking"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Tracking"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with the private constructor, so it always targets the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SlbTrackingTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbTrackingTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The OriginalName attribute and the lookup key carry the same string. Changing one
        /// without the other leaves them naming different fields.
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
        
        /// <summary>
        /// Company ID is a short, unlike the string fields User ID and User Class.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Times Run is an int, a 32-bit signed value.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Times Run")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TimesRun {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Times Run"]));
            }
        }
        
        /// <summary>
        /// Dates are exposed as System.DateTime. Each read fetches the field wrapper again instead
        /// of caching it.
        /// </summary>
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
        
        /// <summary>
        /// Modified User ID is a separate string field from User ID, so each can be set on its own.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}

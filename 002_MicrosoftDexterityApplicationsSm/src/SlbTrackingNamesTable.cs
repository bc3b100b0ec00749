/*
 * Gives typed access to the SLB_Tracking_Names table: two short fields, DictID and Favorite_Type,
 * and one string field. Every property reads through WrappedTable. That property resolves the
 * table by name on first use, from the dictionary when no form name is set and from that form
 * otherwise, and then reuses it. The static _Instance and the Clone methods produce further
 * proxies, and clones do not repeat the name lookup.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class SlbTrackingNamesTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; proxies from _Instance or Clone leave it null.
        /// </summary>
        private string formName;

        private static SlbTrackingNamesTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this proxy's table through WrappedTable before cloning it, so calling Clone on an
        /// unresolved proxy triggers the lookup first.
        /// </summary>
        public SlbTrackingNamesTable Clone() {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingNamesTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingNamesTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public SlbTrackingNamesTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingNamesTable result = new global::Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbTrackingNamesTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal SlbTrackingNamesTable(string formName) {
            this.formName = formName;
        }

        private SlbTrackingNamesTable()
            : base() {
        }
        
        /// <summary>
        /// The table name string is the only link to the dictionary table, so it must match the
        /// name that the dictionary's Tables collection knows.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SLB_Tracking_Names"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SLB_Tracking_Names"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SlbTrackingNamesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SlbTrackingNamesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// DictID and Favorite_Type are typed short, so they hold 16-bit values from -32768 to
        /// 32767.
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
        
        /// <summary>
        /// The lookup key is the string "String 132"; the property name is the same string with the
        /// space removed.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("String 132")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> String132 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String 132"]));
            }
        }
    }
}

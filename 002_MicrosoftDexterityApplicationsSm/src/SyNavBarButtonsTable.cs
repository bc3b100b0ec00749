/*
 * Wraps the Dexterity table named "syNavBarButtons" in a typed proxy and exposes each of its
 * fields as a typed read-write property. The underlying table is looked up the first time
 * WrappedTable is read, then cached. Instances created with a form name use that form's copy of
 * the table, while those without one use the dictionary-level table. The static _Instance is
 * created without a form name, and the Clone methods give each new proxy a clone of this proxy's
 * table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class SyNavBarButtonsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Stays null for the shared instance and for clones, which makes WrappedTable look up the
        /// table in root.Dictionary.Tables instead of a form's tables.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static SyNavBarButtonsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable, so it resolves this proxy's table first if that hasn't happened yet.
        /// The copy gets no form name, but because its table is already set, it never repeats the
        /// lookup by name.
        /// </summary>
        public SyNavBarButtonsTable Clone() {
            SyNavBarButtonsTable ck = new SyNavBarButtonsTable();
            ck.wrappedTable = this.WrappedTable.Clone();
            return ck;
        }

        /// <summary>
        /// Same as Clone(), except that arg is passed to the wrapped table's Clone.
        /// </summary>
        public SyNavBarButtonsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyNavBarButtonsTable ck = new SyNavBarButtonsTable();
            ck.wrappedTable = this.WrappedTable.Clone(arg);
            return ck;
        }

        /// <summary>
        /// Binds the proxy to the "syNavBarButtons" table of the named form, resolved lazily on the
        /// first read of WrappedTable.
        /// </summary>
        internal SyNavBarButtonsTable(string formName) {
            this.formName = formName;
        }

        private SyNavBarButtonsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cached table is null. After that, the same table
                // is returned even though formName is never checked again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syNavBarButtons"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syNavBarButtons"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static SyNavBarButtonsTable _Instance {
            get {
                if ((SyNavBarButtonsTable.instance == null)) {
                    SyNavBarButtonsTable.instance = new SyNavBarButtonsTable();
                }
                return SyNavBarButtonsTable.instance;
            }
        }

        /// <summary>
        /// Every read looks the field up again by its dictionary name; nothing is cached. The
        /// explicit cast throws InvalidCastException if the field object is not
        /// FieldReadWrite&lt;string&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Like the other Cmd properties, this one is cast to FieldReadWrite&lt;short&gt;, so the
        /// field's values are read and written as 16-bit integers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("CmdSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdSequence"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Visible")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Visible {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Visible"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("CmdParentDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdParentDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentDictID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("CmdParentFormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdParentFormId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentFormID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("CmdParentCmdID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdParentCmdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentCmdID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("CmdDictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdDictId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdDictID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("CmdFormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdFormId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdFormID"]));
            }
        }

        /// <summary>
        /// The last field property follows the same pattern: it looks up "CmdID" on every read and
        /// casts it to FieldReadWrite&lt;short&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("CmdID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CmdId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["CmdID"]));
            }
        }
    }
}

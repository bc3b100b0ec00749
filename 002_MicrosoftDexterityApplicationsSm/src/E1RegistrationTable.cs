/*
 * Proxies the Dexterity table E1_Registration, with one short column, one string array column and
 * two string columns. The Table is resolved on first use, from the dictionary or from a named
 * form's tables, and kept in wrappedTable. The clones, the shared instance and the field
 * properties all read through it. Scalar fields are cast from the field collection, and the array
 * field is wrapped anew on each read.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public class E1RegistrationTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static E1RegistrationTable instance;
        
        /// <summary>
        /// Holds the resolved Table; Clone writes it directly so that the new proxy never performs
        /// its own lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table if needed, then gives a new proxy a clone of it.
        /// </summary>
        public E1RegistrationTable Clone() {
            E1RegistrationTable tableProxy = new E1RegistrationTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Forwards arg to Table.Clone(arg) and wraps the result in a new proxy.
        /// </summary>
        public E1RegistrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            E1RegistrationTable tableProxy = new E1RegistrationTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Only code in this assembly can choose a form's copy of the table; null falls back to the
        /// dictionary.
        /// </summary>
        internal E1RegistrationTable(string formName) {
            this.formName = formName;
        }

        private E1RegistrationTable() {
        }
        
        /// <summary>
        /// The first read caches root.Dictionary.Tables or root.Dictionary.Forms[formName].Tables
        /// at key E1_Registration. Later reads return the cached table, even if formName would now
        /// point elsewhere.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"E1_Registration"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"E1_Registration"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created lazily with no form name, so it always binds the dictionary-level table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static E1RegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new E1RegistrationTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A short field, the same type that ProductId has in DdbDrillDownsTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]);
            }
        }
        
        /// <summary>
        /// The lookup key keeps its underscore; each read wraps the ArrayField in a new
        /// FieldArrayReadWrite&lt;string&gt;, and the cast throws if the field is not an array.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Registration_Keys")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RegistrationKeys {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Registration_Keys"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AccountCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["AccountCode"]);
            }
        }
        
        /// <summary>
        /// The lookup key is the exact attribute text lanleRaGUID, not the property name, so
        /// renaming the property does not affect the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("lanleRaGUID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LanleRaGuid {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["lanleRaGUID"]);
            }
        }
    }
}

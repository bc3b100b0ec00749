using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_Setup table, which exposes Setup Key, User ID and Password fields.
    /// </summary>
    public class SvSetupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvSetupTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is cached after the first lookup, whether that lookup was global or
                // within a form.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_Setup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Setup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SvSetupTable _Instance {
            get {
                // The singleton always wraps the global SV_Setup table and is created without a
                // lock.
                if ((instance == null)) {
                    instance = new SvSetupTable();
                }
                return instance;
            }
        }

private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a separate copy of a table.  The copy is a distinct object
        /// that can be manipulated separately from the original table.  The
        /// copy can be accessed via either copy or original object, so generally
        /// one should not use Clone unless you already have a variable that
        /// is an instance of the table.
        /// </summary>
        public SvSetupTable Clone() {
            SvSetupTable clone = new SvSetupTable();
            // The clone has its own table object, taken from this instance's resolved table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvSetupTable clone = new SvSetupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SvSetupTable(string formName) {
            this.formName = formName;
        }
        
        private SvSetupTable() {
        }
        
        /// <summary>
        ///Setup Key - "Setup Key" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup Key")]
        public FieldReadWrite<short> SetupKey {
            get {
                // Setup Key is an integer field exposed as short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Setup Key"]));
            }
        }
        
        /// <summary>
        ///User ID - "User ID" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        ///Password - "Password" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Password")]
        public FieldReadWrite<string> Password {
            get {
                // The value is read and written exactly as the stored field holds it, with no
                // conversion here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Password"]));
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_Remote_Access_TEMP table, which holds per-list access flags together
    /// with the list's ID and name.
    /// </summary>
    public class SvRemoteAccessTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvRemoteAccessTempTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is resolved on first access, from the named form when a form name was
                // given.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_Remote_Access_TEMP"];
                    }
                    else {
                        // An unknown form name only shows up here, on the first field access.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Remote_Access_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SvRemoteAccessTempTable _Instance {
            get {
                // The shared instance is created without locking and always uses the global table.
                if ((instance == null)) {
                    instance = new SvRemoteAccessTempTable();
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
        public SvRemoteAccessTempTable Clone() {
            SvRemoteAccessTempTable clone = new SvRemoteAccessTempTable();
            // The copy gets its table directly and never consults a form name.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvRemoteAccessTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvRemoteAccessTempTable clone = new SvRemoteAccessTempTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SvRemoteAccessTempTable(string formName) {
            this.formName = formName;
        }
        
        private SvRemoteAccessTempTable() {
        }
        
        /// <summary>
        ///SmartList ID - "SmartList ID" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
        public FieldReadWrite<string> SmartListId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList ID"]));
            }
        }
        
        /// <summary>
        ///SmartList Name - "SmartList Name" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Name")]
        public FieldReadWrite<string> SmartListName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SmartList Name"]));
            }
        }
        
        /// <summary>
        ///Allow standalone access - "Allow standalone access" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow standalone access")]
        public FieldReadWrite<bool> AllowStandaloneAccess {
            get {
                // These flag fields are looked up by display names containing spaces and lowercase
                // words, so their spelling must match the table exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow standalone access"]));
            }
        }
        
        /// <summary>
        ///Allow tablet access - "Allow tablet access" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow tablet access")]
        public FieldReadWrite<bool> AllowTabletAccess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow tablet access"]));
            }
        }
        
        /// <summary>
        ///Allow web access - "Allow web access" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow web access")]
        public FieldReadWrite<bool> AllowWebAccess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow web access"]));
            }
        }
        
        /// <summary>
        ///Allow phone access - "Allow phone access" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow phone access")]
        public FieldReadWrite<bool> AllowPhoneAccess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow phone access"]));
            }
        }
    }
}

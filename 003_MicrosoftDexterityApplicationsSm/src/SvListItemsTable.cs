using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_List_Items table, with the global-or-form resolution shared by all
    /// SV table proxies.
    /// </summary>
    public class SvListItemsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvListItemsTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is cached after the first resolution, so the form name cannot be
                // changed later.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_List_Items"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_List_Items"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SvListItemsTable _Instance {
            get {
                // The singleton uses the parameterless path and therefore always reads the global
                // table. Creating it is not thread-safe.
                if ((instance == null)) {
                    instance = new SvListItemsTable();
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
        public SvListItemsTable Clone() {
            SvListItemsTable clone = new SvListItemsTable();
            // The copy holds its own table object, taken directly from this instance's resolved
            // table.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvListItemsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvListItemsTable clone = new SvListItemsTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SvListItemsTable(string formName) {
            this.formName = formName;
        }
        
        private SvListItemsTable() {
        }
        
        /// <summary>
        ///List ID - "List ID" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List ID")]
        public FieldReadWrite<short> ListId {
            get {
                // This is read as short and must match the type of List ID in SV_Fields if the two
                // tables are compared value by value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["List ID"]));
            }
        }
        
        /// <summary>
        ///Line Item Sequence - "Line Item Sequence" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        ///List Value - "List Value" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Value")]
        public FieldReadWrite<string> ListValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["List Value"]));
            }
        }
    }
}

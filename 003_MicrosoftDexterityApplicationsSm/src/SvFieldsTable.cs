using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_Fields table, resolved from the dictionary or from the named form
    /// exactly as the other SV table proxies are.
    /// </summary>
    public class SvFieldsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvFieldsTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs on the first access only. After that the cached table is reused
                // even if the form it came from is no longer current.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_Fields"];
                    }
                    else {
                        // A form name given to the internal constructor is checked only here, on
                        // first use.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Fields"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The shared instance always targets the global SV_Fields table, never a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SvFieldsTable _Instance {
            get {
                // The lazy creation is not locked, so concurrent first access may create more than
                // one instance.
                if ((instance == null)) {
                    instance = new SvFieldsTable();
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
        public SvFieldsTable Clone() {
            SvFieldsTable clone = new SvFieldsTable();
            // The clone gets its table object directly and so skips the form lookup in
            // WrappedTable.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvFieldsTable clone = new SvFieldsTable();
            // The copy is made with the given document value as its context.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SvFieldsTable(string formName) {
            this.formName = formName;
        }
        
        private SvFieldsTable() {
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
        ///Field Number - "Field Number" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
        public FieldReadWrite<short> FieldNumber {
            get {
                // Field Number, Field Type and List ID are read as short. A wrong generic type
                // makes this cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
            }
        }
        
        /// <summary>
        ///Field Type - "Field Type" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Type")]
        public FieldReadWrite<short> FieldType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Type"]));
            }
        }
        
        /// <summary>
        ///List ID - "List ID" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List ID")]
        public FieldReadWrite<short> ListId {
            get {
                // This List ID has the same name and short type as the key field in SV_List_Items.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["List ID"]));
            }
        }
        
        /// <summary>
        ///Field Display Name - "Field Display Name" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Display Name")]
        public FieldReadWrite<string> FieldDisplayName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Display Name"]));
            }
        }
        
        /// <summary>
        ///Field Physical Name - "Field Physical Name" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Physical Name")]
        public FieldReadWrite<string> FieldPhysicalName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Physical Name"]));
            }
        }
        
        /// <summary>
        ///Product ID - "Product ID" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public FieldReadWrite<short> ProductId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
            }
        }
        
        /// <summary>
        ///Field Enabled - "Field Enabled" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Enabled")]
        public FieldReadWrite<bool> FieldEnabled {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Field Enabled"]));
            }
        }
        
        /// <summary>
        ///Default Field - "Default Field" (BOOLEAN)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Field")]
        public FieldReadWrite<bool> DefaultField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Field"]));
            }
        }
        
        /// <summary>
        ///Line Item Sequence - "Line Item Sequence" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                // Line Item Sequence is read as int here, the same as in SV_List_Items.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
    }
}

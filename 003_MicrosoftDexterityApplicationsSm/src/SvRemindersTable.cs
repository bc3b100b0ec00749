using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Typed proxy over the SV_Reminders table, resolved globally or within a form like the other
    /// SV table proxies.
    /// </summary>
    public class SvRemindersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SvRemindersTable instance;

protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Once cached, the table is never looked up again for this instance.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SV_Reminders"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Reminders"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SvRemindersTable _Instance {
            get {
                // The singleton is created without a lock and always targets the global table.
                if ((instance == null)) {
                    instance = new SvRemindersTable();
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
        public SvRemindersTable Clone() {
            SvRemindersTable clone = new SvRemindersTable();
            // The clone holds a separate table object, so its position and field values do not
            // follow this instance.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a table that is part of a document, using the document as a context.
        /// </summary>
        /// <param name="arg">
        /// Document to use as the context
        /// </param>
        public SvRemindersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SvRemindersTable clone = new SvRemindersTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SvRemindersTable(string formName) {
            this.formName = formName;
        }
        
        private SvRemindersTable() {
        }
        
        /// <summary>
        ///Favorite Number - "Favorite Number" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Favorite Number")]
        public FieldReadWrite<int> FavoriteNumber {
            get {
                // Favorite Number is an int, the same type used in SV_Favorites.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Favorite Number"]));
            }
        }
        
        /// <summary>
        ///Reminder Number - "Reminder Number" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reminder Number")]
        public FieldReadWrite<short> ReminderNumber {
            get {
                // Reminder Number, Reminder Type, Reminder Comparison and Column Number are all
                // integer fields exposed as short. Values outside the short range cannot be
                // represented through these properties.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reminder Number"]));
            }
        }
        
        /// <summary>
        ///Reminder Description - "Reminder Description" (CHAR)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reminder Description")]
        public FieldReadWrite<string> ReminderDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reminder Description"]));
            }
        }
        
        /// <summary>
        ///Reminder Type - "Reminder Type" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reminder Type")]
        public FieldReadWrite<short> ReminderType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reminder Type"]));
            }
        }
        
        /// <summary>
        ///Reminder Comparison - "Reminder Comparison" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reminder Comparison")]
        public FieldReadWrite<short> ReminderComparison {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reminder Comparison"]));
            }
        }
        
        /// <summary>
        ///Comparison Amount - "Comparison Amount" (DECIMALNEG)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comparison Amount")]
        public FieldReadWrite<decimal> ComparisonAmount {
            get {
                // This field is stored as DECIMALNEG, which allows negative values, and is exposed
                // as decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Comparison Amount"]));
            }
        }
        
        /// <summary>
        ///Column Number - "Column Number" (INTEGER)
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Number")]
        public FieldReadWrite<short> ColumnNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Column Number"]));
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Typed proxy over the SLB_SmartList_GoTo_Columns table, with fields keyed by SmartList ID,
    /// GoTo Number and Line Item Sequence.
    /// </summary>
    public class SlbSmartListGoToColumnsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. A form name selects that form's own table.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Default shared proxy, built lazily without synchronisation.
        /// </summary>
        private static SlbSmartListGoToColumnsTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new table reference that has the same data context as this one.
        /// </summary>
        /// <returns>Returns a table reference that has the same data context as this one. The reference uses the same table and no reference parameters.</returns>
        public SlbSmartListGoToColumnsTable Clone()
        {
            SlbSmartListGoToColumnsTable clone = new SlbSmartListGoToColumnsTable();
            // Cloning copies only the resolved table. The clone's formName stays null but is never
            // read.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new table reference that has the same data context as this one, and specifies a table reference argument, if any.
        /// </summary>
        /// <param name="arg">A TableReferenceValue argument used to specify which record in the table to reference, or null to use the same reference as the original.</param>
        /// <returns>Returns a table reference that has the same data context as this one. If arg is null, uses the same table reference as the original reference.</returns>
        public SlbSmartListGoToColumnsTable Clone(TableReferenceValue arg)
        {
            SlbSmartListGoToColumnsTable clone = new SlbSmartListGoToColumnsTable();
            // A null arg keeps the original table reference.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form is looked up on first field access, so a bad name fails there.
        /// </summary>
        internal SlbSmartListGoToColumnsTable(string formName)
        {
            this.formName = formName;
        }

        private SlbSmartListGoToColumnsTable() : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Lookup happens once. Later reads use the cached table.
                if (wrappedTable == null)
                {
                    if (formName == null) // 'SLB_SmartList_GoTo_Columns' is a table
                      wrappedTable = root.Dictionary.Tables["SLB_SmartList_GoTo_Columns"];
                    else
                      wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_SmartList_GoTo_Columns"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the default instance of the table proxy for SLB_SmartList_GoTo_Columns.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbSmartListGoToColumnsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbSmartListGoToColumnsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Maps the Dexterity field SmartList ID of SLB_SmartList_GoTo_Columns.
        /// </summary>
        [OriginalNameAttribute("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field GoTo Number of SLB_SmartList_GoTo_Columns.
        /// </summary>
        [OriginalNameAttribute("GoTo Number")]
        public FieldReadWrite<short> GoToNumber
        {
            get
            {
                // GoTo Number is short while Line Item Sequence is int. Each cast must match its
                // dictionary type.
                return (FieldReadWrite<short>)WrappedTable.Fields["GoTo Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Line Item Sequence of SLB_SmartList_GoTo_Columns.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field SmartList Field Number of SLB_SmartList_GoTo_Columns.
        /// </summary>
        [OriginalNameAttribute("SmartList Field Number")]
        public FieldReadWrite<short> SmartListFieldNumber
        {
            get
            {
                // SmartList Field Number is a short. The cast throws if the stored type changes.
                return (FieldReadWrite<short>)WrappedTable.Fields["SmartList Field Number"];
            }
        }

    }
}

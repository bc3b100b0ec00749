using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Typed proxy over the SLB_SmartList_Export_TEMP table, which exposes just one field,
    /// SmartList ID.
    /// </summary>
    public class SlbSmartListExportTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. Otherwise the named form's table is used.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Lazily created default proxy, with no locking on first access.
        /// </summary>
        private static SlbSmartListExportTempTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new table reference that has the same data context as this one.
        /// </summary>
        /// <returns>Returns a table reference that has the same data context as this one. The reference uses the same table and no reference parameters.</returns>
        public SlbSmartListExportTempTable Clone()
        {
            SlbSmartListExportTempTable clone = new SlbSmartListExportTempTable();
            // The clone reuses the resolved table, bypassing the name lookup.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new table reference that has the same data context as this one, and specifies a table reference argument, if any.
        /// </summary>
        /// <param name="arg">A TableReferenceValue argument used to specify which record in the table to reference, or null to use the same reference as the original.</param>
        /// <returns>Returns a table reference that has the same data context as this one. If arg is null, uses the same table reference as the original reference.</returns>
        public SlbSmartListExportTempTable Clone(TableReferenceValue arg)
        {
            SlbSmartListExportTempTable clone = new SlbSmartListExportTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form lookup is deferred until a field is first read.
        /// </summary>
        internal SlbSmartListExportTempTable(string formName)
        {
            this.formName = formName;
        }

        private SlbSmartListExportTempTable() : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolved once and cached for the life of this proxy.
                if (wrappedTable == null)
                {
                    if (formName == null) // 'SLB_SmartList_Export_TEMP' is a table
                      wrappedTable = root.Dictionary.Tables["SLB_SmartList_Export_TEMP"];
                    else
                      wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_SmartList_Export_TEMP"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the default instance of the table proxy for SLB_SmartList_Export_TEMP.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbSmartListExportTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbSmartListExportTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Maps the Dexterity field SmartList ID of SLB_SmartList_Export_TEMP.
        /// </summary>
        [OriginalNameAttribute("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get
            {
                // The field name must match the dictionary exactly, and the cast assumes string
                // storage.
                return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
            }
        }

    }
}

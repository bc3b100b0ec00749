using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Typed proxy over the SLB_SmartList_Companies table, which pairs SmartList ID with Company
    /// ID.
    /// </summary>
    public class SlbSmartListCompaniesTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. A value selects the form's table of the same
        /// name.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Created on first _Instance access, with no locking.
        /// </summary>
        private static SlbSmartListCompaniesTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new table reference that has the same data context as this one.
        /// </summary>
        /// <returns>Returns a table reference that has the same data context as this one. The reference uses the same table and no reference parameters.</returns>
        public SlbSmartListCompaniesTable Clone()
        {
            SlbSmartListCompaniesTable clone = new SlbSmartListCompaniesTable();
            // The clone is handed the resolved table directly, so formName is not needed.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new table reference that has the same data context as this one, and specifies a table reference argument, if any.
        /// </summary>
        /// <param name="arg">A TableReferenceValue argument used to specify which record in the table to reference, or null to use the same reference as the original.</param>
        /// <returns>Returns a table reference that has the same data context as this one. If arg is null, uses the same table reference as the original reference.</returns>
        public SlbSmartListCompaniesTable Clone(TableReferenceValue arg)
        {
            SlbSmartListCompaniesTable clone = new SlbSmartListCompaniesTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form name is used only on first field access.
        /// </summary>
        internal SlbSmartListCompaniesTable(string formName)
        {
            this.formName = formName;
        }

        private SlbSmartListCompaniesTable() : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // After the first lookup the cached table is always returned.
                if (wrappedTable == null)
                {
                    if (formName == null) // 'SLB_SmartList_Companies' is a table
                      wrappedTable = root.Dictionary.Tables["SLB_SmartList_Companies"];
                    else
                      wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_SmartList_Companies"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the default instance of the table proxy for SLB_SmartList_Companies.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbSmartListCompaniesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbSmartListCompaniesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Maps the Dexterity field SmartList ID of SLB_SmartList_Companies.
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
        /// Maps the Dexterity field Company ID of SLB_SmartList_Companies.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                // Company ID is a short here, not a string like SmartList ID, and the cast relies
                // on that.
                return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
            }
        }

    }
}

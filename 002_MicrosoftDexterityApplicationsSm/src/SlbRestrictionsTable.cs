using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Typed proxy over the SLB_Restrictions table. It has the same lazy lookup, default instance
    /// and clone rules as the other table proxies in this namespace.
    /// </summary>
    public class SlbRestrictionsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table. Otherwise the table of that name on the given
        /// form is used.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Lazily created by _Instance without locking.
        /// </summary>
        private static SlbRestrictionsTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new table reference that has the same data context as this one.
        /// </summary>
        /// <returns>Returns a table reference that has the same data context as this one. The reference uses the same table and no reference parameters.</returns>
        public SlbRestrictionsTable Clone()
        {
            SlbRestrictionsTable clone = new SlbRestrictionsTable();
            // The clone gets the already-resolved table and never consults formName.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new table reference that has the same data context as this one, and specifies a table reference argument, if any.
        /// </summary>
        /// <param name="arg">A TableReferenceValue argument used to specify which record in the table to reference, or null to use the same reference as the original.</param>
        /// <returns>Returns a table reference that has the same data context as this one. If arg is null, uses the same table reference as the original reference.</returns>
        public SlbRestrictionsTable Clone(TableReferenceValue arg)
        {
            SlbRestrictionsTable clone = new SlbRestrictionsTable();
            // A null arg keeps the original reference.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The form is looked up only when a field is first accessed, so an unknown form name fails
        /// then.
        /// </summary>
        internal SlbRestrictionsTable(string formName)
        {
            this.formName = formName;
        }

        private SlbRestrictionsTable() : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Cached after the first lookup, so later changes cannot retarget an existing
                // proxy.
                if (wrappedTable == null)
                {
                    if (formName == null) // 'SLB_Restrictions' is a table
                      wrappedTable = root.Dictionary.Tables["SLB_Restrictions"];
                    else
                      wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Restrictions"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the default instance of the table proxy for SLB_Restrictions.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbRestrictionsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbRestrictionsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Maps the Dexterity field SmartList ID of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get
            {
                // Field names are looked up as text. A renamed dictionary field breaks this only
                // when the field is read at run time.
                return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Line Item Sequence of SLB_Restrictions.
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
        /// Maps the Dexterity field Table Number of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("Table Number")]
        public FieldReadWrite<short> TableNumber
        {
            get
            {
                // Table Number and Field Number are both stored as short, and the casts depend on
                // that.
                return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Field Number of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("Field Number")]
        public FieldReadWrite<short> FieldNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Field Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Restriction Type of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("Restriction Type")]
        public FieldReadWrite<short> RestrictionType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Restriction Type"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Value Type of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("Value Type")]
        public FieldReadWrite<short> ValueType
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Value Type"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Apply Restriction To of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("Apply Restriction To")]
        public FieldReadWrite<short> ApplyRestrictionTo
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Apply Restriction To"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Text Field of SLB_Restrictions.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }

    }
}

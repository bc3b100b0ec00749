using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Typed proxy over the SLB_Restriction_Values table. Each property looks its field up by the
    /// stored name, so a name must match the dictionary exactly or the lookup fails at run time
    /// rather than at compile time.
    /// </summary>
    public class SlbRestrictionValuesTable : TableProxy
    {
        /// <summary>
        /// Null means the table is resolved at dictionary level; a non-null value makes
        /// WrappedTable resolve the form-level table of that name instead.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared default proxy, created lazily by _Instance. The null check there has no locking,
        /// so two threads arriving at once can each build one.
        /// </summary>
        private static SlbRestrictionValuesTable instance;
        /// <summary>
        /// Resolved once on first use and then reused. Clones set it directly, which bypasses the
        /// formName lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a new table reference that has the same data context as this one.
        /// </summary>
        /// <returns>Returns a table reference that has the same data context as this one. The reference uses the same table and no reference parameters.</returns>
        public SlbRestrictionValuesTable Clone()
        {
            // The clone keeps formName null. That does not matter, because wrappedTable is already
            // set and the lookup is never reached.
            SlbRestrictionValuesTable clone = new SlbRestrictionValuesTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new table reference that has the same data context as this one, and specifies a table reference argument, if any.
        /// </summary>
        /// <param name="arg">A TableReferenceValue argument used to specify which record in the table to reference, or null to use the same reference as the original.</param>
        /// <returns>Returns a table reference that has the same data context as this one. If arg is null, uses the same table reference as the original reference.</returns>
        public SlbRestrictionValuesTable Clone(TableReferenceValue arg)
        {
            // Passing null for arg keeps the same reference as the original, as the summary above
            // says.
            SlbRestrictionValuesTable clone = new SlbRestrictionValuesTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Used for tables owned by a form. The form name is only resolved on first access, so a
        /// wrong name fails then, not here.
        /// </summary>
        internal SlbRestrictionValuesTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Private so that outside code gets the dictionary-level table only through _Instance or a
        /// clone.
        /// </summary>
        private SlbRestrictionValuesTable() : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached. After that, every field access
                // uses the same Table object.
                if (wrappedTable == null)
                {
                    if (formName == null) // 'SLB_Restriction_Values' is a table
                      wrappedTable = root.Dictionary.Tables["SLB_Restriction_Values"];
                    else
                      wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Restriction_Values"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the default instance of the table proxy for SLB_Restriction_Values.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbRestrictionValuesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbRestrictionValuesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Maps the Dexterity field SmartList ID of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get
            {
                // The cast assumes the dictionary stores this field as a string. A different
                // storage type makes the cast throw.
                return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Line Item Sequence of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // Stored as int, while Value Number below is short. Each cast must match the
                // dictionary type exactly.
                return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Value Number of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("Value Number")]
        public FieldReadWrite<short> ValueNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Value Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field String A 255 of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("String A 255")]
        public FieldReadWrite<string> StringA255
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field String B 255 of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("String B 255")]
        public FieldReadWrite<string> StringB255
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["String B 255"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field From Amount of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("From Amount")]
        public FieldReadWrite<decimal> FromAmount
        {
            get
            {
                // From Amount and To Amount are separate fields, so both are read and written
                // independently.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["From Amount"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field To Amount of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["To Amount"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Start Date of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("Start Date")]
        public FieldReadWrite<DateTime> StartDate
        {
            get
            {
                // Dates and times both map to DateTime here, so each value is stored in its own
                // field.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Date"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field End Date of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("End Date")]
        public FieldReadWrite<DateTime> EndDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Start Time of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("Start Time")]
        public FieldReadWrite<DateTime> StartTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field End Time of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("End Time")]
        public FieldReadWrite<DateTime> EndTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field From Window Number of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("From Window Number")]
        public FieldReadWrite<short> FromWindowNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["From Window Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field To Window Number of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("To Window Number")]
        public FieldReadWrite<short> ToWindowNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["To Window Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field From Field Number of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("From Field Number")]
        public FieldReadWrite<short> FromFieldNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["From Field Number"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field To Field Number of SLB_Restriction_Values.
        /// </summary>
        [OriginalNameAttribute("To Field Number")]
        public FieldReadWrite<short> ToFieldNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["To Field Number"];
            }
        }

    }
}

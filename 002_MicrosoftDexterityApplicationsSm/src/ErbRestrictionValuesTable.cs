/*
 * Wraps the ERB_Restriction_Values dictionary table and exposes fifteen typed fields. The fields
 * are a report ID, a line sequence and a value number, plus two 255-named strings. After those
 * come from/to pairs of amounts, dates, times, window numbers and field numbers. As in the other
 * proxies, WrappedTable locates the Bridge Table on first use, at dictionary level or within a
 * named form, and caches it. Clone copies arrive with the Table already set. The using System
 * directive is there for DateTime, which both the date and the time fields use.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ErbRestrictionValuesTable : TableProxy
    {
        /// <summary>
        /// The clone is produced by the wrapped Table. The new proxy only holds it, so formName on
        /// the copy is null and is never used.
        /// </summary>
        public ErbRestrictionValuesTable Clone()
        {
            ErbRestrictionValuesTable copy = new ErbRestrictionValuesTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// arg goes straight to the wrapped table's Clone(TableReferenceValue). This proxy does no
        /// further processing.
        /// </summary>
        public ErbRestrictionValuesTable Clone(TableReferenceValue arg)
        {
            ErbRestrictionValuesTable copy = new ErbRestrictionValuesTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// A form name makes WrappedTable look in root.Dictionary.Forms[formName] rather than the
        /// top-level table collection.
        /// </summary>
        internal ErbRestrictionValuesTable(string formName)
        {
            this.formName = formName;
        }
        
        private ErbRestrictionValuesTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens on the first read only. For example, a proxy built with
                // formName "F" binds to Forms["F"].Tables["ERB_Restriction_Values"] and then
                // returns that same object each time.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ERB_Restriction_Values"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ERB_Restriction_Values"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ErbRestrictionValuesTable _Instance
        {
            get
            {
                // The shared instance comes from the private constructor, so it always points at
                // the dictionary-level table.
                if ((instance == null))
                {
                    instance = new ErbRestrictionValuesTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Excel Report ID")]
        public FieldReadWrite<string> ExcelReportId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Excel Report ID"]));
            }
        }
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("Value Number")]
        public FieldReadWrite<short> ValueNumber
        {
            get
            {
                // A short, unlike LineItemSequence above it, which is an int. The cast must match
                // the dictionary field type or it throws InvalidCastException.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Value Number"]));
            }
        }
        
        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]));
            }
        }
        
        [OriginalName("String B 255")]
        public FieldReadWrite<string> StringB255
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["String B 255"]));
            }
        }
        
        [OriginalName("From Amount")]
        public FieldReadWrite<decimal> FromAmount
        {
            get
            {
                // Amounts are read as decimal. This property and ToAmount are separate fields, and
                // nothing in this class checks one against the other.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["From Amount"]));
            }
        }
        
        [OriginalName("To Amount")]
        public FieldReadWrite<decimal> ToAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["To Amount"]));
            }
        }
        
        [OriginalName("Start Date")]
        public FieldReadWrite<DateTime> StartDate
        {
            get
            {
                // Dates use DateTime, as do StartTime and EndTime below.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalName("End Date")]
        public FieldReadWrite<DateTime> EndDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [OriginalName("Start Time")]
        public FieldReadWrite<DateTime> StartTime
        {
            get
            {
                // The time fields are also typed DateTime, so a time value travels in a DateTime
                // wrapper like the date fields do.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time"]));
            }
        }
        
        [OriginalName("End Time")]
        public FieldReadWrite<DateTime> EndTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time"]));
            }
        }
        
        [OriginalName("From Window Number")]
        public FieldReadWrite<short> FromWindowNumber
        {
            get
            {
                // Window numbers are short. Like the amount, date and time pairs, the From and To
                // values are read independently with no ordering enforced here.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["From Window Number"]));
            }
        }
        
        [OriginalName("To Window Number")]
        public FieldReadWrite<short> ToWindowNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["To Window Number"]));
            }
        }
        
        [OriginalName("From Field Number")]
        public FieldReadWrite<short> FromFieldNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["From Field Number"]));
            }
        }
        
        [OriginalName("To Field Number")]
        public FieldReadWrite<short> ToFieldNumber
        {
            get
            {
                // Closes the last from/to pair. Like every property here, it re-indexes Fields by
                // its dictionary name on each read.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["To Field Number"]));
            }
        }
        
        private string formName;

        private static ErbRestrictionValuesTable instance;
        
        private Table wrappedTable;
    }
}

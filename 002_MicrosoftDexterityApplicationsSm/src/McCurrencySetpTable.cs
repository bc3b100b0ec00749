/*
 * Wraps one application-dictionary table in a typed proxy, so callers reach its columns as
 * strongly typed field objects instead of looking them up by name. The first read of WrappedTable
 * finds the underlying Table, either among the dictionary's global tables or among the tables of a
 * named form, and the instance caches it. Every field property goes through WrappedTable, so
 * reading any property triggers that lookup. Clone gives a separate proxy over a cloned Table,
 * while _Instance hands out one shared proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class McCurrencySetpTable : TableProxy
    {
        /// <summary>
        /// The copy is built with the parameterless constructor, so its formName stays null.
        /// Because wrappedTable is set directly, the copy never runs the lazy lookup and keeps the
        /// cloned table, whichever form the source came from.
        /// </summary>
        public McCurrencySetpTable Clone()
        {
            McCurrencySetpTable t = new McCurrencySetpTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Works like Clone(), except that it passes the table reference value on to the
        /// Table.Clone overload that takes it.
        /// </summary>
        public McCurrencySetpTable Clone(TableReferenceValue arg)
        {
            McCurrencySetpTable t = new McCurrencySetpTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. The lookup waits until
        /// WrappedTable is first read.
        /// </summary>
        internal McCurrencySetpTable(string formName)
        {
            this.formName = formName;
        }

        private McCurrencySetpTable() { }

        /// <summary>
        /// Resolves once and then caches, so later reads return the same Table. A null formName
        /// selects the dictionary-wide table. Otherwise the form is found by name first, then its
        /// table, so that form must be present when this is first read.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Currency_SETP"];
                    }
                }

                return wrappedTable;
            }
        }

        private string formName;
        /// <summary>
        /// Shared proxy created by _Instance. It uses the parameterless constructor, so it always
        /// refers to the dictionary-wide table and never to a form's copy.
        /// </summary>
        private static McCurrencySetpTable instance;
        private Table wrappedTable;

        [CLSCompliant(false)]
        public static McCurrencySetpTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new McCurrencySetpTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Each read indexes Fields by the dictionary name and casts the result to the typed field.
        /// If the column's runtime type differs from the generic argument, the cast throws.
        /// </summary>
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Currency ID"]; }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<short> CurrencyIndex
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Currency Index"]; }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
        }

        [OriginalName("Currency Description")]
        public FieldReadWrite<string> CurrencyDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Currency Description"]; }
        }

        [OriginalName("Currency Symbol")]
        public FieldReadWrite<string> CurrencySymbol
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Currency Symbol"]; }
        }

        /// <summary>
        /// Array columns are not returned from Fields as they are. Each read casts the entry to
        /// ArrayField and wraps it in a new FieldArrayReadWrite, so two reads give two distinct
        /// wrapper objects over the same field.
        /// </summary>
        [OriginalName("Currency Symbol Array")]
        public FieldArrayReadWrite<short> CurrencySymbolArray
        {
            get { return new FieldArrayReadWrite<short>((ArrayField)WrappedTable.Fields["Currency Symbol Array"]); }
        }

        [OriginalName("Currency Symbol Placement")]
        public FieldReadWrite<short> CurrencySymbolPlacement
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Currency Symbol Placement"]; }
        }

        [OriginalName("Include Space")]
        public FieldReadWrite<bool> IncludeSpace
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Include Space"]; }
        }

        [OriginalName("Negative Symbol")]
        public FieldReadWrite<short> NegativeSymbol
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Negative Symbol"]; }
        }

        [OriginalName("Negative Symbol Amount Placement")]
        public FieldReadWrite<short> NegativeSymbolAmountPlacement
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Negative Symbol Amount Placement"]; }
        }

        [OriginalName("Negative Symbol Placement")]
        public FieldReadWrite<short> NegativeSymbolPlacement
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Negative Symbol Placement"]; }
        }

        [OriginalName("Decimal Symbol")]
        public FieldReadWrite<short> DecimalSymbol
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Symbol"]; }
        }

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"]; }
        }

        [OriginalName("Thousands Symbol")]
        public FieldReadWrite<short> ThousandsSymbol
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Thousands Symbol"]; }
        }

        [OriginalName("Currency Text")]
        public FieldArrayReadWrite<string> CurrencyText
        {
            get { return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["Currency Text"]); }
        }

        [OriginalName("ISO Currency Code")]
        public FieldReadWrite<string> IsoCurrencyCode
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["ISO Currency Code"]; }
        }

        [OriginalName("Currency Language ID")]
        public FieldReadWrite<short> CurrencyLanguageId
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Currency Language ID"]; }
        }
    }
}

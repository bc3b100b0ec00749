/*
 * Gives typed access to the Dexterity table "GL_TRX_HDR_WORK" by wrapping a `Table` and exposing
 * each of its fields as a `FieldReadWrite<T>` property. The wrapped table is not resolved until
 * `WrappedTable` is first read. It is then taken either from the dictionary's own table list or
 * from a named form's table list, depending on which constructor built the proxy, and cached for
 * every later access. A lazily created static `_Instance` serves code that needs the
 * dictionary-level table, while the two `Clone` overloads produce separate proxies that each hold
 * their own cloned `Table`. Every field property looks its field up by its dictionary name on each
 * read and casts it to the declared value type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Proxy over one table, inheriting from `TableProxy`, which consumes the `WrappedTable`
    /// override below; all field access in this class goes through that property.
    /// </summary>
    public class GlTrxHdrWorkTable : TableProxy
    {
    
        /// <summary>
        /// When null, the table is resolved from the dictionary's tables; when set, from the tables
        /// of the form with this name. It is read only once, the first time `WrappedTable` has to
        /// resolve the table.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared proxy handed out by `_Instance`; it stays null until that property is first read
        /// and is then reused for the rest of the process.
        /// </summary>
        private static GlTrxHdrWorkTable instance = null;
        /// <summary>
        /// Cached table handle; null until `WrappedTable` resolves it or a `Clone` overload assigns
        /// it directly.
        /// </summary>
        private Table wrappedTable;
    
        /// <summary>
        /// Builds a second proxy whose table is a clone of this proxy's table. Reading
        /// `WrappedTable` here first resolves and caches this proxy's table if that has not
        /// happened yet. The new proxy's `formName` stays null, but that does not matter, because
        /// its `wrappedTable` is already set and the lookup branch in `WrappedTable` never runs for
        /// it.
        /// </summary>
        public GlTrxHdrWorkTable Clone() {
            GlTrxHdrWorkTable table = new GlTrxHdrWorkTable();
            table.wrappedTable = WrappedTable.Clone();
            return table;
        }
    
        /// <summary>
        /// Same as the parameterless `Clone`, except that `arg` is passed to `Table.Clone`, so the
        /// new proxy wraps whatever table that overload returns for the given reference value. As
        /// before, this proxy's own table is resolved and cached first if needed.
        /// </summary>
        public GlTrxHdrWorkTable Clone(TableReferenceValue arg) {
            GlTrxHdrWorkTable table = new GlTrxHdrWorkTable();
            table.wrappedTable = WrappedTable.Clone(arg);
            return table;
        }
    
        /// <summary>
        /// Binds the proxy to the copy of the table that belongs to the named form. Only the name
        /// is stored: the form is not looked up here, so a bad name surfaces on the first field or
        /// clone access, not at construction.
        /// </summary>
        internal GlTrxHdrWorkTable(String formName) {
            this.formName = formName;
        }
    
        /// <summary>
        /// Used only by `_Instance` and the `Clone` overloads; it leaves `formName` null, so a
        /// proxy built this way and not given a table directly resolves to the dictionary-level
        /// table.
        /// </summary>
        private GlTrxHdrWorkTable() {}
    
        /// <summary>
        /// Overrides the base class's table accessor with a resolve-once cache. Every field
        /// property and both `Clone` overloads call this getter, so the lookup below happens at
        /// most once per proxy unless `wrappedTable` was preset by `Clone`.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Once the field is non-null, this test skips the lookup entirely. A proxy that
                // has resolved its table therefore keeps that same `Table` object even if the
                // dictionary or form would later return another.
                if (wrappedTable == null) {
                    // A null `formName` marks a proxy built through the private constructor; it
                    // selects the dictionary-wide table instead of a form's table.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["GL_TRX_HDR_WORK"];
                    } else {
                        // Two indexer lookups in a row: the form by `formName`, then that form's
                        // table by the same fixed table name used in the other branch.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["GL_TRX_HDR_WORK"];
                    }
                }
                return wrappedTable;
            }
        }
    
        /// <summary>
        /// Marks `_Instance` as not CLS-compliant, so CLS-compliance checks are not applied to this
        /// public member.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GlTrxHdrWorkTable _Instance  {
            get {
                // Creates the shared proxy on first read with the private constructor, so it
                // always targets the dictionary-level table rather than any form's copy. Each
                // later read returns that same object.
                if (instance == null) {
                    instance = new GlTrxHdrWorkTable();
                }
                return instance;
            }
        }
    
        /// <summary>
        /// Each read indexes `Fields` by the dictionary name in the attribute and casts the result.
        /// Nothing is cached per field, so repeated reads repeat the lookup; only the table itself
        /// is cached.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<String> BatchNumber {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Batch Number"];
            }
        }
    
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<String> BatchSource {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Batch Source"];
            }
        }
    
        /// <summary>
        /// Cast to `FieldReadWrite&lt;Int32&gt;`. If the field object returned is not of that type,
        /// the explicit cast throws `InvalidCastException` at the moment the property is read.
        /// </summary>
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<Int32> JournalEntry {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Journal Entry"];
            }
        }
    
        /// <summary>
        /// The sequence value is typed as `decimal` rather than an integer type, so callers read
        /// and write it as `decimal`.
        /// </summary>
        [OriginalNameAttribute("Recurring TRX Sequence")]
        public FieldReadWrite<decimal> RecurringTrxSequence {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Recurring TRX Sequence"];
            }
        }
    
        [OriginalNameAttribute("Source Document")]
        public FieldReadWrite<String> SourceDocument {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Source Document"];
            }
        }
    
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<String> Reference {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Reference"];
            }
        }
    
        /// <summary>
        /// Date fields are exposed as `FieldReadWrite&lt;DateTime&gt;`; the value conversion is
        /// done by the field object, not by this proxy.
        /// </summary>
        [OriginalNameAttribute("TRX Date")]
        public FieldReadWrite<DateTime> TrxDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Date"];
            }
        }
    
        [OriginalNameAttribute("Reversing Date")]
        public FieldReadWrite<DateTime> ReversingDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Reversing Date"];
            }
        }
    
        [OriginalNameAttribute("Recurring TRX")]
        public FieldReadWrite<bool> RecurringTrx {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Recurring TRX"];
            }
        }
    
        /// <summary>
        /// Typed `Int16`, like the other status, type, series and period fields in this class.
        /// Their numeric codes are passed through unchanged, with no mapping in this proxy.
        /// </summary>
        [OriginalNameAttribute("Balance For Calculation")]
        public FieldReadWrite<Int16> BalanceForCalculation {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Balance For Calculation"];
            }
        }
    
        [OriginalNameAttribute("Posting Status")]
        public FieldReadWrite<Int16> PostingStatus {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Posting Status"];
            }
        }
    
        [OriginalNameAttribute("Last User")]
        public FieldReadWrite<String> LastUser {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Last User"];
            }
        }
    
        [OriginalNameAttribute("Last Date Edited")]
        public FieldReadWrite<DateTime> LastDateEdited {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Date Edited"];
            }
        }
    
        [OriginalNameAttribute("User Who Posted")]
        public FieldReadWrite<String> UserWhoPosted {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["User Who Posted"];
            }
        }
    
        [OriginalNameAttribute("Transaction Type")]
        public FieldReadWrite<Int16> TransactionType {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Transaction Type"];
            }
        }
    
        [OriginalNameAttribute("Sequence Line")]
        public FieldReadWrite<decimal> SequenceLine {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Sequence Line"];
            }
        }
    
        /// <summary>
        /// This field and `GlHdrMessages2` are two separate `Int32` fields with distinct dictionary
        /// names; this proxy does not combine them in any way.
        /// </summary>
        [OriginalNameAttribute("GL HDR Messages")]
        public FieldReadWrite<Int32> GlHdrMessages {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["GL HDR Messages"];
            }
        }
    
        [OriginalNameAttribute("GL HDR Messages2")]
        public FieldReadWrite<Int32> GlHdrMessages2 {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["GL HDR Messages2"];
            }
        }
    
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<String> TrxSource {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["TRX Source"];
            }
        }
    
        [OriginalNameAttribute("Reversing TRX Source")]
        public FieldReadWrite<String> ReversingTrxSource {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Reversing TRX Source"];
            }
        }
    
        /// <summary>
        /// Property name and dictionary name are identical here, so the attribute repeats the
        /// property name.
        /// </summary>
        [OriginalNameAttribute("Series")]
        public FieldReadWrite<Int16> Series {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Series"];
            }
        }
    
        [OriginalNameAttribute("Originating Posted Date")]
        public FieldReadWrite<DateTime> OriginatingPostedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Originating Posted Date"];
            }
        }
    
        [OriginalNameAttribute("Originating TRX Source")]
        public FieldReadWrite<String> OriginatingTrxSource {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Originating TRX Source"];
            }
        }
    
        [OriginalNameAttribute("Originating DTA Series")]
        public FieldReadWrite<Int16> OriginatingDtaSeries {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Originating DTA Series"];
            }
        }
    
        [OriginalNameAttribute("DTA Control Number")]
        public FieldReadWrite<String> DtaControlNumber {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["DTA Control Number"];
            }
        }
    
        [OriginalNameAttribute("DTA TRX Type")]
        public FieldReadWrite<Int16> DtaTrxType {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["DTA TRX Type"];
            }
        }
    
        /// <summary>
        /// An index value that, like the other index-style fields `DtaIndex` and `NoteIndex`, is
        /// typed `decimal`, while `CurrencyIndex` is `Int16`; callers must use the declared type of
        /// each one.
        /// </summary>
        [OriginalNameAttribute("DTA Index")]
        public FieldReadWrite<decimal> DtaIndex {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["DTA Index"];
            }
        }
    
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<String> CurrencyId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Currency ID"];
            }
        }
    
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Currency Index"];
            }
        }
    
        [OriginalNameAttribute("Rate Type ID")]
        public FieldReadWrite<String> RateTypeId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Rate Type ID"];
            }
        }
    
        [OriginalNameAttribute("Exchange Table ID")]
        public FieldReadWrite<String> ExchangeTableId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Exchange Table ID"];
            }
        }
    
        /// <summary>
        /// Exchange rate exposed as `decimal`; any precision or rounding rule belongs to the
        /// underlying field, not to this accessor.
        /// </summary>
        [OriginalNameAttribute("Exchange Rate")]
        public FieldReadWrite<decimal> ExchangeRate {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Exchange Rate"];
            }
        }
    
        [OriginalNameAttribute("Exchange Date")]
        public FieldReadWrite<DateTime> ExchangeDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Exchange Date"];
            }
        }
    
        /// <summary>
        /// Although named `Time`, this field uses the same `DateTime` wrapper as the date fields,
        /// so a caller reads a `DateTime` value.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }
    
        [OriginalNameAttribute("Rate Calculation Method")]
        public FieldReadWrite<Int16> RateCalculationMethod {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Rate Calculation Method"];
            }
        }
    
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }
    
        /// <summary>
        /// Typed `Int32`, the same type this class uses for `ErrorState` and the two message
        /// fields; the proxy gives no meaning to individual values.
        /// </summary>
        [OriginalNameAttribute("GL Header Valid")]
        public FieldReadWrite<Int32> GlHeaderValid {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["GL Header Valid"];
            }
        }
    
        [OriginalNameAttribute("Period ID")]
        public FieldReadWrite<Int16> PeriodId {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Period ID"];
            }
        }
    
        [OriginalNameAttribute("Open Year")]
        public FieldReadWrite<Int16> OpenYear {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Open Year"];
            }
        }
    
        [OriginalNameAttribute("Closed Year")]
        public FieldReadWrite<Int16> ClosedYear {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Closed Year"];
            }
        }
    
        /// <summary>
        /// Boolean flags such as this one use `FieldReadWrite&lt;bool&gt;`; the field object
        /// handles the conversion of the stored value.
        /// </summary>
        [OriginalNameAttribute("History TRX")]
        public FieldReadWrite<bool> HistoryTrx {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["History TRX"];
            }
        }
    
        [OriginalNameAttribute("Reversing Period ID")]
        public FieldReadWrite<Int16> ReversingPeriodId {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Reversing Period ID"];
            }
        }
    
        [OriginalNameAttribute("Reversing Year")]
        public FieldReadWrite<Int16> ReversingYear {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Reversing Year"];
            }
        }
    
        [OriginalNameAttribute("Reversing Closed Year")]
        public FieldReadWrite<Int16> ReversingClosedYear {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Reversing Closed Year"];
            }
        }
    
        [OriginalNameAttribute("Reversing History TRX")]
        public FieldReadWrite<bool> ReversingHistoryTrx {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Reversing History TRX"];
            }
        }
    
        [OriginalNameAttribute("Error State")]
        public FieldReadWrite<Int32> ErrorState {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Error State"];
            }
        }
    
        [OriginalNameAttribute("IC TRX")]
        public FieldReadWrite<bool> IcTrx {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["IC TRX"];
            }
        }
    
        [OriginalNameAttribute("Originating Company ID")]
        public FieldReadWrite<String> OriginatingCompanyId {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["Originating Company ID"];
            }
        }
    
        [OriginalNameAttribute("Originating Journal Entry")]
        public FieldReadWrite<Int32> OriginatingJournalEntry {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Originating Journal Entry"];
            }
        }
    
        /// <summary>
        /// The dictionary name here has no space ("ICDists"), unlike most other names in this
        /// table. The lookup string must match the dictionary exactly, so the property name is not
        /// a guide to the key.
        /// </summary>
        [OriginalNameAttribute("ICDists")]
        public FieldReadWrite<bool> IcDists {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["ICDists"];
            }
        }
    
        [OriginalNameAttribute("Printing Status")]
        public FieldReadWrite<Int16> PrintingStatus {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Printing Status"];
            }
        }
    
        [OriginalNameAttribute("Denomination Exchange Rate")]
        public FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Denomination Exchange Rate"];
            }
        }
    
        [OriginalNameAttribute("MC Transaction State")]
        public FieldReadWrite<Int16> McTransactionState {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["MC Transaction State"];
            }
        }
    
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Document Date"];
            }
        }
    
        [OriginalNameAttribute("Tax Date")]
        public FieldReadWrite<DateTime> TaxDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Tax Date"];
            }
        }
    
        [OriginalNameAttribute("Voided")]
        public FieldReadWrite<bool> Voided {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Voided"];
            }
        }
    
        /// <summary>
        /// The original-entry group is spread over three types: `Int32` for the entry, `Int16` for
        /// the year and `decimal` for the sequence number, which match the types used for
        /// `JournalEntry`, `OpenYear` and `SequenceLine`.
        /// </summary>
        [OriginalNameAttribute("Original JE")]
        public FieldReadWrite<Int32> OriginalJe {
            get {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Original JE"];
            }
        }
    
        [OriginalNameAttribute("Original JE Year")]
        public FieldReadWrite<Int16> OriginalJeYear {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Original JE Year"];
            }
        }
    
        [OriginalNameAttribute("Original JE Seq Num")]
        public FieldReadWrite<decimal> OriginalJeSeqNum {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Original JE Seq Num"];
            }
        }
    
        [OriginalNameAttribute("Correcting Trx Type")]
        public FieldReadWrite<Int16> CorrectingTrxType {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Correcting Trx Type"];
            }
        }
    
        /// <summary>
        /// `Int16` field read through the same cached table as every other property, so on a cloned
        /// proxy it reads the clone's table rather than the source table.
        /// </summary>
        [OriginalNameAttribute("Ledger ID")]
        public FieldReadWrite<Int16> LedgerId {
            get {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Ledger ID"];
            }
        }
    
        [OriginalNameAttribute("Adjustment Transaction")]
        public FieldReadWrite<bool> AdjustmentTransaction {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Adjustment Transaction"];
            }
        }
    
        /// <summary>
        /// The two user-defined text fields are plain `String` fields that differ only in their
        /// numeric suffix, which must match the dictionary name exactly.
        /// </summary>
        [OriginalNameAttribute("User Defined Text01")]
        public FieldReadWrite<String> UserDefinedText01 {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["User Defined Text01"];
            }
        }
    
        /// <summary>
        /// Last accessor of the class; like every property above, its first use on a fresh proxy
        /// triggers the one-time table resolution in `WrappedTable`.
        /// </summary>
        [OriginalNameAttribute("User Defined Text02")]
        public FieldReadWrite<String> UserDefinedText02 {
            get {
                return (FieldReadWrite<String>)WrappedTable.Fields["User Defined Text02"];
            }
        }
    }
}

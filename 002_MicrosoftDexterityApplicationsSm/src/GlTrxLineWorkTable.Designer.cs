namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Access to the GL_TRX_LINE_WORK table
    /// </summary>
    public class GlTrxLineWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clone this table instance.
        /// </summary>
        public GlTrxLineWorkTable Clone() {
            GlTrxLineWorkTable cloned = new GlTrxLineWorkTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Clone this table instance and link it to a different table record.
        /// </summary>
        /// <param name="arg">The table reference to attach the clone to.</param>
        public GlTrxLineWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            GlTrxLineWorkTable cloned = new GlTrxLineWorkTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        private string formName;
        
        private static GlTrxLineWorkTable instance;
        
        internal GlTrxLineWorkTable(string formName) {
            this.formName = formName;
        }
        
        private GlTrxLineWorkTable() {
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_TRX_LINE_WORK"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["GL_TRX_LINE_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static GlTrxLineWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlTrxLineWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceLine {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Line"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]);
            }
        }

        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExchangeRate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Exchange Rate"]);
            }
        }

        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL LINE Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlLineMessages {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL LINE Messages"]);
            }
        }
    
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL LINE Messages2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlLineMessages2 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL LINE Messages2"]);
            }
        }
    
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Line Valid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlLineValid {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL Line Valid"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AccountType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Account Type"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fixed Or Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FixedOrVariable {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Fixed Or Variable"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Balance For Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BalanceForCalculation {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Balance For Calculation"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Type"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlaces {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Control Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingControlNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingDocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document Number"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterName {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master Name"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingTrxType {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating TRX Type"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OriginatingSequenceNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Originating Sequence Number"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingTrxDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Description"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DTA GL Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DtaGlStatus {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DTA GL Status"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExchangeDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Exchange Date"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calculation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingDebitAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingCreditAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Denomination Exchange Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DenominationExchangeRate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Denomination Exchange Rate"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MC Transaction State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> McTransactionState {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MC Transaction State"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LineStatus {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Line Status"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the GL_TRX_LINE_WORK table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CorrespondingUnit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CorrespondingUnit {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CorrespondingUnit"]);
            }
        }
    }
}

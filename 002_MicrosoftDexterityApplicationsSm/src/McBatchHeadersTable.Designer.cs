namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Access to the MC_Batch_Headers table
    /// </summary>
    public class McBatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Clone this table instance.
        /// </summary>
        public McBatchHeadersTable Clone() {
            McBatchHeadersTable cloned = new McBatchHeadersTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Clone this table instance and link it to a different table record.
        /// </summary>
        /// <param name="arg">The table reference to attach the clone to.</param>
        public McBatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            McBatchHeadersTable cloned = new McBatchHeadersTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        private string formName;
        
        private static McBatchHeadersTable instance;
        
        internal McBatchHeadersTable(string formName) {
            this.formName = formName;
        }
        
        private McBatchHeadersTable() {
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Batch_Headers"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Batch_Headers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static McBatchHeadersTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McBatchHeadersTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Control Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingControlTotal {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Control Total"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Batch Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OriginatingBatchTotal {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Originating Batch Total"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
        /// The bracketed names correspond to the DEX.INI names for the fields.
        /// Controls can be bound to these fields and the underlying table
        /// record obtained via the Bind() method.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CheckDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Check Date"]);
            }
        }
        
        /// <summary>
        /// This property allows read-write full access to the record fields
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
        /// of the MC_Batch_Headers table via a strongly typed interface.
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
    }
}

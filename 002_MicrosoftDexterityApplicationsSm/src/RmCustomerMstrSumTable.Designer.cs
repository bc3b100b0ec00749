namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RmCustomerMstrSumTable : TableProxy {
        
        private string formName;

        private static RmCustomerMstrSumTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public RmCustomerMstrSumTable Clone() {
            var _t = new RmCustomerMstrSumTable();
            _t.wrappedTable = WrappedTable.Clone();
            return _t;
        }

        public RmCustomerMstrSumTable Clone(TableReferenceValue arg) {
            var _t = new RmCustomerMstrSumTable();
            _t.wrappedTable = WrappedTable.Clone(arg);
            return _t;
        }

        internal RmCustomerMstrSumTable(string formName) {
            this.formName = formName;
        }

        private RmCustomerMstrSumTable() {
        }

        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["RM_Customer_MSTR_SUM"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Customer_MSTR_SUM"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static RmCustomerMstrSumTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new RmCustomerMstrSumTable();
                }
                return instance;
            }
        }

        [OriginalName("Total Amount Of NSF Checks Life")]
        public FieldReadWrite<decimal> TotalAmountOfNsfChecksLife {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Amount Of NSF Checks Life"]));
            }
        }
        
        [OriginalName("Number Of NSF Checks Life")]
        public FieldReadWrite<int> NumberOfNsfChecksLife {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Number Of NSF Checks Life"]));
            }
        }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Customer Number"]));
            }
        }

        [OriginalName("Customer Balance")]
        public FieldReadWrite<decimal> CustomerBalance {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Customer Balance"]));
            }
        }
        
        [OriginalName("Aging Period Amounts")]
        public FieldArrayReadWrite<decimal> AgingPeriodAmounts {
            get {
                return new FieldArrayReadWrite<decimal>((ArrayField)(WrappedTable.Fields["Aging Period Amounts"]));
            }
        }

        [OriginalName("Last Aged")]
        public FieldReadWrite<DateTime> LastAged {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Aged"]));
            }
        }
        
        [OriginalName("First Invoice Date")]
        public FieldReadWrite<DateTime> FirstInvoiceDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["First Invoice Date"]));
            }
        }
        
        [OriginalName("Last NSF Check Date")]
        public FieldReadWrite<DateTime> LastNsfCheckDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last NSF Check Date"]));
            }
        }

        [OriginalName("Last Payment Amount")]
        public FieldReadWrite<decimal> LastPaymentAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Last Payment Amount"]));
            }
        }
        
        [OriginalName("Last Payment Date")]
        public FieldReadWrite<DateTime> LastPaymentDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Payment Date"]));
            }
        }

        [OriginalName("Last Transaction Date")]
        public FieldReadWrite<DateTime> LastTransactionDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Transaction Date"]));
            }
        }
        
        [OriginalName("Last Transaction Amount")]
        public FieldReadWrite<decimal> LastTransactionAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Last Transaction Amount"]));
            }
        }
        
        [OriginalName("Last Finance Charge Amount")]
        public FieldReadWrite<decimal> LastFinanceChargeAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Last Finance Charge Amount"]));
            }
        }
        
        [OriginalName("Unpaid Finance Charges YTD")]
        public FieldReadWrite<decimal> UnpaidFinanceChargesYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unpaid Finance Charges YTD"]));
            }
        }

        [OriginalName("Average Days to Pay - LYR")]
        public FieldReadWrite<short> AverageDaysToPayLyr {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Average Days to Pay - LYR"]));
            }
        }

        [OriginalName("Average Days To Pay - Life")]
        public FieldReadWrite<short> AverageDaysToPayLife {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Average Days To Pay - Life"]));
            }
        }

        [OriginalName("Average Days To Pay - Year")]
        public FieldReadWrite<short> AverageDaysToPayYear {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Average Days To Pay - Year"]));
            }
        }

        [OriginalName("Number ADTP Documents - Life")]
        public FieldReadWrite<int> NumberAdtpDocumentsLife {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Number ADTP Documents - Life"]));
            }
        }
        
        [OriginalName("Number ADTP Documents - Year")]
        public FieldReadWrite<int> NumberAdtpDocumentsYear {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Number ADTP Documents - Year"]));
            }
        }
        
        [OriginalName("Number ADTP Documents - LYR")]
        public FieldReadWrite<int> NumberAdtpDocumentsLyr {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Number ADTP Documents - LYR"]));
            }
        }
        
        [OriginalName("Total Discounts Taken YTD")]
        public FieldReadWrite<decimal> TotalDiscountsTakenYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Discounts Taken YTD"]));
            }
        }

        [OriginalName("Total Discounts Taken LYR")]
        public FieldReadWrite<decimal> TotalDiscountsTakenLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Discounts Taken LYR"]));
            }
        }

        [OriginalName("Total Discounts Taken LTD")]
        public FieldReadWrite<decimal> TotalDiscountsTakenLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Discounts Taken LTD"]));
            }
        }
        
        [OriginalName("Total Discounts Available YTD")]
        public FieldReadWrite<decimal> TotalDiscountsAvailableYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Discounts Available YTD"]));
            }
        }

        [OriginalName("Retainage")]
        public FieldReadWrite<decimal> Retainage {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Retainage"]));
            }
        }
        
        [OriginalName("Total Amount Of NSF Checks YTD")]
        public FieldReadWrite<decimal> TotalAmountOfNsfChecksYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Amount Of NSF Checks YTD"]));
            }
        }
        
        [OriginalName("Number Of NSF Checks YTD")]
        public FieldReadWrite<int> NumberOfNsfChecksYtd {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Number Of NSF Checks YTD"]));
            }
        }
        
        [OriginalName("Unposted Sales Amount")]
        public FieldReadWrite<decimal> UnpostedSalesAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unposted Sales Amount"]));
            }
        }
        
        [OriginalName("Unposted Cash Amount")]
        public FieldReadWrite<decimal> UnpostedCashAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unposted Cash Amount"]));
            }
        }
        
        [OriginalName("Unposted Other Sales Amount")]
        public FieldReadWrite<decimal> UnpostedOtherSalesAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unposted Other Sales Amount"]));
            }
        }
        
        [OriginalName("Unposted Other Cash Amount")]
        public FieldReadWrite<decimal> UnpostedOtherCashAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Unposted Other Cash Amount"]));
            }
        }
        
        [OriginalName("Non Current Scheduled Payments")]
        public FieldReadWrite<decimal> NonCurrentScheduledPayments {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Non Current Scheduled Payments"]));
            }
        }
        
        [OriginalName("Total Sales YTD")]
        public FieldReadWrite<decimal> TotalSalesYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Sales YTD"]));
            }
        }
        
        [OriginalName("Total Sales LTD")]
        public FieldReadWrite<decimal> TotalSalesLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Sales LTD"]));
            }
        }
        
        [OriginalName("Total Sales LYR")]
        public FieldReadWrite<decimal> TotalSalesLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Sales LYR"]));
            }
        }
        
        [OriginalName("Total Costs YTD")]
        public FieldReadWrite<decimal> TotalCostsYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Costs YTD"]));
            }
        }
        
        [OriginalName("Total Costs LTD")]
        public FieldReadWrite<decimal> TotalCostsLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Costs LTD"]));
            }
        }
        
        [OriginalName("Total Costs LYR")]
        public FieldReadWrite<decimal> TotalCostsLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Costs LYR"]));
            }
        }
        
        [OriginalName("Total Cash Received YTD")]
        public FieldReadWrite<decimal> TotalCashReceivedYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Cash Received YTD"]));
            }
        }
        
        [OriginalName("Total Cash Received LTD")]
        public FieldReadWrite<decimal> TotalCashReceivedLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Cash Received LTD"]));
            }
        }

        [OriginalName("Total Cash Received LYR")]
        public FieldReadWrite<decimal> TotalCashReceivedLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Cash Received LYR"]));
            }
        }
        
        [OriginalName("Total Finance Charges YTD")]
        public FieldReadWrite<decimal> TotalFinanceChargesYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Finance Charges YTD"]));
            }
        }
        
        [OriginalName("Total Finance Charges LTD")]
        public FieldReadWrite<decimal> TotalFinanceChargesLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Finance Charges LTD"]));
            }
        }
        
        [OriginalName("Total Finance Charges LYR")]
        public FieldReadWrite<decimal> TotalFinanceChargesLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Finance Charges LYR"]));
            }
        }
        
        [OriginalName("Finance Charges CYTD")]
        public FieldReadWrite<decimal> FinanceChargesCytd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Finance Charges CYTD"]));
            }
        }
        
        [OriginalName("Finance Charges LYR Calendar")]
        public FieldReadWrite<decimal> FinanceChargesLyrCalendar {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Finance Charges LYR Calendar"]));
            }
        }
        
        [OriginalName("Total Bad Debt YTD")]
        public FieldReadWrite<decimal> TotalBadDebtYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Bad Debt YTD"]));
            }
        }
        
        [OriginalName("Total Bad Deb LYR")]
        public FieldReadWrite<decimal> TotalBadDebLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Bad Deb LYR"]));
            }
        }
        
        [OriginalName("Total Bad Debt LTD")]
        public FieldReadWrite<decimal> TotalBadDebtLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Bad Debt LTD"]));
            }
        }
        
        [OriginalName("Total Waived FC YTD")]
        public FieldReadWrite<decimal> TotalWaivedFcYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Waived FC YTD"]));
            }
        }
        
        [OriginalName("Total Waived FC LTD")]
        public FieldReadWrite<decimal> TotalWaivedFcLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Waived FC LTD"]));
            }
        }
        
        [OriginalName("Total Waived FC LYR")]
        public FieldReadWrite<decimal> TotalWaivedFcLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Waived FC LYR"]));
            }
        }
        
        [OriginalName("Total Writeoffs YTD")]
        public FieldReadWrite<decimal> TotalWriteoffsYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Writeoffs YTD"]));
            }
        }
        
        [OriginalName("Total Writeoffs LTD")]
        public FieldReadWrite<decimal> TotalWriteoffsLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Writeoffs LTD"]));
            }
        }
        
        [OriginalName("Total Writeoffs LYR")]
        public FieldReadWrite<decimal> TotalWriteoffsLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Writeoffs LYR"]));
            }
        }
        
        [OriginalName("Total # Invoices YTD")]
        public FieldReadWrite<int> TotalInvoicesYtd {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total # Invoices YTD"]));
            }
        }
        
        [OriginalName("Total # Invoices LTD")]
        public FieldReadWrite<int> TotalInvoicesLtd {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total # Invoices LTD"]));
            }
        }
        
        [OriginalName("Total # Invoices LYR")]
        public FieldReadWrite<int> TotalInvoicesLyr {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total # Invoices LYR"]));
            }
        }
        
        [OriginalName("Total # FC YTD")]
        public FieldReadWrite<int> TotalFcYtd {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total # FC YTD"]));
            }
        }
        
        [OriginalName("Total # FC LTD")]
        public FieldReadWrite<int> TotalFcLtd {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total # FC LTD"]));
            }
        }
        
        [OriginalName("Total # FC LYR")]
        public FieldReadWrite<int> TotalFcLyr {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Total # FC LYR"]));
            }
        }
        
        [OriginalName("Write Offs LIFE")]
        public FieldReadWrite<decimal> WriteOffsLife {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Write Offs LIFE"]));
            }
        }
        
        [OriginalName("Write Offs LYR")]
        public FieldReadWrite<decimal> WriteOffsLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Write Offs LYR"]));
            }
        }
        
        [OriginalName("Write Offs YTD")]
        public FieldReadWrite<decimal> WriteOffsYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Write Offs YTD"]));
            }
        }
        
        [OriginalName("High Balance LYR")]
        public FieldReadWrite<decimal> HighBalanceLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["High Balance LYR"]));
            }
        }
        
        [OriginalName("High Balance YTD")]
        public FieldReadWrite<decimal> HighBalanceYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["High Balance YTD"]));
            }
        }
        
        [OriginalName("High Balance LTD")]
        public FieldReadWrite<decimal> HighBalanceLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["High Balance LTD"]));
            }
        }
        
        [OriginalName("Last Statement Date")]
        public FieldReadWrite<DateTime> LastStatementDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Statement Date"]));
            }
        }
        
        [OriginalName("Last Statement Amount")]
        public FieldReadWrite<decimal> LastStatementAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Last Statement Amount"]));
            }
        }
        
        [OriginalName("Deposits Received")]
        public FieldReadWrite<decimal> DepositsReceived {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Deposits Received"]));
            }
        }
        
        [OriginalName("On Order Amount")]
        public FieldReadWrite<decimal> OnOrderAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["On Order Amount"]));
            }
        }
        
        [OriginalName("Total Returns YTD")]
        public FieldReadWrite<decimal> TotalReturnsYtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Returns YTD"]));
            }
        }
        
        [OriginalName("Total Returns LTD")]
        public FieldReadWrite<decimal> TotalReturnsLtd {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Returns LTD"]));
            }
        }
        
        [OriginalName("Total Returns LYR")]
        public FieldReadWrite<decimal> TotalReturnsLyr {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Total Returns LYR"]));
            }
        }
    }
}

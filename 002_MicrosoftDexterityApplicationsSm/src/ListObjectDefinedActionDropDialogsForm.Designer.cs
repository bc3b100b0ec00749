namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    ///Dex.NET proxy to work with the ListObject_DefinedActionDropDialogs form
    ///</summary>
    public partial class ListObjectDefinedActionDropDialogsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Dex.NET proxy to work with the UpdateCurrency window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        public partial class UpdateCurrencyWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Action Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateCurrency"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dex.NET proxy to work with the UpdateString window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateString")]
        public class UpdateStringWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// For Class use only
            /// </summary>
            protected internal UpdateStringWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateString"])
            {
            }
            
            /// <summary>
            /// User Defined Prompts[1]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompts[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompts1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateString"].Fields["User Defined Prompts[1]"]));
                }
            }
            
            /// <summary>
            /// String A 255
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringA255
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateString"].Fields["String A 255"]));
                }
            }
            
            /// <summary>
            /// Update Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update Button")]
            public Microsoft.Dexterity.Bridge.PushButton UpdateButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateString"].Fields["Update Button"]));
                }
            }
            
            /// <summary>
            /// Action ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateString"].Fields["ActionID"]));
                }
            }
            
            /// <summary>
            /// Action Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateString"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dex.NET proxy to work with the UpdateTime window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateTime")]
        public class UpdateTimeWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// For Class use only
            /// </summary>
            protected internal UpdateTimeWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateTime"])
            {
            }
            
            /// <summary>
            /// User Defined Prompts[1]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompts[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompts1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateTime"].Fields["User Defined Prompts[1]"]));
                }
            }
            
            /// <summary>
            /// Time
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> Time
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateTime"].Fields["Time"]));
                }
            }
            
            /// <summary>
            /// Update Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update Button")]
            public Microsoft.Dexterity.Bridge.PushButton UpdateButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateTime"].Fields["Update Button"]));
                }
            }
            
            /// <summary>
            /// Action ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateTime"].Fields["ActionID"]));
                }
            }
            
            /// <summary>
            /// Action Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["UpdateTime"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dex.NET proxy to work with the AssessFinanceCharges window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AssessFinanceCharges")]
        public class AssessFinanceChargesWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// For Class use only
            /// </summary>
            protected internal AssessFinanceChargesWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"])
            {
            }
            
            /// <summary>
            /// (L) Minimum Finance Charge
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Minimum Finance Charge")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalMinimumFinanceCharge
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["(L) Minimum Finance Charge"]));
                }
            }
            
            /// <summary>
            /// (L) Minimum Balance
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Minimum Balance")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalMinimumBalance
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["(L) Minimum Balance"]));
                }
            }
            
            /// <summary>
            /// (L) Period
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Period")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalPeriod
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["(L) Period"]));
                }
            }
            
            /// <summary>
            /// Last Date Finance Charged
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Date Finance Charged")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LastDateFinanceCharged
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["Last Date Finance Charged"]));
                }
            }
            
            /// <summary>
            /// (L) Assess
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Assess")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAssess
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["(L) Assess"]));
                }
            }
            
            /// <summary>
            /// Action ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["ActionID"]));
                }
            }
            
            /// <summary>
            /// Action Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["AssessFinanceCharges"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dex.NET proxy to work with the PrintStatements window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintStatements")]
        public class PrintStatementsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// For Class use only
            /// </summary>
            protected internal PrintStatementsWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintStatements"])
            {
            }
            
            /// <summary>
            /// (L) Statement ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Statement ID")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalStatementId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintStatements"].Fields["(L) Statement ID"]));
                }
            }
            
            /// <summary>
            /// Print Button N
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button N")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButtonN
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintStatements"].Fields["Print Button N"]));
                }
            }
            
            /// <summary>
            /// Action ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintStatements"].Fields["ActionID"]));
                }
            }
            
            /// <summary>
            /// Action Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintStatements"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dex.NET proxy to work with the PrintPickingTicket window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintPickingTicket")]
        public class PrintPickingTicketWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// For Class use only
            /// </summary>
            protected internal PrintPickingTicketWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"])
            {
            }
            
            /// <summary>
            /// Document Format
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Format")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["Document Format"]));
                }
            }
            
            /// <summary>
            /// (L) Print Separate PT Per Site
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Separate PT Per Site")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintSeparatePtPerSite
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["(L) Print Separate PT Per Site"]));
                }
            }
            
            /// <summary>
            /// (L) Include Kit Components
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Include Kit Components")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIncludeKitComponents
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["(L) Include Kit Components"]));
                }
            }
            
            /// <summary>
            /// (L) Bulk Print
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Bulk Print")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBulkPrint
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["(L) Bulk Print"]));
                }
            }
            
            /// <summary>
            /// (L) Include Document Breakdown
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Include Document Breakdown")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalIncludeDocumentBreakdown
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["(L) Include Document Breakdown"]));
                }
            }
            
            /// <summary>
            /// (L) Location Code List
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Code List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalLocationCodeList
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["(L) Location Code List"]));
                }
            }
            
            /// <summary>
            /// Print Button N
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button N")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButtonN
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["Print Button N"]));
                }
            }
            
            /// <summary>
            /// Action ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActionID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ActionId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["ActionID"]));
                }
            }
            
            /// <summary>
            /// Action Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ActionDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPickingTicket"].Fields["Action Description"]));
                }
            }
        }
        
        /// <summary>
        /// Dex.NET proxy to work with the PrintPackingSlip window.<p />
        /// This is a child of the ListObject_DefinedActionDropDialogs form.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PrintPackingSlip")]
        public partial class PrintPackingSlipWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// For Class use only
            /// </summary>
            protected internal PrintPackingSlipWindow() : 
                    base(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"])
            {
            }
            
            /// <summary>
            /// Document Format
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Format")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DocumentFormat
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["Document Format"]));
                }
            }
            
            /// <summary>
            /// (L) Print Separate PS Per Site
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Separate PS Per Site")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPrintSeparatePsPerSite
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ListObject_DefinedActionDropDialogs"].Windows["PrintPackingSlip"].Fields["(L) Print Separate PS Per Site"]));
                }
            }
        }
    }
}

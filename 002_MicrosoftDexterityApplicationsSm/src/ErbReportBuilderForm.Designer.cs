namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// _Designer class for ERB_Report_Builder form.
    /// </summary>
    public partial class ErbReportBuilderForm
    {
        
        /// <summary>
        /// _Designer class for Set Currency Field Options window.
        /// </summary>
        public partial class SetCurrencyFieldOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            [OriginalNameAttribute("Show Thousands Separator")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ShowThousandsSeparator
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Show Thousands Separator"]));
                }
            }
            
            [OriginalNameAttribute("Display As Note")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayAsNote
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Display As Note"]));
                }
            }
            
            [OriginalNameAttribute("Display As Account")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayAsAccount
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Display As Account"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesMethod
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Places Method"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("Table DDL 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Table DDL 2"]));
                }
            }
            
            [OriginalNameAttribute("Field DDL 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Field DDL 2"]));
                }
            }
            
            [OriginalNameAttribute("Display As Negative")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayAsNegative
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Display As Negative"]));
                }
            }
            
            [OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Table DDL"]));
                }
            }
            
            [OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Field DDL"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Excel Report ID"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Field Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Field Name Display String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldNameDisplayString
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Field Name Display String"]));
                }
            }
            
            [OriginalNameAttribute("Negative Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> NegativeField
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Negative Field"]));
                }
            }
            
            [OriginalNameAttribute("Negative Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> NegativeTable
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Negative Table"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DecimalField
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Field"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DecimalTable
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Table"]));
                }
            }
            
            [OriginalNameAttribute("(L) Negative Values Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNegativeValuesHeader
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Header"]));
                }
            }
            
            [OriginalNameAttribute("(L) Tab Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalTabNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Tab Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayFields
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Display Fields"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Tab")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayTab
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Display Tab"]));
                }
            }
            
            [OriginalNameAttribute("(L) Decimal Places Tab")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDecimalPlacesTab
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Decimal Places Tab"]));
                }
            }
            
            [OriginalNameAttribute("(L) Negative Values Tab")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNegativeValuesTab
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Tab"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Summary Method")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SummaryMethod
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Summary Method"]));
                }
            }
        }
        
        /// <summary>
        /// _Designer class for Set List Field Options window.
        /// </summary>
        [OriginalNameAttribute("Set List Field Options")]
        public partial class SetListFieldOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            private ListItemsScrollingWindow _ListItems;
            
            protected internal SetListFieldOptionsWindow() : 
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"])
            {
            }
            
            [OriginalNameAttribute("List Items")]
            public ListItemsScrollingWindow ListItems
            {
                get
                {
                    if ((this._ListItems == null))
                    {
                        this._ListItems = new ListItemsScrollingWindow();
                    }
                    return this._ListItems;
                }
            }
            
            [OriginalNameAttribute("Excel Report Display Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportDisplayName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Excel Report Display Name"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Excel Report ID"]));
                }
            }
            
            [OriginalNameAttribute("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Field Number"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("Delete Row Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Delete Row Button"]));
                }
            }
            
            [OriginalNameAttribute("Copy Button")]
            public Microsoft.Dexterity.Bridge.PushButton CopyButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set List Field Options"].Fields["Copy Button"]));
                }
            }
        }
    }
}

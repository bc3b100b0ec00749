using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        public partial class AddDataConnectionWindow : WindowProxy
        {
            [OriginalName("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod => (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Link Method"];

            [OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Save Button"];

            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Cancel Button"];

            [OriginalName("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId => (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["SmartList ID"];

            [OriginalName("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow => (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["(L) Init Window"];

            [OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Display Existing Record"];

            [OriginalName("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Save Record"];

            [OriginalName("(L) Link Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLinkHeader => (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["(L) Link Header"];

            [OriginalName("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine => (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["(L) Line"];

            [OriginalName("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Add Symbol Button"];

            [OriginalName("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Subtract Symbol Button"];

            [OriginalName("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Edit Symbol Button"];

            [OriginalName("Product ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId => (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Product ID"];

            [OriginalName("Series Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SeriesNumber => (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Series Number"];

            [OriginalName("(L) Data Connection ID DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDataConnectionIdDdl => (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["(L) Data Connection ID DDL"];

            [OriginalName("Table Physical Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TablePhysicalName => (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Table Physical Name"];

            [OriginalName("Link To Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LinkToTable => (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Link To Table"];

            [OriginalName("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber => (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Table Number"];

            [OriginalName("(L) Display Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayWindow => (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["(L) Display Window"];

            [OriginalName("Table Technical Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TableTechnicalName => (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["Table Technical Name"];

            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Data Connection"].Fields["WindowHelp"];
        }

        [OriginalName("Column Ordering")]
        public class ColumnOrderingWindow : WindowProxy
        {
            protected internal ColumnOrderingWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"])
            {
            }

            [OriginalName("(L) Move Top Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveTopButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["(L) Move Top Button"];

            [OriginalName("(L) Move Up Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveUpButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["(L) Move Up Button"];

            [OriginalName("(L) Move Down Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveDownButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["(L) Move Down Button"];

            [OriginalName("(L) Move Bottom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveBottom => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["(L) Move Bottom"];

            [OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["Display Existing Record"];

            [OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["Save Button"];

            [OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["Cancel Button"];

            [OriginalName("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId => (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["SmartList ID"];

            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Column Ordering"].Fields["WindowHelp"];
        }

        [OriginalName("Add Extender Resource")]
        public partial class AddExtenderResourceWindow : WindowProxy
        {
            protected internal AddExtenderResourceWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"])
            {
            }

            [OriginalName("(L) Extender Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderTypeDdl => (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender Type DDL"];

            [OriginalName("(L) Extender DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderDdl => (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender DDL"];

            [OriginalName("Link To Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl => (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Link To Table DDL"];

            [OriginalName("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod => (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Link Method"];

            [OriginalName("(L) Link Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLinkHeader => (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Link Header"];

            [OriginalName("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine => (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Line"];

            [OriginalName("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Add Symbol Button"];

            [OriginalName("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton => (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Subtract Symbol Button"];
        }
    }
}

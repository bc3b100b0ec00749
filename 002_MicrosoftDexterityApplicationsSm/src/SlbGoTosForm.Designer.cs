namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class SlbGoTosForm : FormProxy, IDisposable
    {
        public partial class AddGoToWindow : WindowProxy
        {
            /// <summary>SmartList ID</summary>
            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["SmartList ID"])); }
            }
            
            /// <summary>GoTo Number</summary>
            [OriginalName("GoTo Number")]
            public FieldWithEvents<short> GoToNumber
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["GoTo Number"])); }
            }
            
            /// <summary>Form Name</summary>
            [OriginalName("Form Name")]
            public FieldWithEvents<string> FormName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Form Name"])); }
            }
            
            /// <summary>(L) Init Window</summary>
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get { return (FieldWithEvents<bool>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Init Window"])); }
            }
            
            /// <summary>Display Existing Record</summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get { return (FieldWithEvents<bool>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Display Existing Record"])); }
            }
            
            /// <summary>Series Number</summary>
            [OriginalName("Series Number")]
            public FieldWithEvents<short> SeriesNumber
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Series Number"])); }
            }
            
            /// <summary>Form Tech DDL</summary>
            [OriginalName("Form Tech DDL")]
            public SingleSelectList<short> FormTechDdl
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["Form Tech DDL"])); }
            }
            
            /// <summary>(L) Resource Name</summary>
            [OriginalName("(L) Resource Name")]
            public FieldWithEvents<string> LocalResourceName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["(L) Resource Name"])); }
            }
            
            /// <summary>WindowHelp</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo"].Fields["WindowHelp"])); }
            }
        }
        
        [OriginalName("Add Task")]
        public partial class AddTaskWindow : WindowProxy
        {
            protected internal AddTaskWindow() :
                    base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"])
            {
            }
            
            /// <summary>SmartList Task Type</summary>
            [OriginalName("SmartList Task Type")]
            public SingleSelectList<short> SmartListTaskType
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["SmartList Task Type"])); }
            }
            
            /// <summary>Field DDL</summary>
            [OriginalName("Field DDL")]
            public SingleSelectList<short> FieldDdl
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Field DDL"])); }
            }
            
            /// <summary>Field Value From</summary>
            [OriginalName("Field Value From")]
            public SingleSelectList<short> FieldValueFrom
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Field Value From"])); }
            }
            
            /// <summary>Field DDL 2</summary>
            [OriginalName("Field DDL 2")]
            public SingleSelectList<short> FieldDdl2
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Field DDL 2"])); }
            }
            
            /// <summary>SmartList Field Name</summary>
            [OriginalName("SmartList Field Name")]
            public FieldWithEvents<string> SmartListFieldName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["SmartList Field Name"])); }
            }
            
            /// <summary>SmartList ID</summary>
            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["SmartList ID"])); }
            }
            
            /// <summary>GoTo Number</summary>
            [OriginalName("GoTo Number")]
            public FieldWithEvents<short> GoToNumber
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["GoTo Number"])); }
            }
            
            /// <summary>Task Number</summary>
            [OriginalName("Task Number")]
            public FieldWithEvents<short> TaskNumber
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Task Number"])); }
            }
            
            /// <summary>Display Existing Record</summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get { return (FieldWithEvents<bool>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Display Existing Record"])); }
            }
            
            /// <summary>(L) Init Window</summary>
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get { return (FieldWithEvents<bool>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["(L) Init Window"])); }
            }
            
            /// <summary>Product ID</summary>
            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Product ID"])); }
            }
            
            /// <summary>Form Name</summary>
            [OriginalName("Form Name")]
            public FieldWithEvents<string> FormName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Form Name"])); }
            }
            
            /// <summary>Window Name</summary>
            [OriginalName("Window Name")]
            public FieldWithEvents<string> WindowName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Window Name"])); }
            }
            
            /// <summary>Window DDL</summary>
            [OriginalName("Window DDL")]
            public SingleSelectList<short> WindowDdl
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Window DDL"])); }
            }
            
            /// <summary>Window Tech DDL</summary>
            [OriginalName("Window Tech DDL")]
            public SingleSelectList<short> WindowTechDdl
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Window Tech DDL"])); }
            }
            
            /// <summary>Total</summary>
            [OriginalName("Total")]
            public FieldWithEvents<decimal> Total
            {
                get { return (FieldWithEvents<decimal>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Total"])); }
            }
            
            /// <summary>Number of Seconds</summary>
            [OriginalName("Number of Seconds")]
            public FieldWithEvents<short> NumberOfSeconds
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Number of Seconds"])); }
            }
            
            /// <summary>fileName</summary>
            [OriginalName("fileName")]
            public FieldWithEvents<string> FileName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["fileName"])); }
            }
            
            /// <summary>Product DDL</summary>
            [OriginalName("Product DDL")]
            public SingleSelectList<short> ProductDdl
            {
                get { return (SingleSelectList<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Product DDL"])); }
            }
            
            /// <summary>Procedure Name</summary>
            [OriginalName("Procedure Name")]
            public FieldWithEvents<string> ProcedureName
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Procedure Name"])); }
            }
            
            /// <summary>Path Button[1]</summary>
            [OriginalName("Path Button[1]")]
            public PushButton PathButton1
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Path Button[1]"])); }
            }
            
            /// <summary>Save Button</summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Save Button"])); }
            }
            
            /// <summary>Cancel Button</summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Cancel Button"])); }
            }
            
            /// <summary>(L) Parameter Header</summary>
            [OriginalName("(L) Parameter Header")]
            public FieldWithEvents<string> LocalParameterHeader
            {
                get { return (FieldWithEvents<string>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["(L) Parameter Header"])); }
            }
            
            /// <summary>(L) Line</summary>
            [OriginalName("(L) Line")]
            public FieldWithEvents<short> LocalLine
            {
                get { return (FieldWithEvents<short>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["(L) Line"])); }
            }
            
            /// <summary>(L) Display Fields</summary>
            [OriginalName("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields
            {
                get { return (FieldWithEvents<bool>)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["(L) Display Fields"])); }
            }
            
            /// <summary>Add Symbol Button</summary>
            [OriginalName("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Add Symbol Button"])); }
            }
            
            /// <summary>Subtract Symbol Button</summary>
            [OriginalName("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Subtract Symbol Button"])); }
            }
            
            /// <summary>Edit Symbol Button</summary>
            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["Edit Symbol Button"])); }
            }
            
            /// <summary>WindowHelp</summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)((root.Dictionary.Forms["SLB_GoTos"].Windows["Add Task"].Fields["WindowHelp"])); }
            }
        }
    }
}

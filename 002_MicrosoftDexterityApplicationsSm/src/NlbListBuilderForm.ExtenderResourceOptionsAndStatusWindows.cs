using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region static-members
        /// <summary>
        /// Alias for Window 'Add Extender Resource'
        /// </summary>
        public partial class AddExtenderResourceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Alias for Field '(L) Link Header'
            /// </summary>
            [OriginalNameAttribute("(L) Link Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLinkHeader
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Link Header"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Line'
            /// </summary>
            [OriginalNameAttribute("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalLine
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Line"]; }
            }

            /// <summary>
            /// Alias for Field 'Add Symbol Button'
            /// </summary>
            [OriginalNameAttribute("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Add Symbol Button"]; }
            }

            /// <summary>
            /// Alias for Field 'Subtract Symbol Button'
            /// </summary>
            [OriginalNameAttribute("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Subtract Symbol Button"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Init Window'
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalInitWindow
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Init Window"]; }
            }

            /// <summary>
            /// Alias for Field 'Navigation List ID'
            /// </summary>
            [OriginalNameAttribute("Navigation List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> NavigationListId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Navigation List ID"]; }
            }

            /// <summary>
            /// Alias for Field 'Save Record'
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Save Record"]; }
            }

            /// <summary>
            /// Alias for Field 'Display Existing Record'
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Display Existing Record"]; }
            }

            /// <summary>
            /// Alias for Field 'Table Number'
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TableNumber
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Table Number"]; }
            }

            /// <summary>
            /// Alias for Field 'Edit Symbol Button'
            /// </summary>
            [OriginalNameAttribute("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"Edit Symbol Button"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Display Window'
            /// </summary>
            [OriginalNameAttribute("(L) Display Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalDisplayWindow
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Display Window"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Field List'
            /// </summary>
            [OriginalNameAttribute("(L) Field List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldList
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Field List"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Field Type List'
            /// </summary>
            [OriginalNameAttribute("(L) Field Type List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldTypeList
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Field Type List"]; }
            }

            /// <summary>
            /// Alias for Field 'WindowHelp'
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"WindowHelp"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Default Field List'
            /// </summary>
            [OriginalNameAttribute("(L) Default Field List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDefaultFieldList
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Add Extender Resource"].Fields[@"(L) Default Field List"]; }
            }
        }

        /// <summary>
        /// Alias for Window 'Options'
        /// </summary>
        [OriginalNameAttribute("Options")]
        public class OptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Construct an alias wrapper around a already existing instance of 'Options'
            /// </summary>
            protected internal OptionsWindow()
                : base(root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"])
            {
            }

            /// <summary>
            /// Alias for ScrollingWindow 'Status'
            /// </summary>
            [OriginalNameAttribute("Status")]
            public StatusScrollingWindow Status
            {
                get { return _Status ?? (_Status = new StatusScrollingWindow()); }
            }
            private StatusScrollingWindow _Status;

            /// <summary>
            /// Alias for Field 'Display Existing Record'
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Display Existing Record"]; }
            }

            /// <summary>
            /// Alias for Field 'Save Button'
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Save Button"]; }
            }

            /// <summary>
            /// Alias for Field 'Save Record'
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Save Record"]; }
            }

            /// <summary>
            /// Alias for Field 'Navigation List ID'
            /// </summary>
            [OriginalNameAttribute("Navigation List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> NavigationListId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Navigation List ID"]; }
            }

            /// <summary>
            /// Alias for Field 'Navigation List Name'
            /// </summary>
            [OriginalNameAttribute("Navigation List Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> NavigationListName
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Navigation List Name"]; }
            }

            /// <summary>
            /// Alias for Field 'Display Status Image'
            /// </summary>
            [OriginalNameAttribute("Display Status Image")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayStatusImage
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Display Status Image"]; }
            }

            /// <summary>
            /// Alias for Field 'Field Number'
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> FieldNumber
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Field Number"]; }
            }

            /// <summary>
            /// Alias for Field 'Table Number'
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TableNumber
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Table Number"]; }
            }

            /// <summary>
            /// Alias for Field 'Table DDL'
            /// </summary>
            [OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> TableDdl
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Table DDL"]; }
            }

            /// <summary>
            /// Alias for Field 'Field DDL'
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> FieldDdl
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Field DDL"]; }
            }

            /// <summary>
            /// Alias for Field 'Cancel Button'
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Cancel Button"]; }
            }

            /// <summary>
            /// Alias for Field 'Field Type'
            /// </summary>
            [OriginalNameAttribute("Field Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> FieldType
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Field Type"]; }
            }

            /// <summary>
            /// Alias for Field 'WindowHelp'
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"WindowHelp"]; }
            }

            /// <summary>
            /// Alias for Field 'Add Button'
            /// </summary>
            [OriginalNameAttribute("Add Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Add Button"]; }
            }

            /// <summary>
            /// Alias for Field 'Remove Button'
            /// </summary>
            [OriginalNameAttribute("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"Remove Button"]; }
            }

            /// <summary>
            /// Alias for Field '(L) Edit Button'
            /// </summary>
            [OriginalNameAttribute("(L) Edit Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].Fields[@"(L) Edit Button"]; }
            }
        }

        /// <summary>
        /// Alias for ScrollingWindow 'Status'
        /// </summary>
        [OriginalNameAttribute("Status")]
        public partial class StatusScrollingWindow
        {
            /// <summary>
            /// Construct an alias wrapper around a already existing instance of 'Status'
            /// </summary>
            protected internal StatusScrollingWindow()
            {
            }

            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].ScrollingWindows[@"Status"]; } }
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            public System.Boolean IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Alias for Field 'String A 255'
            /// </summary>
            [OriginalNameAttribute("String A 255")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> StringA255
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].ScrollingWindows[@"Status"].Fields[@"String A 255"]; }
            }

            /// <summary>
            /// Alias for Field 'Status Image'
            /// </summary>
            [OriginalNameAttribute("Status Image")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> StatusImage
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms[@"NLB_List_Builder"].Windows[@"Options"].ScrollingWindows[@"Status"].Fields[@"Status Image"]; }
            }

        }
        #endregion
    }
}

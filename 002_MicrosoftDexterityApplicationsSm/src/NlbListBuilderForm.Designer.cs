namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Generated from form NLB_List_Builder
    /// </summary>
    [OriginalNameAttribute("NLB_List_Builder")]
    public partial class NlbListBuilderForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Generated from window Navigation List Builder
        /// </summary>
        [OriginalNameAttribute("Navigation List Builder")]
        public partial class NavigationListBuilderWindow : WindowProxy {
            
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("(L) Field List")]
            public SingleSelectList<short> LocalFieldList {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Field List"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Expansion Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Restrictions Button")]
            public PushButton LocalRestrictionsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Restrictions Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Calculations Button")]
            public PushButton LocalCalculationsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Calculations Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Expand Shrink Button")]
            public PushButton LocalExpandShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Expand Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Sort BDL")]
            public SingleSelectList<short> LocalSortBdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Sort BDL"]));
                }
            }
            
            [OriginalNameAttribute("(L) Scrolling Window Sort By")]
            public FieldWithEvents<short> LocalScrollingWindowSortBy {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Scrolling Window Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Options Button")]
            public PushButton OptionsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Options Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Display Fields"]));
                }
            }
            
            [OriginalNameAttribute("(L) Table Type DDL")]
            public SingleSelectList<short> LocalTableTypeDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Table Type DDL"]));
                }
            }
            
            [OriginalNameAttribute("Field Type")]
            public FieldWithEvents<int> FieldType {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Field Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Table Type")]
            public FieldWithEvents<short> LocalTableType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Table Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove Table")]
            public PushButton LocalRemoveTable {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Remove Table"]));
                }
            }
            
            [OriginalNameAttribute("(L) Add Table")]
            public SingleSelectList<short> LocalAddTable {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Add Table"]));
                }
            }
            
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Handle Changes"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) List Value[1]")]
            public SingleSelectList<short> LocalListValue1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) List Value[1]"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Missing Tables")]
            public FieldWithEvents<bool> LocalMissingTables {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Missing Tables"]));
                }
            }
            
            [OriginalNameAttribute("(L) Close Open Windows")]
            public FieldWithEvents<bool> LocalCloseOpenWindows {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Close Open Windows"]));
                }
            }
            
            [OriginalNameAttribute("Date Display Option")]
            public SingleSelectList<short> DateDisplayOption {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Date Display Option"]));
                }
            }
            
            [OriginalNameAttribute("Series Number")]
            public FieldWithEvents<short> SeriesNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Series Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Selected Table")]
            public FieldWithEvents<short> LocalSelectedTable {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Selected Table"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Field Number"]));
                }
            }
            
            [OriginalNameAttribute("Display Status Image")]
            public FieldWithEvents<bool> DisplayStatusImage {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["Display Status Image"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old Series")]
            public FieldWithEvents<short> LocalOldSeries {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) Old Series"]));
                }
            }
            
            [OriginalNameAttribute("ASI_Search_Type")]
            public SingleSelectList<short> AsiSearchType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["ASI_Search_Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) SetKeyFields")]
            public PushButton LocalSetKeyFields {
                get {
                    return ((PushButton)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].Fields["(L) SetKeyFields"]));
                }
            }
        }
        
        /// <summary>
        /// Generated from scrolling window Fields
        /// </summary>
        [OriginalNameAttribute("Fields")]
        public partial class FieldsScrollingWindow {
            
            protected internal FieldsScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].ScrollingWindows["Fields"];
                }
            }
            
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("Navigation List Field Name")]
            public FieldWithEvents<string> NavigationListFieldName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_List_Builder"].Windows["Navigation List Builder"].ScrollingWindows["Fields"].Fields["Navigation List Field Name"]));
                }
            }
        }
    }
}

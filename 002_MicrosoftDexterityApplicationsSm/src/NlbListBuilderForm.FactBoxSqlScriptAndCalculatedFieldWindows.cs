namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbListBuilderForm : FormProxy, IDisposable {
        public partial class StatusScrollingWindow {
            /// <summary>
            /// The attribute text and the lookup key in the getter are the same string. If one
            /// changes, change the other with it.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence {
                get {
                    // Resolved through the "Options" window and its "Status" scrolling window, not
                    // a top-level window. The whole Forms, Windows, ScrollingWindows, Fields chain
                    // is walked again on every read; nothing is cached. The field is typed Int32,
                    // unlike the Int16 fields in the windows below.
                    return ((FieldWithEvents<Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<ScrollingWindow>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Options"].ScrollingWindows))["Status"].Fields))["Line Item Sequence"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the "Add Fact Box" window of the NLB_List_Builder form. Every getter looks its
        /// field up by the name in its attribute.
        /// </summary>
        [OriginalNameAttribute("Add Fact Box")]
        public class AddFactBoxWindow : WindowProxy {
            
            #region Constructors
            
            /// <summary>
            /// The base window is bound once, here, by the name "Add Fact Box". The field getters
            /// below don't reuse that binding. Each one walks Forms and Windows again by the same
            /// name, so renaming the window means changing every string in this class together.
            /// </summary>
            protected internal AddFactBoxWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"]) {
            }
            #endregion
            
            [OriginalNameAttribute("Fact Box Content Type")]
            public SingleSelectList<Int16> FactBoxContentType {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary field named
                    // "Fact Box Content Type" is not a SingleSelectList<Int16>. The generic
                    // argument has to match the field's stored type.
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["Fact Box Content Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Field List")]
            public SingleSelectList<Int16> LocalFieldList {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["(L) Field List"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // If the dictionary field "Save Button" is not a push button, this cast throws
                    // InvalidCastException instead of returning null.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<Boolean> LocalInitWindow {
                get {
                    // "(L) Init Window", "Display Existing Record" and "Save Record" are Boolean
                    // fields repeated in each window. Each getter reaches only the copy in its own
                    // window.
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["(L) Init Window"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Fact Box"].Fields))["Save Record"]));
                }
            }
        }
        
        [OriginalNameAttribute("Add SQL Script")]
        public class AddSqlScriptWindow : WindowProxy {
            
            #region Constructors
            
            /// <summary>
            /// protected internal means only code in this assembly or a derived class can create
            /// the proxy. The window is bound by the name "Add SQL Script", and the getters below
            /// repeat that name.
            /// </summary>
            protected internal AddSqlScriptWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"]) {
            }
            #endregion
            
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<String> TextField {
                get {
                    // A String field, so the text is read and written as String through
                    // FieldWithEvents<String>. A different field type in the dictionary makes the
                    // cast throw.
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Text Field"]));
                }
            }
            
            [OriginalNameAttribute("Link To Table DDL")]
            public SingleSelectList<Int16> LinkToTableDdl {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Link To Table DDL"]));
                }
            }
            
            [OriginalNameAttribute("Link Method")]
            public SingleSelectList<Int16> LinkMethod {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Link Method"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // "Save Button" appears in all three windows of this file. Each getter indexes
                    // its own window's Fields collection, so the same name gives a different field
                    // in each class.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Link To Table")]
            public FieldWithEvents<Int16> LinkToTable {
                get {
                    // LinkToTable is cast as FieldWithEvents<Int16>, while LinkToTableDdl above is
                    // a SingleSelectList<Int16> in the same window. They are separate dictionary
                    // fields, and casting either one to the other's type would throw.
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Link To Table"]));
                }
            }
            
            [OriginalNameAttribute("(L) Link Header")]
            public FieldWithEvents<String> LocalLinkHeader {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["(L) Link Header"]));
                }
            }
            
            [OriginalNameAttribute("(L) Key Header")]
            public FieldWithEvents<String> LocalKeyHeader {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["(L) Key Header"]));
                }
            }
            
            [OriginalNameAttribute("(L) Add Key")]
            public PushButton LocalAddKey {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["(L) Add Key"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove Key")]
            public PushButton LocalRemoveKey {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["(L) Remove Key"]));
                }
            }
            
            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Add Symbol Button"]));
                }
            }
            
            [OriginalNameAttribute("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Subtract Symbol Button"]));
                }
            }
            
            [OriginalNameAttribute("Edit Symbol Button")]
            public PushButton EditSymbolButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Edit Symbol Button"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<Boolean> LocalInitWindow {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["(L) Init Window"]));
                }
            }
            
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<String> NavigationListId {
                get {
                    // "Navigation List ID" is also defined in the Copy Calculated Field window.
                    // This getter only looks inside "Add SQL Script", so it never returns the
                    // other window's field.
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Navigation List ID"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<Int16> TableNumber {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // The key "WindowHelp" has no space, unlike the other names here. It must stay
                    // exactly as the attribute spells it.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Preview Button")]
            public PushButton LocalPreviewButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["(L) Preview Button"]));
                }
            }
            
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<Int16> FieldDdl {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add SQL Script"].Fields))["Field DDL"]));
                }
            }
        }
        
        [OriginalNameAttribute("Copy Calculated Field")]
        public class CopyCalculatedFieldWindow : WindowProxy {
            
            #region Constructors
            
            protected internal CopyCalculatedFieldWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"]) {
            }
            #endregion
            
            [OriginalNameAttribute("(L) Old Field")]
            public FieldWithEvents<String> LocalOldField {
                get {
                    // Read as a String field of "Copy Calculated Field". The window name is
                    // repeated in every getter of this class, just as in the constructor.
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["(L) Old Field"]));
                }
            }
            
            [OriginalNameAttribute("Navigation Display Name")]
            public FieldWithEvents<String> NavigationDisplayName {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Navigation Display Name"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<String> NavigationListId {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Navigation List ID"]));
                }
            }
            
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<Int16> FieldNumber {
                get {
                    // Int16 limits the values this proxy can carry to -32768 through 32767.
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Copy Calculated Field"].Fields))["Field Number"]));
                }
            }
        }
    }
}

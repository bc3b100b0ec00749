/*
 * Exposes the controls of one window of a Dexterity form as typed .NET properties, so calling code
 * can read, set or hook a window field through a property instead of a name string. Every getter
 * walks the same chain: the root dictionary, the "SLB_SmartList_Builder" form, its "SmartList
 * Builder" window, then one field keyed by its dictionary name. The result is cast to a push
 * button, a single-select list or an event-raising field of a fixed value type. Nothing is cached,
 * so each property access repeats the whole lookup and returns whatever object the dictionary
 * holds at that moment.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        public partial class SmartListBuilderWindow : WindowProxy
        {
            /// <summary>
            /// The attribute string and the Fields key are the same text. The lookup uses the key,
            /// not the C# property name, so renaming the property leaves behaviour alone but
            /// editing the literal fetches a different field. If the dictionary returns an object
            /// that is not a PushButton, the cast throws InvalidCastException on every access.
            /// </summary>
            [OriginalNameAttribute("Edit Symbol Button")]
            public PushButton EditSymbolButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Edit Symbol Button"]; } }

            /// <summary>
            /// Typed as decimal, unlike its short and int neighbours. Generic wrappers with
            /// different type arguments are distinct types, so the argument must match the object
            /// the dictionary returns or the cast fails at run time, not at compile time.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Note Index"]; } }

            /// <summary>
            /// Exposed as a short-valued field, the same wrapper type used for most numeric fields
            /// in this window.
            /// </summary>
            [OriginalNameAttribute("GoTo Number")]
            public FieldWithEvents<short> GoToNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["GoTo Number"]; } }

            /// <summary>
            /// This and the next property have similar names but separate keys, so each reaches its
            /// own field. Both are typed short.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Dummy Note Show Hide"]; } }

            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Dummy Record Note Show Hide"]; } }

            /// <summary>
            /// This list is separate from "(L) Sort BDL" and "(L) Scrolling Window Sort By" further
            /// down, and the latter is a plain short field, not a list. The exact key string
            /// decides which of the three is returned.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Sort By"]; } }

            /// <summary>
            /// The bracketed index is part of the key string, so this property reaches only that
            /// one element. Any other element would need its own property with its own key.
            /// </summary>
            [OriginalNameAttribute("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1 { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Expansion Buttons[1]"]; } }

            /// <summary>
            /// This and the next property are both short-valued lists, distinguished only by the
            /// words Display and Default in their keys.
            /// </summary>
            [OriginalNameAttribute("(L) Mark Display BDL")]
            public SingleSelectList<short> LocalMarkDisplayBdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Mark Display BDL"]; } }

            [OriginalNameAttribute("(L) Mark Default BDL")]
            public SingleSelectList<short> LocalMarkDefaultBdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Mark Default BDL"]; } }

            /// <summary>
            /// Exposed as a boolean field.
            /// </summary>
            [OriginalNameAttribute("Summary SmartList CB")]
            public FieldWithEvents<bool> SummarySmartListCb { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Summary SmartList CB"]; } }

            [OriginalNameAttribute("(L) Expand Shrink Button")]
            public PushButton LocalExpandShrinkButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Expand Shrink Button"]; } }

            /// <summary>
            /// The key keeps the "(L)" prefix exactly as written. Dropping it from the literal
            /// would look up a differently named field.
            /// </summary>
            [OriginalNameAttribute("(L) Sort BDL")]
            public SingleSelectList<short> LocalSortBdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Sort BDL"]; } }

            [OriginalNameAttribute("(L) Scrolling Window Sort By")]
            public FieldWithEvents<short> LocalScrollingWindowSortBy { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Scrolling Window Sort By"]; } }

            [OriginalNameAttribute("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Display Fields"]; } }

            /// <summary>
            /// "Table Number", "(L) Table Type DDL" and "(L) Table Type" are three independent
            /// fields. Two are short fields and one is a list, so reading one does not read the
            /// others.
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Table Number"]; } }

            [OriginalNameAttribute("(L) Table Type DDL")]
            public SingleSelectList<short> LocalTableTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Table Type DDL"]; } }

            /// <summary>
            /// The only int-typed property in this window. Every other numeric field uses short or
            /// decimal.
            /// </summary>
            [OriginalNameAttribute("Field Type")]
            public FieldWithEvents<int> FieldType { get { return (FieldWithEvents<int>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Field Type"]; } }

            [OriginalNameAttribute("(L) Table Type")]
            public FieldWithEvents<short> LocalTableType { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Table Type"]; } }

            /// <summary>
            /// Remove Table is exposed as a button, while the Add Table property that follows is
            /// exposed as a short-valued list.
            /// </summary>
            [OriginalNameAttribute("(L) Remove Table")]
            public PushButton LocalRemoveTable { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Remove Table"]; } }

            [OriginalNameAttribute("(L) Add Table")]
            public SingleSelectList<short> LocalAddTable { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Add Table"]; } }

            /// <summary>
            /// The only string-typed field in this window.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Temp Control Number"]; } }

            /// <summary>
            /// This and the next two properties are plain boolean fields, each reached by its own
            /// key.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Handle Changes"]; } }

            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Display Existing Record"]; } }

            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Save Record"]; } }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["WindowHelp"]; } }

            /// <summary>
            /// Boolean field, like the "(L) Close Open Windows" property after it.
            /// </summary>
            [OriginalNameAttribute("(L) Missing Tables")]
            public FieldWithEvents<bool> LocalMissingTables { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Missing Tables"]; } }

            [OriginalNameAttribute("(L) Close Open Windows")]
            public FieldWithEvents<bool> LocalCloseOpenWindows { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Close Open Windows"]; } }

            /// <summary>
            /// A short-valued list, unlike the plain short fields "Product ID" and "Series Number"
            /// that follow.
            /// </summary>
            [OriginalNameAttribute("Date Display Option")]
            public SingleSelectList<short> DateDisplayOption { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Date Display Option"]; } }

            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Product ID"]; } }

            [OriginalNameAttribute("Series Number")]
            public FieldWithEvents<short> SeriesNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["Series Number"]; } }

            /// <summary>
            /// This and the next four properties are push buttons whose keys all begin with "SLB".
            /// Each repeats the full form-window-field lookup on every access.
            /// </summary>
            [OriginalNameAttribute("SLB Columns Button")]
            public PushButton SlbColumnsButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SLB Columns Button"]; } }

            [OriginalNameAttribute("SLB Go To Button")]
            public PushButton SlbGoToButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SLB Go To Button"]; } }

            [OriginalNameAttribute("SLB Restrictions Button")]
            public PushButton SlbRestrictionsButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SLB Restrictions Button"]; } }

            [OriginalNameAttribute("SLB Calculations Button")]
            public PushButton SlbCalculationsButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SLB Calculations Button"]; } }

            [OriginalNameAttribute("SLB Summary Button")]
            public PushButton SlbSummaryButton { get { return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["SLB Summary Button"]; } }

            /// <summary>
            /// Boolean field. The two properties after it are short-valued lists.
            /// </summary>
            [OriginalNameAttribute("(L) Open From SmartList")]
            public FieldWithEvents<bool> LocalOpenFromSmartList { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Open From SmartList"]; } }

            [OriginalNameAttribute("(L) Extender ID DDL")]
            public SingleSelectList<short> LocalExtenderIdDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Extender ID DDL"]; } }

            /// <summary>
            /// The last property follows the same pattern: its key, attribute text and cast type
            /// must stay consistent with the dictionary field of that name.
            /// </summary>
            [OriginalNameAttribute("(L) Field Type List")]
            public SingleSelectList<short> LocalFieldTypeList { get { return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Field Type List"]; } }
        }
    }
}

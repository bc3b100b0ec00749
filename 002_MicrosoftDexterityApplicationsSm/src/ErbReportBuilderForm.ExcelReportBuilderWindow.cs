/*
 * Exposes the fields of the "Excel Report Builder" window on the "ERB_Report_Builder" form as
 * typed properties, nested inside the form proxy so the window is reached through its form. The
 * getters keep no state of their own. On each read, a getter walks root.Dictionary by form name,
 * then window name, then field name, and casts the result to its declared wrapper type. Nothing is
 * cached and no call order is needed, so two reads of one property do two full lookups. Any
 * failure of the lookup or the cast shows up at the read that triggers it.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ErbReportBuilderForm : FormProxy
    {
        public partial class ExcelReportBuilderWindow : WindowProxy
        {
            /// <summary>
            /// The string in OriginalName and the key passed to Fields are the same text. Renaming
            /// one without the other would leave the attribute naming a different field from the
            /// one actually fetched.
            /// </summary>
            [OriginalName("(L) Field List")]
            public SingleSelectList<short> LocalFieldList => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Field List"];
                
            /// <summary>
            /// SingleSelectList&lt;short&gt; exposes the selection as a short. The explicit
            /// reference cast throws InvalidCastException at the read if the field found is of
            /// another kind.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Sort By"];
                
            /// <summary>
            /// Bracketed names are looked up as whole strings, brackets included, and each element
            /// gets its own property. Elements [2] and [3] appear further down as separate getters.
            /// </summary>
            [OriginalName("Expansion Buttons[1]")]
            public PushButton ExpansionButtons1 => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Expansion Buttons[1]"];
                
            /// <summary>
            /// PushButton properties take no value type argument, unlike the FieldWithEvents and
            /// SingleSelectList properties around them.
            /// </summary>
            [OriginalName("(L) Restrictions Button")]
            public PushButton LocalRestrictionsButton => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Restrictions Button"];
                
            [OriginalName("(L) Calculations Button")]
            public PushButton LocalCalculationsButton => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Calculations Button"];
                
            [OriginalName("(L) Expand Shrink Button")]
            public PushButton LocalExpandShrinkButton => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Expand Shrink Button"];
                
            /// <summary>
            /// "Sort By" and "(L) Sort BDL" are different keys and so different fields, although
            /// both are returned as short-valued single-select lists.
            /// </summary>
            [OriginalName("(L) Sort BDL")]
            public SingleSelectList<short> LocalSortBdl => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Sort BDL"];
                
            /// <summary>
            /// This sort field is a FieldWithEvents&lt;short&gt; rather than a list, so it is cast
            /// to a different wrapper than the two sort lists.
            /// </summary>
            [OriginalName("(L) Scrolling Window Sort By")]
            public FieldWithEvents<short> LocalScrollingWindowSortBy => 
                (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Scrolling Window Sort By"];
                
            [OriginalName("(L) Summary Button")]
            public PushButton LocalSummaryButton => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Summary Button"];
                
            [OriginalName("(L) Drill Down Button")]
            public PushButton LocalDrillDownButton => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Drill Down Button"];
                
            [OriginalName("(L) Publish Button")]
            public PushButton LocalPublishButton => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Publish Button"];
                
            /// <summary>
            /// Bool fields are read through FieldWithEvents&lt;bool&gt;. The type argument must
            /// agree with what the lookup returns, or the cast fails.
            /// </summary>
            [OriginalName("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Display Fields"];
                
            /// <summary>
            /// Table Number and "(L) Table Type" below are short-valued, while Field Type is
            /// declared with int. Code moving a value between them must convert it.
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents<short> TableNumber => 
                (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Table Number"];
                
            [OriginalName("(L) Table Type DDL")]
            public SingleSelectList<short> LocalTableTypeDdl => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Table Type DDL"];
                
            /// <summary>
            /// The only FieldWithEvents&lt;int&gt; in this window. Storing its value into a short
            /// needs a narrowing conversion.
            /// </summary>
            [OriginalName("Field Type")]
            public FieldWithEvents<int> FieldType => 
                (FieldWithEvents<int>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Field Type"];
                
            [OriginalName("(L) Table Type")]
            public FieldWithEvents<short> LocalTableType => 
                (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Table Type"];
                
            [OriginalName("(L) Remove Table")]
            public PushButton LocalRemoveTable => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Remove Table"];
                
            /// <summary>
            /// Add Table is a selection list rather than a button, so reacting to it means handling
            /// a selection change, while Remove Table above is a push button.
            /// </summary>
            [OriginalName("(L) Add Table")]
            public SingleSelectList<short> LocalAddTable => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Add Table"];
                
            /// <summary>
            /// The only string-typed field in this window, so its value comes back as text rather
            /// than a number.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber => 
                (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Temp Control Number"];
                
            /// <summary>
            /// HandleChanges, DisplayExistingRecord and SaveRecord are bool fields whose keys have
            /// no "(L)" prefix. Each key has to match exactly as written here.
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Handle Changes"];
                
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Display Existing Record"];
                
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Save Record"];
                
            /// <summary>
            /// This bracketed name selects one element only; no other element of it has a property
            /// in this class.
            /// </summary>
            [OriginalName("(L) List Value[1]")]
            public SingleSelectList<short> LocalListValue1 => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) List Value[1]"];
                
            /// <summary>
            /// The key "WindowHelp" has no space, unlike most keys here, so it must be spelled this
            /// way to be found.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["WindowHelp"];
                
            [OriginalName("(L) Missing Tables")]
            public FieldWithEvents<bool> LocalMissingTables => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Missing Tables"];
                
            [OriginalName("(L) Close Open Windows")]
            public FieldWithEvents<bool> LocalCloseOpenWindows => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Close Open Windows"];
                
            /// <summary>
            /// Another short-valued single-select list; like every getter here, it repeats the full
            /// form and window path before reaching its own key.
            /// </summary>
            [OriginalName("Date Display Option")]
            public SingleSelectList<short> DateDisplayOption => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Date Display Option"];
                
            [OriginalName("Series Number")]
            public FieldWithEvents<short> SeriesNumber => 
                (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Series Number"];
                
            /// <summary>
            /// Create Summary Page, Display Total Line and Pivot Table Column Totals are separate
            /// bool fields, each fetched on its own at every read.
            /// </summary>
            [OriginalName("Create Summary Page")]
            public FieldWithEvents<bool> CreateSummaryPage => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Create Summary Page"];
                
            [OriginalName("(L) Display View Name")]
            public FieldWithEvents<bool> LocalDisplayViewName => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Display View Name"];
                
            [OriginalName("Consolidate Report")]
            public FieldWithEvents<bool> ConsolidateReport => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Consolidate Report"];
                
            /// <summary>
            /// This list shares the "(L) … BDL" key pattern with "(L) Sort BDL", so a slip in the
            /// key text would fetch a different field or none.
            /// </summary>
            [OriginalName("(L) Mark Display BDL")]
            public SingleSelectList<short> LocalMarkDisplayBdl => 
                (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["(L) Mark Display BDL"];
                
            /// <summary>
            /// Second and third elements of the indexed button at the top. Each is resolved
            /// independently through the same form and window names.
            /// </summary>
            [OriginalName("Expansion Buttons[2]")]
            public PushButton ExpansionButtons2 => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Expansion Buttons[2]"];
                
            [OriginalName("Expansion Buttons[3]")]
            public PushButton ExpansionButtons3 => 
                (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Expansion Buttons[3]"];
                
            [OriginalName("Display Total Line")]
            public FieldWithEvents<bool> DisplayTotalLine => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Display Total Line"];
                
            [OriginalName("Pivot Table Column Totals")]
            public FieldWithEvents<bool> PivotTableColumnTotals => 
                (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Pivot Table Column Totals"];
                
            /// <summary>
            /// Both Dummy show-hide fields are short-valued, not bool, so their values are numbers
            /// rather than true or false.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide => 
                (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Dummy Note Show Hide"];
                
            /// <summary>
            /// Adding another field here means writing a getter of the same shape: matching
            /// OriginalName text and Fields key, and a cast to the wrapper type the field really
            /// has.
            /// </summary>
            [OriginalName("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide => 
                (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Dummy Record Note Show Hide"];
        }
    }
}

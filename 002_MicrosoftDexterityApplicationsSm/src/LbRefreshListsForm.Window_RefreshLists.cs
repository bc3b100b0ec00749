using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class LbRefreshListsForm
    {
        /// <summary>
        /// Represents the Dexterity window '<c>Refresh Lists</c>'.
        /// </summary>
        [OriginalName("Refresh Lists")]
        public class RefreshListsWindow : WindowProxy
        {
            /// <summary>
            /// Initialises a proxy for accessing the original element '<c>Refresh Lists</c>'.
            /// </summary>
            protected internal RefreshListsWindow()
                : base(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"])
            {
            }

            /// <summary>
            /// Represents the original element '<c>(L) rgSmartListID</c>'.
            /// </summary>
            [OriginalName("(L) rgSmartListID")]
            public FieldWithEvents<short> LocalRgSmartListId
            {
                get
                {
                    // Each read resolves the field by name through the dictionary and casts it; a
                    // renamed or retyped field fails here at run time, not at compile time.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) rgSmartListID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) From SmartList ID</c>'.
            /// </summary>
            [OriginalName("(L) From SmartList ID")]
            public FieldWithEvents<string> LocalFromSmartListId
            {
                get
                {
                    // Lower bound of the saved-list ID range; it pairs with LocalToSmartListId and
                    // is read as text, not a number.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) From SmartList ID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) To SmartList ID</c>'.
            /// </summary>
            [OriginalName("(L) To SmartList ID")]
            public FieldWithEvents<string> LocalToSmartListId
            {
                get
                {
                    // Upper bound of the saved-list ID range; the proxy does not check it against
                    // the lower bound.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) To SmartList ID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Process Button P</c>'.
            /// </summary>
            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    // Starts processing on the screen; the proxy only exposes the button and runs
                    // no refresh logic itself.
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Process Button P"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Clear Button</c>'.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Lookup Buttons[1]</c>'.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    // Lookup buttons come in pairs per kind of list; this one and the next sit
                    // beside the saved-list range fields.
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Lookup Buttons[1]"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Lookup Buttons[2]</c>'.
            /// </summary>
            [OriginalName("Lookup Buttons[2]")]
            public PushButton LookupButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Lookup Buttons[2]"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) From SmartList Name</c>'.
            /// </summary>
            [OriginalName("(L) From SmartList Name")]
            public FieldWithEvents<string> LocalFromSmartListName
            {
                get
                {
                    // Name fields are separate from the ID fields they sit beside; the proxy never
                    // keeps the two in step.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) From SmartList Name"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) To SmartList Name</c>'.
            /// </summary>
            [OriginalName("(L) To SmartList Name")]
            public FieldWithEvents<string> LocalToSmartListName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) To SmartList Name"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Note Absent Button - Toolbar</c>'.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Note Present Button - Toolbar</c>'.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>WindowHelp</c>'.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["WindowHelp"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Dummy Note Show Hide</c>'.
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Dummy Note Show Hide"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) Update SmartList</c>'.
            /// </summary>
            [OriginalName("(L) Update SmartList")]
            public FieldWithEvents<bool> LocalUpdateSmartList
            {
                get
                {
                    // Check box choosing whether saved lists are refreshed; the matching range
                    // fields are read regardless of its state.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) Update SmartList"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) Update Excel Reports</c>'.
            /// </summary>
            [OriginalName("(L) Update Excel Reports")]
            public FieldWithEvents<bool> LocalUpdateExcelReports
            {
                get
                {
                    // Check box choosing whether spreadsheet reports are refreshed; paired with
                    // the report range fields below.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) Update Excel Reports"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) rgExcelReportID</c>'.
            /// </summary>
            [OriginalName("(L) rgExcelReportID")]
            public FieldWithEvents<short> LocalRgExcelReportId
            {
                get
                {
                    // Typed short like the other rg fields, unlike the text ID range fields next
                    // to it.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) rgExcelReportID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) From Report ID</c>'.
            /// </summary>
            [OriginalName("(L) From Report ID")]
            public FieldWithEvents<string> LocalFromReportId
            {
                get
                {
                    // Lower bound of the report ID range, held as text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) From Report ID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) To Report ID</c>'.
            /// </summary>
            [OriginalName("(L) To Report ID")]
            public FieldWithEvents<string> LocalToReportId
            {
                get
                {
                    // Upper bound of the report ID range, held as text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) To Report ID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Lookup Buttons[3]</c>'.
            /// </summary>
            [OriginalName("Lookup Buttons[3]")]
            public PushButton LookupButtons3
            {
                get
                {
                    // This lookup and the next belong to the report range fields.
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Lookup Buttons[3]"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Lookup Buttons[4]</c>'.
            /// </summary>
            [OriginalName("Lookup Buttons[4]")]
            public PushButton LookupButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Lookup Buttons[4]"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) From Report Name</c>'.
            /// </summary>
            [OriginalName("(L) From Report Name")]
            public FieldWithEvents<string> LocalFromReportName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) From Report Name"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) To Report Name</c>'.
            /// </summary>
            [OriginalName("(L) To Report Name")]
            public FieldWithEvents<string> LocalToReportName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) To Report Name"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) Update Navigation Lists</c>'.
            /// </summary>
            [OriginalName("(L) Update Navigation Lists")]
            public FieldWithEvents<bool> LocalUpdateNavigationLists
            {
                get
                {
                    // Check box choosing whether navigation lists are refreshed; paired with the
                    // navigation range fields below.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) Update Navigation Lists"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Lookup Buttons[5]</c>'.
            /// </summary>
            [OriginalName("Lookup Buttons[5]")]
            public PushButton LookupButtons5
            {
                get
                {
                    // This lookup and the next belong to the navigation list range fields.
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Lookup Buttons[5]"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>Lookup Buttons[6]</c>'.
            /// </summary>
            [OriginalName("Lookup Buttons[6]")]
            public PushButton LookupButtons6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["Lookup Buttons[6]"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) From Navigation List Name</c>'.
            /// </summary>
            [OriginalName("(L) From Navigation List Name")]
            public FieldWithEvents<string> LocalFromNavigationListName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) From Navigation List Name"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) To Navigation List Name</c>'.
            /// </summary>
            [OriginalName("(L) To Navigation List Name")]
            public FieldWithEvents<string> LocalToNavigationListName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) To Navigation List Name"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) rgNavListID</c>'.
            /// </summary>
            [OriginalName("(L) rgNavListID")]
            public FieldWithEvents<short> LocalRgNavListId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) rgNavListID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) From Navigation List ID</c>'.
            /// </summary>
            [OriginalName("(L) From Navigation List ID")]
            public FieldWithEvents<string> LocalFromNavigationListId
            {
                get
                {
                    // Lower bound of the navigation list ID range, held as text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) From Navigation List ID"]));
                }
            }

            /// <summary>
            /// Represents the original element '<c>(L) To Navigation List ID</c>'.
            /// </summary>
            [OriginalName("(L) To Navigation List ID")]
            public FieldWithEvents<string> LocalToNavigationListId
            {
                get
                {
                    // Upper bound of the navigation list ID range, held as text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Refresh_Lists"].Windows["Refresh Lists"].Fields["(L) To Navigation List ID"]));
                }
            }
        }
    }
}

/*
 * Gives lazy, cached access to the three local tables of the LB_Refresh_Lists form. Each getter
 * builds its table proxy on first read, passing the form name, keeps it in the matching private
 * field, and returns that stored proxy on every later read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class LbRefreshListsForm
    {
        /// <summary>
        /// Supports accessing the tables in the form '<c>LB_Refresh_Lists</c>'.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until NlbNavigationLists is first read; from then on it holds the only proxy
            /// that property returns.
            /// </summary>
            private NlbNavigationListsTable _NlbNavigationLists;
            private ErbExcelReportsTable _ErbExcelReports;
            private SlbSmartListsTable _SlbSmartLists;

            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the local table '<c>NLB_Navigation_Lists</c>'.
            /// </summary>
            [OriginalName("NLB_Navigation_Lists")]
            public NlbNavigationListsTable NlbNavigationLists
            {
                get
                {
                    // The null check means construction runs once per FormTables instance; later
                    // reads go straight to the return.
                    if (_NlbNavigationLists == null)
                    {
                        _NlbNavigationLists = new NlbNavigationListsTable("LB_Refresh_Lists");
                    }

                    return _NlbNavigationLists;
                }
            }

            /// <summary>
            /// Represents the local table '<c>ERB_Excel_Reports</c>'.
            /// </summary>
            [OriginalName("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports
            {
                get
                {
                    if (_ErbExcelReports == null)
                    {
                        // Same lazy pattern as the navigation-list table, with the same form name
                        // passed to the table proxy.
                        _ErbExcelReports = new ErbExcelReportsTable("LB_Refresh_Lists");
                    }

                    return _ErbExcelReports;
                }
            }

            /// <summary>
            /// Represents the local table '<c>SLB_SmartLists</c>'.
            /// </summary>
            [OriginalName("SLB_SmartLists")]
            public SlbSmartListsTable SlbSmartLists
            {
                get
                {
                    if (_SlbSmartLists == null)
                    {
                        // Built only on the first read, so a form that never reads its SmartList
                        // table never constructs this proxy.
                        _SlbSmartLists = new SlbSmartListsTable("LB_Refresh_Lists");
                    }

                    return _SlbSmartLists;
                }
            }
        }
    }
}

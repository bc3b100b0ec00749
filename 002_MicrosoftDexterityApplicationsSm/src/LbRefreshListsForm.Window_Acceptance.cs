/*
 * Exposes the form's Refresh Lists window through a proxy that is created on first read and reused
 * afterwards.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class LbRefreshListsForm
    {
        private RefreshListsWindow _RefreshLists;

        [OriginalName("Refresh Lists")]
        public RefreshListsWindow RefreshLists
        {
            get
            {
                // Stays null until first access, then one proxy serves all later reads.
                if (_RefreshLists == null)
                {
                    _RefreshLists = new RefreshListsWindow();
                }

                return _RefreshLists;
            }
        }
    }
}

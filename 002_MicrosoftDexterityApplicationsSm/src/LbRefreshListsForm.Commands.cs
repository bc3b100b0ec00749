using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class LbRefreshListsForm
    {
        /// <summary>
        /// Supports calling external commands in the form '<c>LB_Refresh_Lists</c>'.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}

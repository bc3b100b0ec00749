using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class LbRefreshListsForm
    {
        /// <summary>
        /// Supports calling functions in the form '<c>LB_Refresh_Lists</c>'.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
    }
}

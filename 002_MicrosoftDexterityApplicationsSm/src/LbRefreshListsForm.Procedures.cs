using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class LbRefreshListsForm
    {
        /// <summary>
        /// Supports calling procedures in the form '<c>LB_Refresh_Lists</c>'.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// For internal use only.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
    }
}

/*
 * Declares the private state of the nested UpdateDateProcedure proxy: a static instance slot, a
 * user-properties map and a documentation string.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class ExtenderIntegrationObjectForm : FormProxy
    {
        public partial class UpdateDateProcedure : ProcedureBase
        {
            private static UpdateDateProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}

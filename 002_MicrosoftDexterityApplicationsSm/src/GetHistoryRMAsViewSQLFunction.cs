namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetHistoryRMAsViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public partial class GetHistoryRmAsViewSqlFunction : FunctionBase
        {
            /// <summary>
            /// Handlers of this type receive the InvokeEventArgs that the base class raises before
            /// or after the wrapped function runs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

/*
 * Declares the lazily created shared instance, property fields and before and after invoke events
 * for the ResourcesObject form's GetPayablesTrxViewSQL function wrapper, with handlers registered
 * through the FunctionBase event methods.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides strongly typed access to the GetPayablesTrxViewSQLFunction function
    /// </summary>
    public partial class ResourcesObjectForm
    {
        public partial class GetPayablesTrxViewSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the one shared object for this function once it has been created.
            /// </summary>
            private static GetPayablesTrxViewSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so code outside the class cannot create further instances and split the
            /// event subscriptions.
            /// </summary>
            private GetPayablesTrxViewSqlFunction()
            {
            }
            
            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with the base class so that it runs before the
                    // function's own code; the after event below does the same with
                    // AttachType.After.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>Occurs after the original function was invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}

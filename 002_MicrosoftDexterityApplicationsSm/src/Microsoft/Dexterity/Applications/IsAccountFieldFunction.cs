/*
 * Declares the handler signature for this function's invoke events: the sending object and an
 * InvokeEventArgs that carries the values of one call.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications 
{
    namespace SmartListBuilderDictionary
    {
        public partial class SmartListBuilderObjectForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
       {
            public partial class IsAccountFieldFunction : Microsoft.Dexterity.Bridge.FunctionBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        }
    }
}

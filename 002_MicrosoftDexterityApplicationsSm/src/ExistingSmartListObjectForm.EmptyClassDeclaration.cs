using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExistingSmartListObjectForm : FormProxy, System.IDisposable
    {
    }
}

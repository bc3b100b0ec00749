using System;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
	}
}

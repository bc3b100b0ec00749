/*
 * Adds push-button properties to the NLB_Actions form's Open Form window proxy. Each getter looks
 * its button up by form, window and field name on every access and casts it to PushButton.
 */
using Microsoft.Dexterity.Bridge;
// ReSharper disable All

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		public partial class OpenFormWindow : WindowProxy
		{
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["WindowHelp"];

			/// <summary>
			/// The "(L)" keys get a Local prefix on the property name. The getter must keep the
			/// parenthesized key exactly, since the C# name is only an alias for it.
			/// </summary>
			[OriginalNameAttribute("(L) Add Button")]
			public PushButton LocalAddButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Add Button"];

			[OriginalNameAttribute("(L) Edit Button")]
			public PushButton LocalEditButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Edit Button"];

			[OriginalNameAttribute("(L) Remove Button")]
			public PushButton LocalRemoveButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Remove Button"];

			[OriginalNameAttribute("(L) Move Up Button")]
			public PushButton LocalMoveUpButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Move Up Button"];

			[OriginalNameAttribute("(L) Move Down Button")]
			public PushButton LocalMoveDownButton => (PushButton)root.Dictionary.Forms["NLB_Actions"].Windows["Open Form"].Fields["(L) Move Down Button"];
		}
	}
}

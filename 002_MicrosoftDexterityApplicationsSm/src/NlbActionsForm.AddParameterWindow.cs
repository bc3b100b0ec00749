/*
 * Exposes the NLB_Actions form's Add Parameter window as a typed proxy. Each property looks its
 * field up again by form, window and field name on every read, then casts it to the expected type.
 */
using Microsoft.Dexterity.Bridge;
// ReSharper disable All

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class NlbActionsForm
	{
		[OriginalNameAttribute("Add Parameter")]
		public partial class AddParameterWindow : WindowProxy
		{
			/// <summary>
			/// Gives the base class the window found by form and window name. Protected internal
			/// means only this assembly or derived types can create the proxy.
			/// </summary>
			protected internal AddParameterWindow()
				: base(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"])
			{
			}

			[OriginalNameAttribute("Parameter Name")]
			public FieldWithEvents<string> ParameterName => (FieldWithEvents<string>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Parameter Name"];

			[OriginalNameAttribute("Table DDL")]
			public SingleSelectList<short> TableDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Table DDL"];

			[OriginalNameAttribute("Field DDL")]
			public SingleSelectList<short> FieldDdl => (SingleSelectList<short>)root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Field DDL"];
		}
	}
}

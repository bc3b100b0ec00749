namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to the SV_Add_Quick_Link form.
	/// </summary>
	public partial class SvAddQuickLinkForm
	{
		/// <summary>
		/// Provides access to the functions defined on the fields.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Initializes a new instance of the <see cref=@"FormFunctions"/> class.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
	}
}

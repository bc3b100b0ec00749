namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Provides access to the SV_Add_Quick_Link form.
	/// </summary>
	public partial class SvAddQuickLinkForm
	{
		/// <summary>
		/// Provides access to the tables used by the fields.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Initializes a new instance of the <see cref=@"FormTables"/> class.
			/// </summary>
			protected internal FormTables()
			{
			}
		}
	}
}

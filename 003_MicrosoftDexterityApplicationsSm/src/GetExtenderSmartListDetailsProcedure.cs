/*
 * Exposes the dictionary procedure GetExtenderSmartListDetails through one shared proxy that
 * outside code reaches through _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class GetExtenderSmartListDetailsProcedure : ProcedureBase
	{
		private static GetExtenderSmartListDetailsProcedure instance = null;
		
		private GetExtenderSmartListDetailsProcedure()
		{
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every read. Unlike the table proxies, it is
				// never cached.
				return root.Dictionary.Procedures["GetExtenderSmartListDetails"];
			}
		}
		
		[CLSCompliant(false)]
		public static GetExtenderSmartListDetailsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new GetExtenderSmartListDetailsProcedure();
				}
				return instance;
			}
		}
	}
}

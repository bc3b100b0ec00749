using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The syEmailCardSetup table.
	///</summary>
	public class SyEmailCardSetupTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SyEmailCardSetupTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SyEmailCardSetupTable () : base()
		{
		}

		private static SyEmailCardSetupTable instance;
		private Table wrappedTable;

		///<summary>
		///Gets the table represented by this TableProxy
		///</summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable is null)
				{
					if (formName is null)
					{
						wrappedTable = root.Dictionary.Tables["syEmailCardSetup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailCardSetup"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SyEmailCardSetupTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SyEmailCardSetupTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SyEmailCardSetupTable _Instance
		{
			get { return instance ?? (instance = new SyEmailCardSetupTable()); }
		}
	}
}

using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The ivItemPriceList table.
	///</summary>
	public class IvItemPriceListTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal IvItemPriceListTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private IvItemPriceListTable () : base()
		{
		}

		private static IvItemPriceListTable instance;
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
						wrappedTable = root.Dictionary.Tables["ivItemPriceList"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivItemPriceList"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the IvItemPriceListTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the IvItemPriceListTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static IvItemPriceListTable _Instance
		{
			get { return instance ?? (instance = new IvItemPriceListTable()); }
		}
	}
}

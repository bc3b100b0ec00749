using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The IV_Item_MSTR table.
	///</summary>
	public class IvItemMstrTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal IvItemMstrTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private IvItemMstrTable () : base()
		{
		}

		private static IvItemMstrTable instance;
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
						wrappedTable = root.Dictionary.Tables["IV_Item_MSTR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Item_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the IvItemMstrTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the IvItemMstrTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static IvItemMstrTable _Instance
		{
			get { return instance ?? (instance = new IvItemMstrTable()); }
		}
	}
}

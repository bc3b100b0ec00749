using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The IV_Location_SETP table.
	///</summary>
	public class IvLocationSetpTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal IvLocationSetpTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private IvLocationSetpTable () : base()
		{
		}

		private static IvLocationSetpTable instance;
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
						wrappedTable = root.Dictionary.Tables["IV_Location_SETP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Location_SETP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the IvLocationSetpTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the IvLocationSetpTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static IvLocationSetpTable _Instance
		{
			get { return instance ?? (instance = new IvLocationSetpTable()); }
		}
	}
}

using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The IV_SETP table.
	///</summary>
	public class IvSetpTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal IvSetpTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private IvSetpTable () : base()
		{
		}

		private static IvSetpTable instance;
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
						wrappedTable = root.Dictionary.Tables["IV_SETP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_SETP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the IvSetpTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the IvSetpTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static IvSetpTable _Instance
		{
			get { return instance ?? (instance = new IvSetpTable()); }
		}
	}
}

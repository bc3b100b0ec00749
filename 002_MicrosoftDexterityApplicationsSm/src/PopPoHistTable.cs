using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The POP_POHist table.
	///</summary>
	public class PopPoHistTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal PopPoHistTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private PopPoHistTable () : base()
		{
		}

		private static PopPoHistTable instance;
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
						wrappedTable = root.Dictionary.Tables["POP_POHist"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["POP_POHist"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the PopPoHistTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the PopPoHistTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static PopPoHistTable _Instance
		{
			get { return instance ?? (instance = new PopPoHistTable()); }
		}
	}
}

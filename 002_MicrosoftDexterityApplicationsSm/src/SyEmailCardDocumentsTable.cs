using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The syEmailCardDocuments table.
	///</summary>
	public class SyEmailCardDocumentsTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SyEmailCardDocumentsTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SyEmailCardDocumentsTable () : base()
		{
		}

		private static SyEmailCardDocumentsTable instance;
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
						wrappedTable = root.Dictionary.Tables["syEmailCardDocuments"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailCardDocuments"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SyEmailCardDocumentsTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SyEmailCardDocumentsTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SyEmailCardDocumentsTable _Instance
		{
			get { return instance ?? (instance = new SyEmailCardDocumentsTable()); }
		}
	}
}

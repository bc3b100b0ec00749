using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The syEmailSeriesDocuments table.
	///</summary>
	public class SyEmailSeriesDocumentsTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SyEmailSeriesDocumentsTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SyEmailSeriesDocumentsTable () : base()
		{
		}

		private static SyEmailSeriesDocumentsTable instance;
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
						wrappedTable = root.Dictionary.Tables["syEmailSeriesDocuments"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailSeriesDocuments"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SyEmailSeriesDocumentsTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SyEmailSeriesDocumentsTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SyEmailSeriesDocumentsTable _Instance
		{
			get { return instance ?? (instance = new SyEmailSeriesDocumentsTable()); }
		}
	}
}

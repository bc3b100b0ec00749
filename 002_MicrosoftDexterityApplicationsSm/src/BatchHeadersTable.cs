using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The Batch_Headers table.
	///</summary>
	public class BatchHeadersTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal BatchHeadersTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private BatchHeadersTable () : base()
		{
		}

		private static BatchHeadersTable instance;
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
						wrappedTable = root.Dictionary.Tables["Batch_Headers"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["Batch_Headers"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the BatchHeadersTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the BatchHeadersTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static BatchHeadersTable _Instance
		{
			get { return instance ?? (instance = new BatchHeadersTable()); }
		}
	}
}

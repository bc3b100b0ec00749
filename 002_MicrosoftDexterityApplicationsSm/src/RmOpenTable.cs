using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The RM_OPEN table.
	///</summary>
	public class RmOpenTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal RmOpenTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private RmOpenTable () : base()
		{
		}

		private static RmOpenTable instance;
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
						wrappedTable = root.Dictionary.Tables["RM_OPEN"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["RM_OPEN"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the RmOpenTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the RmOpenTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static RmOpenTable _Instance
		{
			get { return instance ?? (instance = new RmOpenTable()); }
		}
	}
}

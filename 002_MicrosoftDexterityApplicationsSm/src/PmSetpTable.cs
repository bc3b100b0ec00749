using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The PM_SETP table.
	///</summary>
	public class PmSetpTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal PmSetpTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private PmSetpTable () : base()
		{
		}

		private static PmSetpTable instance;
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
						wrappedTable = root.Dictionary.Tables["PM_SETP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_SETP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the PmSetpTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the PmSetpTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static PmSetpTable _Instance
		{
			get { return instance ?? (instance = new PmSetpTable()); }
		}
	}
}

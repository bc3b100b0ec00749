using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The RM_Period_SETP table.
	///</summary>
	public class RmPeriodSetpTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal RmPeriodSetpTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private RmPeriodSetpTable () : base()
		{
		}

		private static RmPeriodSetpTable instance;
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
						wrappedTable = root.Dictionary.Tables["RM_Period_SETP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Period_SETP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the RmPeriodSetpTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the RmPeriodSetpTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static RmPeriodSetpTable _Instance
		{
			get { return instance ?? (instance = new RmPeriodSetpTable()); }
		}
	}
}

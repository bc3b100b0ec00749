using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The SY_Period_HDR table.
	///</summary>
	public class SyPeriodHdrTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SyPeriodHdrTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SyPeriodHdrTable () : base()
		{
		}

		private static SyPeriodHdrTable instance;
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
						wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Period_HDR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SyPeriodHdrTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SyPeriodHdrTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SyPeriodHdrTable _Instance
		{
			get { return instance ?? (instance = new SyPeriodHdrTable()); }
		}
	}
}

using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The SY_Account_Format_Setup table.
	///</summary>
	public class SyAccountFormatSetupTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SyAccountFormatSetupTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SyAccountFormatSetupTable () : base()
		{
		}

		private static SyAccountFormatSetupTable instance;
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
						wrappedTable = root.Dictionary.Tables["SY_Account_Format_Setup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Account_Format_Setup"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SyAccountFormatSetupTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SyAccountFormatSetupTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SyAccountFormatSetupTable _Instance
		{
			get { return instance ?? (instance = new SyAccountFormatSetupTable()); }
		}
	}
}

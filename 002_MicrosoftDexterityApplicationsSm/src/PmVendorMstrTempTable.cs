using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The PM_Vendor_MSTR_TEMP table.
	///</summary>
	public class PmVendorMstrTempTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal PmVendorMstrTempTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private PmVendorMstrTempTable () : base()
		{
		}

		private static PmVendorMstrTempTable instance;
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
						wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Vendor_MSTR_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the PmVendorMstrTempTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the PmVendorMstrTempTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static PmVendorMstrTempTable _Instance
		{
			get { return instance ?? (instance = new PmVendorMstrTempTable()); }
		}
	}
}

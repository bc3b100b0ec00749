using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The SOP_HDR_HIST table.
	///</summary>
	public class SopHdrHistTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SopHdrHistTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SopHdrHistTable () : base()
		{
		}

		private static SopHdrHistTable instance;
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
						wrappedTable = root.Dictionary.Tables["SOP_HDR_HIST"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_HDR_HIST"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SopHdrHistTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SopHdrHistTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SopHdrHistTable _Instance
		{
			get { return instance ?? (instance = new SopHdrHistTable()); }
		}
	}
}

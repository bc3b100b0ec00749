using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The SOP_HDR_WORK table.
	///</summary>
	public class SopHdrWorkTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SopHdrWorkTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SopHdrWorkTable () : base()
		{
		}

		private static SopHdrWorkTable instance;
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
						wrappedTable = root.Dictionary.Tables["SOP_HDR_WORK"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_HDR_WORK"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SopHdrWorkTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SopHdrWorkTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SopHdrWorkTable _Instance
		{
			get { return instance ?? (instance = new SopHdrWorkTable()); }
		}
	}
}

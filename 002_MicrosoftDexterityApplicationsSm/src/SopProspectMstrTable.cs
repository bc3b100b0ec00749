using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The SOP_Prospect_MSTR table.
	///</summary>
	public class SopProspectMstrTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SopProspectMstrTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SopProspectMstrTable () : base()
		{
		}

		private static SopProspectMstrTable instance;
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
						wrappedTable = root.Dictionary.Tables["SOP_Prospect_MSTR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_Prospect_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SopProspectMstrTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SopProspectMstrTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SopProspectMstrTable _Instance
		{
			get { return instance ?? (instance = new SopProspectMstrTable()); }
		}
	}
}

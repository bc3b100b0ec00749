using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The SOP_LINE_WORK table.
	///</summary>
	public class SopLineWorkTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SopLineWorkTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SopLineWorkTable () : base()
		{
		}

		private static SopLineWorkTable instance;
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
						wrappedTable = root.Dictionary.Tables["SOP_LINE_WORK"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_LINE_WORK"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SopLineWorkTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SopLineWorkTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SopLineWorkTable _Instance
		{
			get { return instance ?? (instance = new SopLineWorkTable()); }
		}
	}
}

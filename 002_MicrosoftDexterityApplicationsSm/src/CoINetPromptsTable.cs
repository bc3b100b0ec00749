using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The coINetPrompts table.
	///</summary>
	public class CoINetPromptsTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal CoINetPromptsTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private CoINetPromptsTable () : base()
		{
		}

		private static CoINetPromptsTable instance;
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
						wrappedTable = root.Dictionary.Tables["coINetPrompts"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["coINetPrompts"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the CoINetPromptsTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the CoINetPromptsTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static CoINetPromptsTable _Instance
		{
			get { return instance ?? (instance = new CoINetPromptsTable()); }
		}
	}
}

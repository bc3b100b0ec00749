using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The RM_Class_MSTR table.
	///</summary>
	public class RmClassMstrTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal RmClassMstrTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private RmClassMstrTable () : base()
		{
		}

		private static RmClassMstrTable instance;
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
						wrappedTable = root.Dictionary.Tables["RM_Class_MSTR"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["RM_Class_MSTR"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the RmClassMstrTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the RmClassMstrTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static RmClassMstrTable _Instance
		{
			get { return instance ?? (instance = new RmClassMstrTable()); }
		}
	}
}

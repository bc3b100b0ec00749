using System;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	///<summary>
	///The sopWorkflowSetup table.
	///</summary>
	public class SopWorkflowSetupTable : TableProxy
	{
		private String formName;

		/// <summary>
		/// Used for proxies that belong to a form. A null name here gives the same binding as
		/// the global proxy.
		/// </summary>
		internal SopWorkflowSetupTable (String formName) : base()
		{
			this.formName = formName;
		}
		/// <summary>
		/// Private so that outside code gets the global proxy only through _Instance.
		/// </summary>
		private SopWorkflowSetupTable () : base()
		{
		}

		private static SopWorkflowSetupTable instance;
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
						wrappedTable = root.Dictionary.Tables["sopWorkflowSetup"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["sopWorkflowSetup"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		///<para>
		///Gets the global instance of the SopWorkflowSetupTable proxy.
		///</para>
		/// </summary>
		/// <value>
		///The global instance of the SopWorkflowSetupTable proxy.
		///</value>
		[CLSCompliant(false)]
		public static SopWorkflowSetupTable _Instance
		{
			get { return instance ?? (instance = new SopWorkflowSetupTable()); }
		}
	}
}

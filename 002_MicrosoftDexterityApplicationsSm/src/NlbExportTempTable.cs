namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbExportTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table; a value selects that form's copy.
		/// </summary>
		private string formName;
		
		private static NlbExportTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public NlbExportTempTable Clone()
		{
			NlbExportTempTable copy = new NlbExportTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		public NlbExportTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbExportTempTable copy = new NlbExportTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbExportTempTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbExportTempTable()
		{
		}
		
		/// <summary>
		/// Resolves and caches the table on the first read. Clone bypasses this by assigning
		/// wrappedTable itself.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Export_TEMP"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Export_TEMP"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbExportTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbExportTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The single field, looked up by name on each read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List ID"]));
			}
		}
	}
}

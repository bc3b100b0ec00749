namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbExportTextTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Set only through the internal constructor. While it is null, the dictionary-level table
		/// is used.
		/// </summary>
		private string formName;
		
		private static NlbExportTextTempTable instance;
		
		/// <summary>
		/// Holds the table after the first lookup, or the copy that Clone assigns.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public NlbExportTextTempTable Clone()
		{
			NlbExportTextTempTable copy = new NlbExportTextTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		public NlbExportTextTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbExportTextTempTable copy = new NlbExportTextTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbExportTextTempTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbExportTextTempTable()
		{
		}
		
		/// <summary>
		/// The table is fetched only while the cache is empty, then reused for all field reads on
		/// this proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Export_Text_TEMP"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Export_Text_TEMP"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily created shared proxy, bound to the dictionary table because its form name stays
		/// null.
		/// </summary>
		[System.CLSCompliant(false)]
		public static NlbExportTextTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbExportTextTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The only int field among these accessors. The others in this class are short and string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColumnNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Column Number"]));
			}
		}
		
		/// <summary>
		/// Text content for one export cell, fetched by name from the cached table on each read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}

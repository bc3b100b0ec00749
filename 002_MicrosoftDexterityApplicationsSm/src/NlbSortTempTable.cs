//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_Sort_TEMPTable class.
	/// </summary>
	public class NlbSortTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null unless the internal constructor supplied a form name. Null means the
		/// dictionary-level NLB_Sort_TEMP table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lazily created shared proxy returned by _Instance.
		/// </summary>
		private static NlbSortTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy gets a cloned table straight away, so its WrappedTable getter never does a
		/// lookup even though its form name is null.
		/// </summary>
		public NlbSortTempTable Clone()
		{
			NlbSortTempTable returnValue = new NlbSortTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		public NlbSortTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbSortTempTable returnValue = new NlbSortTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		internal NlbSortTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbSortTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is looked up by name on first access and then cached in wrappedTable.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Sort_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Sort_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbSortTempTable _Instance
		{
			get
			{
				// Built with the private constructor, so the shared proxy points at the
				// dictionary-level table rather than at any form's copy.
				if ((instance == null))
				{
					instance = new NlbSortTempTable();
				}
				return instance;
			}
		}

		
		/// <summary>
		/// Looked up in Fields on each read rather than cached.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("String 132")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> String132
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["String 132"]));
			}
		}
	}
}

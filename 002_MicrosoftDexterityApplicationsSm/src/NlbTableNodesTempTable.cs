//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_Table_Nodes_TEMPTable class.
	/// </summary>
	public class NlbTableNodesTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form name given to the internal constructor. Null selects the table directly under
		/// root.Dictionary.
		/// </summary>
		private string formName;
		private static NlbTableNodesTempTable instance;
		/// <summary>
		/// Holds the resolved or cloned table for this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The new proxy skips name resolution because its wrappedTable is set before it is ever
		/// read.
		/// </summary>
		public NlbTableNodesTempTable Clone()
		{
			NlbTableNodesTempTable returnValue = new NlbTableNodesTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		public NlbTableNodesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbTableNodesTempTable returnValue = new NlbTableNodesTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		/// <summary>
		/// Binds the proxy to the NLB_Table_Nodes_TEMP table of the named form instead of the
		/// dictionary-wide one.
		/// </summary>
		internal NlbTableNodesTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbTableNodesTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Lazy lookup: the dictionary is consulted only on first use, and the cached table
				// is reused after that.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Table_Nodes_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Table_Nodes_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbTableNodesTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Uses the private constructor, which leaves formName null.
					instance = new NlbTableNodesTempTable();
				}
				return instance;
			}
		}

		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
			}
		}
		
		/// <summary>
		/// Node ID is exposed as int, unlike Table Number, which is short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Node ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NodeId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Node ID"]));
			}
		}
	}
}

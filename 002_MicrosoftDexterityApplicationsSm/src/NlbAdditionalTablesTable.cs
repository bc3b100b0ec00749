namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbAdditionalTablesTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// A non-null value makes WrappedTable search the named form's tables. The shared instance
		/// and clones leave it null.
		/// </summary>
		private string formName;
		
		private static NlbAdditionalTablesTable instance;
		
		/// <summary>
		/// Lazily filled cache of the resolved table. Clone sets it directly on the copy, which
		/// bypasses the form-name lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public NlbAdditionalTablesTable Clone()
		{
			NlbAdditionalTablesTable copy = new NlbAdditionalTablesTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that arg is forwarded to Table.Clone. The source
		/// table is resolved first if it has not been yet.
		/// </summary>
		public NlbAdditionalTablesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbAdditionalTablesTable copy = new NlbAdditionalTablesTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbAdditionalTablesTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbAdditionalTablesTable()
		{
		}
		
		/// <summary>
		/// Both branches look up "NLB_Additional_Tables". The first read stores the result, so a
		/// later change in the dictionary is not seen by this proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Additional_Tables"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Additional_Tables"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns the same object on each read after the first. It is built with the private
		/// constructor and so is bound to the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static NlbAdditionalTablesTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbAdditionalTablesTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List ID"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AdditionalTableNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Additional Table Number"]));
			}
		}
		
		/// <summary>
		/// Product ID is typed as a short here, the same as the table numbers.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
			}
		}
		
		/// <summary>
		/// The field is read from WrappedTable.Fields on each access. The returned object is bound
		/// to whichever table this proxy resolved.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
			}
		}
	}
}

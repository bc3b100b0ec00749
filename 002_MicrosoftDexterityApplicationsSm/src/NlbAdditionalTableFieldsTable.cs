/*
 * Gives typed access to the fields of the NLB_Additional_Table_Fields table. Each accessor fetches
 * one named field from a table that is found on first use, either among the dictionary's own
 * tables or among a named form's tables. A shared static instance covers the dictionary-level
 * case, and Clone builds a new proxy around a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbAdditionalTableFieldsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Null for the shared instance and for clones. When it is set through the internal
		/// constructor, WrappedTable looks the table up under this form instead of at dictionary
		/// level.
		/// </summary>
		private string formName;
		
		private static NlbAdditionalTableFieldsTable instance;
		
		/// <summary>
		/// Holds the result of the first WrappedTable read, or the copied table that Clone assigns
		/// directly. Once it is non-null it is not looked up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here resolves this proxy's own table first if needed. The private
		/// constructor leaves the copy's form name null, but that does not matter, because its
		/// wrappedTable is filled in before any lookup could run.
		/// </summary>
		public NlbAdditionalTableFieldsTable Clone()
		{
			NlbAdditionalTableFieldsTable copy = new NlbAdditionalTableFieldsTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		public NlbAdditionalTableFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbAdditionalTableFieldsTable copy = new NlbAdditionalTableFieldsTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbAdditionalTableFieldsTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbAdditionalTableFieldsTable()
		{
		}
		
		/// <summary>
		/// Resolves once and caches. With no form name the table comes from root.Dictionary.Tables,
		/// otherwise from the tables of the form with that name, in both cases keyed by the same
		/// technical name.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Additional_Table_Fields"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Additional_Table_Fields"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Creates one shared proxy on first read with the private constructor, so its form name
		/// stays null and it resolves the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static NlbAdditionalTableFieldsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbAdditionalTableFieldsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Like each accessor in this class, this fetches the field by its display name from
		/// WrappedTable on every read instead of caching it. The first access through a fresh proxy
		/// therefore triggers the table lookup.
		/// </summary>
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Field Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListFieldName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List Field Name"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Blank Field CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BlankFieldCb
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Blank Field CB"]));
			}
		}
	}
}

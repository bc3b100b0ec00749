//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_Union_Fields_TEMPTable class.
	/// </summary>
	public class NlbUnionFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Form name from the internal constructor. Null routes WrappedTable to
		/// root.Dictionary.Tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy returned by _Instance, created once and reused.
		/// </summary>
		private static NlbUnionFieldsTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The clone receives an already resolved table copy, so its own null form name is never
		/// consulted.
		/// </summary>
		public NlbUnionFieldsTempTable Clone()
		{
			NlbUnionFieldsTempTable returnValue = new NlbUnionFieldsTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		/// <summary>
		/// Overload that passes arg through to the wrapped table's Clone.
		/// </summary>
		public NlbUnionFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbUnionFieldsTempTable returnValue = new NlbUnionFieldsTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		internal NlbUnionFieldsTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbUnionFieldsTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved once, and a non-null result is reused for all later field
				// reads. If the lookup yields null, the next read tries again.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Union_Fields_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Union_Fields_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbUnionFieldsTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Uses the private constructor, so the shared proxy is bound to the
					// dictionary-level NLB_Union_Fields_TEMP table.
					instance = new NlbUnionFieldsTempTable();
				}
				return instance;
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
		
		/// <summary>
		/// String field, fetched from Fields by name and cast on every read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Field Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListFieldName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List Field Name"]));
			}
		}
	}
}

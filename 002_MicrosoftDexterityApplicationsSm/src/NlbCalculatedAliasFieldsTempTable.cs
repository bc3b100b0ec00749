namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbCalculatedAliasFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// Chooses between a form-scoped lookup (non-null) and a dictionary-level lookup (null) the
		/// first time WrappedTable is read.
		/// </summary>
		private string formName;
		
		private static NlbCalculatedAliasFieldsTempTable instance;
		
		/// <summary>
		/// Set on the first WrappedTable read, or assigned by Clone. Non-null means the lookup in
		/// the getter is skipped.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is created through the private constructor, but it receives a cloned Table
		/// immediately, so its null form name is never consulted.
		/// </summary>
		public NlbCalculatedAliasFieldsTempTable Clone()
		{
			NlbCalculatedAliasFieldsTempTable copy = new NlbCalculatedAliasFieldsTempTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		public NlbCalculatedAliasFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbCalculatedAliasFieldsTempTable copy = new NlbCalculatedAliasFieldsTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbCalculatedAliasFieldsTempTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbCalculatedAliasFieldsTempTable()
		{
		}
		
		/// <summary>
		/// Caches the resolved Table. For example, an instance built with a form name resolves
		/// Forms[formName].Tables["NLB_Calculated_Alias_Fields_TEMP"] once and reuses it on every
		/// later read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Calculated_Alias_Fields_TEMP"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Calculated_Alias_Fields_TEMP"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Dictionary-level singleton, created on first access.
		/// </summary>
		[System.CLSCompliant(false)]
		public static NlbCalculatedAliasFieldsTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbCalculatedAliasFieldsTempTable();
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Alias")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldAlias
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Alias"]));
			}
		}
		
		/// <summary>
		/// The SQL text is held as a string field. Like the other accessors, it is fetched by name
		/// from the cached table on each read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SqlField
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Field"]));
			}
		}
		
		/// <summary>
		/// A bool field, read and written through the same FieldReadWrite wrapper as the scalar
		/// columns.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Active")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Active
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Active"]));
			}
		}
	}
}

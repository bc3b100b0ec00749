//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_Used_Fields_TEMPTable class.
	/// </summary>
	public class NlbUsedFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null except when set by the internal constructor. It decides whether the table comes
		/// from a form or from the dictionary.
		/// </summary>
		private string formName;
		/// <summary>
		/// Static, so the one proxy from _Instance is shared by every caller.
		/// </summary>
		private static NlbUsedFieldsTempTable instance;
		/// <summary>
		/// Filled lazily by WrappedTable or directly by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Resolves this proxy's table, clones it and attaches the clone to a new proxy created
		/// with the private constructor.
		/// </summary>
		public NlbUsedFieldsTempTable Clone()
		{
			NlbUsedFieldsTempTable returnValue = new NlbUsedFieldsTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		public NlbUsedFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbUsedFieldsTempTable returnValue = new NlbUsedFieldsTempTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		/// <summary>
		/// Ties the proxy to the named form's NLB_Used_Fields_TEMP table.
		/// </summary>
		internal NlbUsedFieldsTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbUsedFieldsTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Used_Fields_TEMP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Used_Fields_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbUsedFieldsTempTable _Instance
		{
			get
			{
				// Created on the first read of _Instance; later reads return the same object.
				if ((instance == null))
				{
					instance = new NlbUsedFieldsTempTable();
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
		/// Usage Type is fetched by name and cast to FieldReadWrite&lt;short&gt; each time it is
		/// read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Usage Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UsageType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Usage Type"]));
			}
		}
	}
}

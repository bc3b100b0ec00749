namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class NlbDefinedActionsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		
		/// <summary>
		/// When set, WrappedTable reads the table from this form rather than from the dictionary.
		/// </summary>
		private string formName;
		
		private static NlbDefinedActionsTable instance;
		
		/// <summary>
		/// Filled by the first WrappedTable read or by Clone. After that, the form name is ignored.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		public NlbDefinedActionsTable Clone()
		{
			NlbDefinedActionsTable copy = new NlbDefinedActionsTable();
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Forwards arg to the underlying Table.Clone. The copy's table is assigned directly, so no
		/// lookup happens on it.
		/// </summary>
		public NlbDefinedActionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbDefinedActionsTable copy = new NlbDefinedActionsTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal NlbDefinedActionsTable(string formName) : 
				base()
		{
			this.formName = formName;
		}
		
		private NlbDefinedActionsTable()
		{
		}
		
		/// <summary>
		/// Lazy resolution: null cache and null form name → dictionary table; null cache with a
		/// form name → that form's table; a filled cache is returned as is.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["NLB_Defined_Actions"]));
					}
					else
					{
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Forms[this.formName].Tables["NLB_Defined_Actions"]));
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Creates the single shared proxy on first read. Later reads return the same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static NlbDefinedActionsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbDefinedActionsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActionType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Action Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SeriesNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ActionDescription
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Action Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selection Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SelectionType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Selection Type"]));
			}
		}
		
		/// <summary>
		/// A bool field. The other accessors return short or string fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drop Dialog")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DropDialog
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Drop Dialog"]));
			}
		}
	}
}

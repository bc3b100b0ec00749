namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Columns table.</summary>
	public class ErbColumnsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbColumnsTable Clone() {
			ErbColumnsTable clone = new ErbColumnsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbColumnsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbColumnsTable clone = new ErbColumnsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbColumnsTable(string formName) {
			this.formName = formName;
		}
		
		private ErbColumnsTable() { }
		
		private string formName;
		
		private static ErbColumnsTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Columns"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Columns"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbColumnsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbColumnsTable();
				}
				return instance;
			}
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Represents the Excel_Report_ID field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Excel Report ID"]));
			}
		}
		
		/// <summary>Represents the Line_Item_Sequence field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
			}
		}
		
		/// <summary>Represents the Table_Number field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Table Number"]));
			}
		}
		
		/// <summary>Represents the Field_Number field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Field Number"]));
			}
		}
		
		/// <summary>Represents the Summary_Field field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SummaryField {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Summary Field"]));
			}
		}
		
		/// <summary>Represents the Summary_Order field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SummaryOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Summary Order"]));
			}
		}
		
		/// <summary>Represents the Summary_Method field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SummaryMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Summary Method"]));
			}
		}
	}
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Additional_Table_Fields table.</summary>
	public class ErbAdditionalTableFieldsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbAdditionalTableFieldsTable Clone() {
			ErbAdditionalTableFieldsTable clone = new ErbAdditionalTableFieldsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbAdditionalTableFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbAdditionalTableFieldsTable clone = new ErbAdditionalTableFieldsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbAdditionalTableFieldsTable(string formName) {
			this.formName = formName;
		}
		
		private ErbAdditionalTableFieldsTable() { }
		
		private string formName;
		
		private static ErbAdditionalTableFieldsTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Additional_Table_Fields"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Additional_Table_Fields"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbAdditionalTableFieldsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbAdditionalTableFieldsTable();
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
		
		/// <summary>Represents the Table_Number field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Table Number"]));
			}
		}
		
		/// <summary>Represents the Additional_Table_Number field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AdditionalTableNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Additional Table Number"]));
			}
		}
		
		/// <summary>Represents the Field_Number field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Field Number"]));
			}
		}
		
		/// <summary>Represents the Excel_Report_Field_Name field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report Field Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExcelReportFieldName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Excel Report Field Name"]));
			}
		}
		
		/// <summary>Represents the Table_Physical_Name field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Table Physical Name"]));
			}
		}
		
		/// <summary>Represents the Blank_Field_CB field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Blank Field CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BlankFieldCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Blank Field CB"]));
			}
		}
	}
}

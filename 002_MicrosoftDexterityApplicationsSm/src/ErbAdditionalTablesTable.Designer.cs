namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Additional_Tables table.</summary>
	public class ErbAdditionalTablesTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbAdditionalTablesTable Clone() {
			ErbAdditionalTablesTable clone = new ErbAdditionalTablesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbAdditionalTablesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbAdditionalTablesTable clone = new ErbAdditionalTablesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbAdditionalTablesTable(string formName) {
			this.formName = formName;
		}
		
		private ErbAdditionalTablesTable() { }
		
		private string formName;
		
		private static ErbAdditionalTablesTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Additional_Tables"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Additional_Tables"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbAdditionalTablesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbAdditionalTablesTable();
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
		
		/// <summary>Represents the Product_ID field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Product ID"]));
			}
		}
		
		/// <summary>Represents the Table_Technical_Name field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Table Technical Name"]));
			}
		}
		
		/// <summary>Represents the Table_Description field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Table Description"]));
			}
		}
		
		/// <summary>Represents the Table_Physical_Name field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Table Physical Name"]));
			}
		}
	}
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Companies table.</summary>
	public class ErbCompaniesTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbCompaniesTable Clone() {
			ErbCompaniesTable clone = new ErbCompaniesTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbCompaniesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbCompaniesTable clone = new ErbCompaniesTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbCompaniesTable(string formName) {
			this.formName = formName;
		}
		
		private ErbCompaniesTable() { }
		
		private string formName;
		
		private static ErbCompaniesTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Companies"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Companies"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbCompaniesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbCompaniesTable();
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
		
		/// <summary>Represents the Company_ID field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Company ID"]));
			}
		}
	}
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Calculations_TEMP table.</summary>
	public class ErbCalculationsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbCalculationsTempTable Clone() {
			ErbCalculationsTempTable clone = new ErbCalculationsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbCalculationsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbCalculationsTempTable clone = new ErbCalculationsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbCalculationsTempTable(string formName) {
			this.formName = formName;
		}
		
		private ErbCalculationsTempTable() { }
		
		private string formName;
		
		private static ErbCalculationsTempTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Calculations_TEMP"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Calculations_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbCalculationsTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbCalculationsTempTable();
				}
				return instance;
			}
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Represents the Excel_Row field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Row")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExcelRow {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Excel Row"]));
			}
		}
		
		/// <summary>Represents the Excel_Column field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Column")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExcelColumn {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Excel Column"]));
			}
		}
		
		/// <summary>Represents the String_A_255 field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"String A 255"]));
			}
		}
		
		/// <summary>Represents the Calculation_Type field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculation Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CalculationType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Calculation Type"]));
			}
		}
	}
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Columns_TEMP table.</summary>
	public class ErbColumnsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbColumnsTempTable Clone() {
			ErbColumnsTempTable clone = new ErbColumnsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbColumnsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbColumnsTempTable clone = new ErbColumnsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbColumnsTempTable(string formName) {
			this.formName = formName;
		}
		
		private ErbColumnsTempTable() { }
		
		private string formName;
		
		private static ErbColumnsTempTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Columns_TEMP"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Columns_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbColumnsTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbColumnsTempTable();
				}
				return instance;
			}
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Represents the Column_Number field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColumnNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Column Number"]));
			}
		}
		
		/// <summary>Represents the Column_Name field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ColumnName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Column Name"]));
			}
		}
		
		/// <summary>Represents the Column_Type field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColumnType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Column Type"]));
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
		
		/// <summary>Represents the Line_Item_Sequence field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Line Item Sequence"]));
			}
		}
		
		/// <summary>Represents the Field_Type field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields[@"Field Type"]));
			}
		}
		
		/// <summary>Represents the Drill_Down_ID field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Drill Down ID"]));
			}
		}
		
		/// <summary>Represents the String_A_255 field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"String A 255"]));
			}
		}
	}
}

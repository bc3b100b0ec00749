namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>Provides access to the ERB_Connections_TEMP table.</summary>
	public class ErbConnectionsTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>Clones this instance of the proxy.</summary>
		public ErbConnectionsTempTable Clone() {
			ErbConnectionsTempTable clone = new ErbConnectionsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			
			return clone;
		}
		
		/// <summary>Clones this instance of the proxy, setting the cloned table's key values to the keys in the specified record.</summary>
		/// <param name="arg">If a regular instance, the proxy will copy its key to that record. If a null record, the proxy will create a new record in the null variant and set the keys.</param>
		public ErbConnectionsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ErbConnectionsTempTable clone = new ErbConnectionsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			
			return clone;
		}
		
		internal ErbConnectionsTempTable(string formName) {
			this.formName = formName;
		}
		
		private ErbConnectionsTempTable() { }
		
		private string formName;
		
		private static ErbConnectionsTempTable instance;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ERB_Connections_TEMP"];
					}
					else {
						this.wrappedTable = ((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables[@"ERB_Connections_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ErbConnectionsTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new ErbConnectionsTempTable();
				}
				return instance;
			}
		}
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Represents the Connection_ID field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Connection ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ConnectionId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields[@"Connection ID"]));
			}
		}
		
		/// <summary>Represents the Connection_Name field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Connection Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConnectionName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Connection Name"]));
			}
		}
		
		/// <summary>Represents the fileName field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"fileName"]));
			}
		}
		
		/// <summary>Represents the Connection_String field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Connection String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConnectionString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"Connection String"]));
			}
		}
		
		/// <summary>Represents the SQL_Query field.</summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL Query")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SqlQuery {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields[@"SQL Query"]));
			}
		}
	}
}

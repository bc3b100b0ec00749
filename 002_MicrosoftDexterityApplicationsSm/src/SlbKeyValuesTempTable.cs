/*
 * Typed proxy for the SLB_Key_Values_TEMP table, exposing two string fields. On the first
 * WrappedTable read the table is found by name and then cached: from the named form when formName
 * is set, from the dictionary otherwise. Clone gives a new proxy a clone of the resolved table
 * directly.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class SlbKeyValuesTempTable : TableProxy {
		
		private string formName;
		
		private static SlbKeyValuesTempTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Resolves this proxy's table first, then stores its clone in the copy's cache, so the
		/// copy skips its own name lookup.
		/// </summary>
		public SlbKeyValuesTempTable Clone() {
			var newTable = new SlbKeyValuesTempTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		
		public SlbKeyValuesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var newTable = new SlbKeyValuesTempTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		
		internal SlbKeyValuesTempTable(string formName) {
			this.formName = formName;
		}
		
		private SlbKeyValuesTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved only once; later reads reuse the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"SLB_Key_Values_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SLB_Key_Values_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance of table. The instance is not bound to a form.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlbKeyValuesTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SlbKeyValuesTempTable();
				}
				return instance;
			}
		}
		
		[OriginalName(@"SmartList Field Name")]
		public FieldReadWrite<string> SmartListFieldName {
			get {
				// Each read repeats the name lookup on the cached table and the cast; nothing is
				// cached per field.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"SmartList Field Name"]));
			}
		}
		
		[OriginalName(@"String 132")]
		public FieldReadWrite<string> String132 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"String 132"]));
			}
		}
	}
}

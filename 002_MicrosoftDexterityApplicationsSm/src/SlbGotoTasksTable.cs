/*
 * Gives typed access to the SLB_Goto_Tasks table. The table is found on the first WrappedTable
 * read and cached for the proxy's lifetime: from the dictionary's tables, or from the named form's
 * tables when a form name was supplied. Every field property here is scalar. Each read looks up
 * its field by name on the cached table and casts it to FieldReadWrite of the matching type, with
 * nothing cached per field. Clone creates a new proxy with no form name and fills its cache with a
 * clone of this proxy's resolved table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class SlbGotoTasksTable : TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table. It is read only on the first WrappedTable
		/// access.
		/// </summary>
		private string formName;
		
		private static SlbGotoTasksTable instance;
		
		/// <summary>
		/// Once set, this takes precedence over formName; both Clone overloads fill it directly on
		/// the copy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Forces this proxy's table to resolve before cloning it. Cloning a form-bound proxy
		/// therefore copies the form's table, even though the copy itself has no form name.
		/// </summary>
		public SlbGotoTasksTable Clone() {
			var newTable = new SlbGotoTasksTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		
		/// <summary>
		/// Passes arg through to the table's Clone overload and stores the result in the new
		/// proxy's cache, as the parameterless overload does.
		/// </summary>
		public SlbGotoTasksTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var newTable = new SlbGotoTasksTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		
		internal SlbGotoTasksTable(string formName) {
			this.formName = formName;
		}
		
		private SlbGotoTasksTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup happens once; any later read returns the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"SLB_Goto_Tasks"];
					}
					else {
						// The form is found by the stored name and the table by name within that
						// form.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SLB_Goto_Tasks"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance of table. The instance is not bound to a form.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlbGotoTasksTable _Instance {
			get {
				// Shared proxy, created on first access through the parameterless constructor and
				// then reused.
				if ((instance == null)) {
					instance = new SlbGotoTasksTable();
				}
				return instance;
			}
		}
		
		[OriginalName(@"SmartList ID")]
		public FieldReadWrite<string> SmartListId {
			get {
				// The string passed to Fields matches the OriginalName value, and each read
				// repeats the lookup and cast.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"SmartList ID"]));
			}
		}
		
		[OriginalName(@"GoTo Number")]
		public FieldReadWrite<short> GoToNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"GoTo Number"]));
			}
		}
		
		[OriginalName(@"Task Number")]
		public FieldReadWrite<short> TaskNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Task Number"]));
			}
		}
		
		[OriginalName(@"Task Sequence")]
		public FieldReadWrite<short> TaskSequence {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Task Sequence"]));
			}
		}
		
		[OriginalName(@"SmartList Task Type")]
		public FieldReadWrite<short> SmartListTaskType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"SmartList Task Type"]));
			}
		}
		
		[OriginalName(@"SmartList Field Name")]
		public FieldReadWrite<string> SmartListFieldName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"SmartList Field Name"]));
			}
		}
		
		[OriginalName(@"Field Value From")]
		public FieldReadWrite<short> FieldValueFrom {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Field Value From"]));
			}
		}
		
		[OriginalName(@"Table Number")]
		public FieldReadWrite<short> TableNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Table Number"]));
			}
		}
		
		[OriginalName(@"Field Number")]
		public FieldReadWrite<short> FieldNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Field Number"]));
			}
		}
		
		[OriginalName(@"String A 255")]
		public FieldReadWrite<string> StringA255 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"String A 255"]));
			}
		}
		
		[OriginalName(@"Date")]
		public FieldReadWrite<global::System.DateTime> Date {
			get {
				return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields[@"Date"]));
			}
		}
		
		[OriginalName(@"Time")]
		public FieldReadWrite<global::System.DateTime> Time {
			get {
				return ((FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields[@"Time"]));
			}
		}
		
		[OriginalName(@"Total")]
		public FieldReadWrite<decimal> Total {
			get {
				// Total is the only decimal field in this class; Date and Time are both exposed as
				// DateTime.
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Total"]));
			}
		}
		
		[OriginalName(@"fileName")]
		public FieldReadWrite<string> FileName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"fileName"]));
			}
		}
		
		[OriginalName(@"Parameter Product")]
		public FieldReadWrite<short> ParameterProduct {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Parameter Product"]));
			}
		}
		
		[OriginalName(@"Parameter Name")]
		public FieldReadWrite<string> ParameterName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Parameter Name"]));
			}
		}
		
		[OriginalName(@"Number of Seconds")]
		public FieldReadWrite<short> NumberOfSeconds {
			get {
				// This also goes through WrappedTable, so it triggers table resolution when it is
				// the first member used.
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Number of Seconds"]));
			}
		}
	}
}

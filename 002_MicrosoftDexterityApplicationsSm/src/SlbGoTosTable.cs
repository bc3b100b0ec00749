/*
 * Exposes the SLB_GoTos table as typed read/write properties. The first read of WrappedTable finds
 * the underlying table by name and caches it. If no form name was given, it comes from the
 * dictionary's own tables; otherwise it comes from the named form's tables. Every field property
 * then looks up its field by name on that cached table. Scalar fields come back as a cast of the
 * field object, while array fields are wrapped in a new FieldArrayReadWrite on each read. Clone
 * builds a fresh proxy that already holds a clone of the resolved table, so the copy never goes
 * through the name lookup.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	using Microsoft.Dexterity.Bridge;
	
	public class SlbGoTosTable : TableProxy {
		
		/// <summary>
		/// Name of the form whose copy of the table this proxy binds to; null means the
		/// dictionary-level table. It is set only by the internal constructor and read only by the
		/// WrappedTable getter, on its first call.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy behind _Instance. It is built with the parameterless constructor, so its
		/// formName stays null.
		/// </summary>
		private static SlbGoTosTable instance;
		
		/// <summary>
		/// Cache of the resolved table. Once it is non-null it is returned as is and formName no
		/// longer has any effect. Both Clone overloads fill it directly on the new proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable first, which resolves this proxy's table if that has not happened
		/// yet, then stores that table's clone in a new proxy that has no form name. Because the
		/// copy's cache is already set, its getter returns the clone and never falls back to the
		/// dictionary-level table, even when the source was bound to a form.
		/// </summary>
		public SlbGoTosTable Clone() {
			var newTable = new SlbGoTosTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
		
		/// <summary>
		/// Same as Clone() except that arg is passed to the table's own Clone overload; the result
		/// again goes straight into the new proxy's cache.
		/// </summary>
		public SlbGoTosTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			var newTable = new SlbGoTosTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		
		/// <summary>
		/// Only stores the name. The form and its table are looked up on the first WrappedTable
		/// read, not here.
		/// </summary>
		internal SlbGoTosTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a proxy built this way resolves from the dictionary-level
		/// tables unless its cache is filled first, as both Clone overloads do.
		/// </summary>
		private SlbGoTosTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolve only once; every later read reuses the cached table.
				if ((this.wrappedTable == null)) {
					// Chooses the source: with formName null the lookup is Tables["SLB_GoTos"] on
					// the dictionary; with a name such as "X" it is
					// Forms["X"].Tables["SLB_GoTos"].
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"SLB_GoTos"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"SLB_GoTos"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance of table. The instance is not bound to a form.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlbGoTosTable _Instance {
			get {
				// Created on first access and reused by every later call.
				if ((instance == null)) {
					instance = new SlbGoTosTable();
				}
				return instance;
			}
		}
		
		[OriginalName(@"SmartList ID")]
		public FieldReadWrite<string> SmartListId {
			get {
				// Each scalar property follows this pattern. It reads the field on the resolved
				// table by the same name given in OriginalName and casts it to the typed wrapper.
				// Nothing is cached per field, so every read repeats the lookup, and the first
				// property touched also triggers table resolution.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"SmartList ID"]));
			}
		}
		
		[OriginalName(@"GoTo Number")]
		public FieldReadWrite<short> GoToNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"GoTo Number"]));
			}
		}
		
		[OriginalName(@"GoTo Description")]
		public FieldReadWrite<string> GoToDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"GoTo Description"]));
			}
		}
		
		[OriginalName(@"GoTo Type")]
		public FieldReadWrite<short> GoToType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"GoTo Type"]));
			}
		}
		
		[OriginalName(@"Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Product ID"]));
			}
		}
		
		[OriginalName(@"Form Name")]
		public FieldReadWrite<string> FormName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Form Name"]));
			}
		}
		
		[OriginalName(@"fileName")]
		public FieldReadWrite<string> FileName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"fileName"]));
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
		
		[OriginalName(@"Procedure Name")]
		public FieldReadWrite<string> ProcedureName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Procedure Name"]));
			}
		}
		
		[OriginalName(@"Search Date Method")]
		public FieldArrayReadWrite<short> SearchDateMethod {
			get {
				// Array fields differ from scalar ones: the field object is cast to ArrayField and
				// wrapped in a new FieldArrayReadWrite. Two reads therefore give distinct wrapper
				// objects over the same field.
				return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields[@"Search Date Method"]));
			}
		}
		
		[OriginalName(@"Search Dates")]
		public FieldArrayReadWrite<global::System.DateTime> SearchDates {
			get {
				return new FieldArrayReadWrite<global::System.DateTime>((ArrayField)(this.WrappedTable.Fields[@"Search Dates"]));
			}
		}
		
		[OriginalName(@"Search Field Numbers")]
		public FieldArrayReadWrite<short> SearchFieldNumbers {
			get {
				return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields[@"Search Field Numbers"]));
			}
		}
		
		[OriginalName(@"Search Strings")]
		public FieldArrayReadWrite<string> SearchStrings {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields[@"Search Strings"]));
			}
		}
		
		[OriginalName(@"Search Times")]
		public FieldArrayReadWrite<global::System.DateTime> SearchTimes {
			get {
				return new FieldArrayReadWrite<global::System.DateTime>((ArrayField)(this.WrappedTable.Fields[@"Search Times"]));
			}
		}
		
		[OriginalName(@"Comparison Types")]
		public FieldArrayReadWrite<short> ComparisonTypes {
			get {
				return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields[@"Comparison Types"]));
			}
		}
		
		[OriginalName(@"Field Comparison")]
		public FieldArrayReadWrite<bool> FieldComparison {
			get {
				return new FieldArrayReadWrite<bool>((ArrayField)(this.WrappedTable.Fields[@"Field Comparison"]));
			}
		}
		
		[OriginalName(@"SmartList Field")]
		public FieldArrayReadWrite<bool> SmartListField {
			get {
				return new FieldArrayReadWrite<bool>((ArrayField)(this.WrappedTable.Fields[@"SmartList Field"]));
			}
		}
		
		[OriginalName(@"Maximum SmartList Records")]
		public FieldReadWrite<int> MaximumSmartListRecords {
			get {
				// This field is exposed as int, while most numeric scalar fields in this class use
				// short.
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Maximum SmartList Records"]));
			}
		}
		
		[OriginalName(@"Search Type")]
		public FieldReadWrite<short> SearchType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Search Type"]));
			}
		}
		
		[OriginalName(@"Search Account Indexes")]
		public FieldArrayReadWrite<int> SearchAccountIndexes {
			get {
				return new FieldArrayReadWrite<int>((ArrayField)(this.WrappedTable.Fields[@"Search Account Indexes"]));
			}
		}
		
		[OriginalName(@"SmartList Number")]
		public FieldReadWrite<short> SmartListNumber {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"SmartList Number"]));
			}
		}
		
		[OriginalName(@"Search Numbers")]
		public FieldArrayReadWrite<short> SearchNumbers {
			get {
				return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields[@"Search Numbers"]));
			}
		}
		
		[OriginalName(@"To Search Account Indexes")]
		public FieldArrayReadWrite<int> ToSearchAccountIndexes {
			get {
				// Each To-prefixed array property has the same element type as its unprefixed
				// counterpart; for example, both account index arrays use int.
				return new FieldArrayReadWrite<int>((ArrayField)(this.WrappedTable.Fields[@"To Search Account Indexes"]));
			}
		}
		
		[OriginalName(@"To Search Date Method")]
		public FieldArrayReadWrite<short> ToSearchDateMethod {
			get {
				return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields[@"To Search Date Method"]));
			}
		}
		
		[OriginalName(@"To Search Dates")]
		public FieldArrayReadWrite<global::System.DateTime> ToSearchDates {
			get {
				return new FieldArrayReadWrite<global::System.DateTime>((ArrayField)(this.WrappedTable.Fields[@"To Search Dates"]));
			}
		}
		
		[OriginalName(@"To Search Numbers")]
		public FieldArrayReadWrite<short> ToSearchNumbers {
			get {
				return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields[@"To Search Numbers"]));
			}
		}
		
		[OriginalName(@"To Search Strings")]
		public FieldArrayReadWrite<string> ToSearchStrings {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields[@"To Search Strings"]));
			}
		}
		
		[OriginalName(@"To Search Times")]
		public FieldArrayReadWrite<global::System.DateTime> ToSearchTimes {
			get {
				return new FieldArrayReadWrite<global::System.DateTime>((ArrayField)(this.WrappedTable.Fields[@"To Search Times"]));
			}
		}
		
		[OriginalName(@"Extender Type")]
		public FieldReadWrite<short> ExtenderType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Extender Type"]));
			}
		}
		
		[OriginalName(@"Extender ID")]
		public FieldReadWrite<string> ExtenderId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Extender ID"]));
			}
		}
		
		[OriginalName(@"Drill Down ID")]
		public FieldReadWrite<string> DrillDownId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Drill Down ID"]));
			}
		}
		
		[OriginalName(@"Text Field")]
		public FieldReadWrite<string> TextField {
			get {
				// This accessor also goes through WrappedTable, so like any other property it
				// resolves the table when it is the first member used.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Text Field"]));
			}
		}
	}
}

/*
 * Exposes named dictionary forms through a nested forms collection, and wraps four drill-down
 * tables as typed proxies over the Dexterity bridge. Each form property hands back the static
 * Instance of its wrapper class. Each table proxy finds its underlying Table lazily through
 * root.Dictionary, either at dictionary level or under a named form, and caches it for later
 * calls. A static _Instance serves the dictionary-level table, and the internal constructor binds
 * a proxy to one form's copy of the table. Clones skip the lookup entirely because they receive an
 * already cloned Table.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;

namespace Microsoft.Dexterity.Applications {
	public sealed partial class SmartListBuilder {
		public partial class SmartListBuilderForms {
			/// <summary>
			/// Every property here returns the wrapper's Instance instead of constructing one, so
			/// repeated reads share whatever object that Instance holds; OriginalName records the
			/// resource's dictionary name.
			/// </summary>
			[OriginalName("SLB_Registration")]
			public SlbRegistrationForm SlbRegistration {
				get {
					return SlbRegistrationForm.Instance;
				}
			}
			[OriginalName("SLB_SmartList_Builder")]
			public SlbSmartListBuilderForm SlbSmartListBuilder {
				get {
					return SlbSmartListBuilderForm.Instance;
				}
			}
			[OriginalName("SLB_SmartList_Create_Progress")]
			public SlbSmartListCreateProgressForm SlbSmartListCreateProgress {
				get {
					return SlbSmartListCreateProgressForm.Instance;
				}
			}
			[OriginalName("SLB_SmartList_Lookup")]
			public SlbSmartListLookupForm SlbSmartListLookup {
				get {
					return SlbSmartListLookupForm.Instance;
				}
			}
			[OriginalName("SLB_Upgrade_Modifications")]
			public SlbUpgradeModificationsForm SlbUpgradeModifications {
				get {
					return SlbUpgradeModificationsForm.Instance;
				}
			}
			[OriginalName("SmartListBuilderObject")]
			public SmartListBuilderObjectForm SmartListBuilderObject {
				get {
					return SmartListBuilderObjectForm.Instance;
				}
			}
			[OriginalName("XMLImportExportObject")]
			public XmlImportExportObjectForm XmlImportExportObject {
				get {
					return XmlImportExportObjectForm.Instance;
				}
			}
			[OriginalName("LB_Import_Results")]
			public LbImportResultsForm LbImportResults {
				get {
					return LbImportResultsForm.Instance;
				}
			}
			[OriginalName("SLB_SmartList_Summary")]
			public SlbSmartListSummaryForm SlbSmartListSummary {
				get {
					return SlbSmartListSummaryForm.Instance;
				}
			}
			[OriginalName("SLB_Custom_Series")]
			public SlbCustomSeriesForm SlbCustomSeries {
				get {
					return SlbCustomSeriesForm.Instance;
				}
			}
			[OriginalName("SLB_Custom_Series_Lookup")]
			public SlbCustomSeriesLookupForm SlbCustomSeriesLookup {
				get {
					return SlbCustomSeriesLookupForm.Instance;
				}
			}
			[OriginalName("SLB_Tracking")]
			public SlbTrackingForm SlbTracking {
				get {
					return SlbTrackingForm.Instance;
				}
			}
		}

	}
}


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;


	/// <summary>
	/// Represents the DDB_Drill_Down_Actions table.
	/// </summary>
	public class DdbDrillDownActionsTable : TableProxy {
		/// <summary>
		/// Null selects the table stored directly in the dictionary; a non-null value selects the
		/// table of that name belonging to the given form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, created on its first read.
		/// </summary>
		private static DdbDrillDownActionsTable instance;
		/// <summary>
		/// Filled on the first WrappedTable read, or set directly by Clone, after which no name
		/// lookup happens.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// The private constructor leaves formName null, but the clone's wrappedTable is already
		/// set, so its getter never consults formName; new hides the base Clone so callers get this
		/// proxy type back.
		/// </summary>
		public new DdbDrillDownActionsTable Clone() {
			DdbDrillDownActionsTable newTable = new DdbDrillDownActionsTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		/// <summary>
		/// Same as the parameterless Clone, except the TableReferenceValue is passed on to the
		/// wrapped table's own Clone.
		/// </summary>
		public DdbDrillDownActionsTable Clone(TableReferenceValue arg) {
			DdbDrillDownActionsTable newTable = new DdbDrillDownActionsTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		
		/// <summary>
		/// Only records the form name; the table itself is not looked up until a member first reads
		/// WrappedTable.
		/// </summary>
		internal DdbDrillDownActionsTable(string formName) {
			this.formName = formName;
		}
		
		private DdbDrillDownActionsTable() {
		}

		/// <summary>
		/// Resolves once and caches: with formName "X" the first read takes
		/// Forms["X"].Tables["DDB_Drill_Down_Actions"], and every later read returns that same
		/// Table without looking it up again.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["DDB_Drill_Down_Actions"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["DDB_Drill_Down_Actions"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// One shared proxy built with a null formName, so it always targets the dictionary-level
		/// DDB_Drill_Down_Actions table.
		/// </summary>
		[CLSCompliant(false)]
		public static DdbDrillDownActionsTable _Instance {
			get {
				if (instance == null) {
					instance = new DdbDrillDownActionsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field properties look the column up by its dictionary name on every read; the as cast
		/// yields null rather than throwing if the field object is not a FieldReadWrite of the
		/// stated type.
		/// </summary>
		[OriginalName("Drill Down ID")]
		public FieldReadWrite<string> DrillDownId {
			get {
				return WrappedTable.Fields["Drill Down ID"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Exposed as short, so the cast succeeds only if the bridge returns a
		/// FieldReadWrite&lt;short&gt; for this column.
		/// </summary>
		[OriginalName("Action Number")]
		public FieldReadWrite<short> ActionNumber {
			get {
				return WrappedTable.Fields["Action Number"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Action Type")]
		public FieldReadWrite<short> ActionType {
			get {
				return WrappedTable.Fields["Action Type"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Field Name")]
		public FieldReadWrite<string> FieldName {
			get {
				return WrappedTable.Fields["Field Name"] as FieldReadWrite<string>;
			}
		}

		[OriginalName("Record Type")]
		public FieldReadWrite<short> RecordType {
			get {
				return WrappedTable.Fields["Record Type"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Window Number")]
		public FieldReadWrite<short> WindowNumber {
			get {
				return WrappedTable.Fields["Window Number"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Field Number")]
		public FieldReadWrite<short> FieldNumber {
			get {
				return WrappedTable.Fields["Field Number"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Drill Down Parameter Number")]
		public FieldReadWrite<short> DrillDownParameterNumber {
			get {
				return WrappedTable.Fields["Drill Down Parameter Number"] as FieldReadWrite<short>;
			}
		}
	}

	/// <summary>
	/// Proxy for DDB_Drill_Down_Form_Parameters, built on the same lazy lookup, cache, clone and
	/// singleton pattern as the actions table.
	/// </summary>
	public class DdbDrillDownFormParametersTable : TableProxy {
		private string formName;
		private static DdbDrillDownFormParametersTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// Gives the clone a cloned Table, so formName is never used by the copy.
		/// </summary>
		public new DdbDrillDownFormParametersTable Clone() {
			DdbDrillDownFormParametersTable newTable = new DdbDrillDownFormParametersTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public DdbDrillDownFormParametersTable Clone(TableReferenceValue arg) {
			DdbDrillDownFormParametersTable newTable = new DdbDrillDownFormParametersTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		
		/// <summary>
		/// Binds this proxy to one form's copy of the table; resolution waits until first access.
		/// </summary>
		internal DdbDrillDownFormParametersTable(string formName) {
			this.formName = formName;
		}
		
		private DdbDrillDownFormParametersTable() {
		}

		/// <summary>
		/// The first read chooses between the dictionary table and Forms[formName].Tables by
		/// whether formName is null, and the result is reused from then on.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["DDB_Drill_Down_Form_Parameters"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["DDB_Drill_Down_Form_Parameters"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared dictionary-level proxy; form-scoped proxies come only from the internal
		/// constructor.
		/// </summary>
		[CLSCompliant(false)]
		public static DdbDrillDownFormParametersTable _Instance {
			get {
				if (instance == null) {
					instance = new DdbDrillDownFormParametersTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Looked up by name on every access; a type mismatch gives null through the as cast.
		/// </summary>
		[OriginalName("Drill Down ID")]
		public FieldReadWrite<string> DrillDownId {
			get {
				return WrappedTable.Fields["Drill Down ID"] as FieldReadWrite<string>;
			}
		}

		[OriginalName("Form Number")]
		public FieldReadWrite<short> FormNumber {
			get {
				return WrappedTable.Fields["Form Number"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Drill Down Parameter Number")]
		public FieldReadWrite<short> DrillDownParameterNumber {
			get {
				return WrappedTable.Fields["Drill Down Parameter Number"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Window Name")]
		public FieldReadWrite<string> WindowName {
			get {
				return WrappedTable.Fields["Window Name"] as FieldReadWrite<string>;
			}
		}

		[OriginalName("Field Name")]
		public FieldReadWrite<string> FieldName {
			get {
				return WrappedTable.Fields["Field Name"] as FieldReadWrite<string>;
			}
		}
	}

	/// <summary>
	/// Proxy for DDB_Drill_Down_Forms, following the same lazy lookup and caching rules as the
	/// other drill-down tables.
	/// </summary>
	public class DdbDrillDownFormsTable : TableProxy {
		private string formName;
		private static DdbDrillDownFormsTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// The cloned Table is stored directly, bypassing the name-based lookup in WrappedTable.
		/// </summary>
		public new DdbDrillDownFormsTable Clone() {
			DdbDrillDownFormsTable newTable = new DdbDrillDownFormsTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public DdbDrillDownFormsTable Clone(TableReferenceValue arg) {
			DdbDrillDownFormsTable newTable = new DdbDrillDownFormsTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		
		internal DdbDrillDownFormsTable(string formName) {
			this.formName = formName;
		}
		
		private DdbDrillDownFormsTable() {
		}

		/// <summary>
		/// Resolves the table once, choosing the dictionary or form path by formName, and returns
		/// the cached Table afterwards.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["DDB_Drill_Down_Forms"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["DDB_Drill_Down_Forms"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns the same dictionary-level proxy to every caller.
		/// </summary>
		[CLSCompliant(false)]
		public static DdbDrillDownFormsTable _Instance {
			get {
				if (instance == null) {
					instance = new DdbDrillDownFormsTable();
				}
				return instance;
			}
		}

		[OriginalName("Drill Down ID")]
		public FieldReadWrite<string> DrillDownId {
			get {
				return WrappedTable.Fields["Drill Down ID"] as FieldReadWrite<string>;
			}
		}

		[OriginalName("Form Number")]
		public FieldReadWrite<short> FormNumber {
			get {
				return WrappedTable.Fields["Form Number"] as FieldReadWrite<short>;
			}
		}

		/// <summary>
		/// Exposed as short; null is returned if the underlying field is not a
		/// FieldReadWrite&lt;short&gt;.
		/// </summary>
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return WrappedTable.Fields["Product ID"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Form Name")]
		public FieldReadWrite<string> FormName {
			get {
				return WrappedTable.Fields["Form Name"] as FieldReadWrite<string>;
			}
		}

		[OriginalName("Shortcut Key")]
		public FieldReadWrite<short> ShortcutKey {
			get {
				return WrappedTable.Fields["Shortcut Key"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Shortcut Modifier")]
		public FieldReadWrite<short> ShortcutModifier {
			get {
				return WrappedTable.Fields["Shortcut Modifier"] as FieldReadWrite<short>;
			}
		}
	}

	/// <summary>
	/// Proxy for DDB_Drill_Down_Parameters, following the same lazy lookup, caching and cloning
	/// rules as the other drill-down tables.
	/// </summary>
	public class DdbDrillDownParametersTable : TableProxy {
		private string formName;
		private static DdbDrillDownParametersTable instance;
		private Table wrappedTable;
		
		/// <summary>
		/// The clone carries a cloned Table, so it does not depend on formName.
		/// </summary>
		public new DdbDrillDownParametersTable Clone() {
			DdbDrillDownParametersTable newTable = new DdbDrillDownParametersTable();
			newTable.wrappedTable = WrappedTable.Clone();
			return newTable;
		}

		public DdbDrillDownParametersTable Clone(TableReferenceValue arg) {
			DdbDrillDownParametersTable newTable = new DdbDrillDownParametersTable();
			newTable.wrappedTable = WrappedTable.Clone(arg);
			return newTable;
		}
		
		internal DdbDrillDownParametersTable(string formName) {
			this.formName = formName;
		}
		
		private DdbDrillDownParametersTable() {
		}

		/// <summary>
		/// The first read fixes which Table is used, taken from the dictionary when formName is
		/// null and from Forms[formName] otherwise; later reads reuse it.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["DDB_Drill_Down_Parameters"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["DDB_Drill_Down_Parameters"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared proxy bound to the dictionary-level parameters table.
		/// </summary>
		[CLSCompliant(false)]
		public static DdbDrillDownParametersTable _Instance {
			get {
				if (instance == null) {
					instance = new DdbDrillDownParametersTable();
				}
				return instance;
			}
		}

		[OriginalName("Drill Down ID")]
		public FieldReadWrite<string> DrillDownId {
			get {
				return WrappedTable.Fields["Drill Down ID"] as FieldReadWrite<string>;
			}
		}

		[OriginalName("Drill Down Parameter Number")]
		public FieldReadWrite<short> DrillDownParameterNumber {
			get {
				return WrappedTable.Fields["Drill Down Parameter Number"] as FieldReadWrite<short>;
			}
		}

		[OriginalName("Parameter Name")]
		public FieldReadWrite<string> ParameterName {
			get {
				return WrappedTable.Fields["Parameter Name"] as FieldReadWrite<string>;
			}
		}

		/// <summary>
		/// Unlike the short-typed number fields, this one is exposed as int, so the cast expects a
		/// FieldReadWrite&lt;int&gt;.
		/// </summary>
		[OriginalName("Field Type")]
		public FieldReadWrite<int> FieldType {
			get {
				return WrappedTable.Fields["Field Type"] as FieldReadWrite<int>;
			}
		}
	}
}

/*
 * Typed proxies over eight dictionary tables. Each class finds its Dexterity table by a fixed
 * technical name the first time it is needed and exposes that table's columns as typed read-write
 * fields. A caller either takes the shared _Instance, which has no form name and so binds to the
 * table in the dictionary's global table list, or uses an instance built inside the assembly with
 * a form name, which binds to that form's own table. The resolved Table is cached per object, so
 * the name lookup runs once per proxy. Clone copies the resolved table into a fresh proxy, and
 * each field property looks its column up by name on every call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
	/// <summary>
	/// Proxy for SLB_Additional_Tables. Each row carries a SmartList ID, three table numbers or
	/// IDs, and three table names.
	/// </summary>
	public class SlbAdditionalTablesTable:  TableProxy {


		/// <summary>
		/// A null value selects the dictionary-wide table; otherwise it names the form whose local
		/// table is used. It is read only while wrappedTable is still null, so it has no effect on
		/// clones.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It is created on the first read and shared by every later
		/// read.
		/// </summary>
		private static SlbAdditionalTablesTable instance;
		/// <summary>
		/// Cache for the resolved Table. Once WrappedTable or Clone has set it, it is returned as
		/// is and no name lookup runs again.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Hides the inherited Clone so callers get this proxy type back. The copy comes from the
		/// private constructor, so its formName is null, but wrappedTable is assigned directly, so
		/// WrappedTable never falls back to a lookup for it.
		/// </summary>
		new public SlbAdditionalTablesTable Clone() {
			SlbAdditionalTablesTable clonedObject = new SlbAdditionalTablesTable();
			// Reading WrappedTable here first makes this proxy resolve its own table if it has not
			// yet done so, so cloning a proxy that was never used still works.
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		/// <summary>
		/// Same as the parameterless Clone, except that arg is passed on to the underlying
		/// Table.Clone. The proxy does nothing else with arg.
		/// </summary>
		new public SlbAdditionalTablesTable Clone(TableReferenceValue arg) {
			SlbAdditionalTablesTable clonedObject = new SlbAdditionalTablesTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		/// <summary>
		/// Form-scoped constructor, visible only inside this assembly. Given a form name F,
		/// WrappedTable resolves root.Dictionary.Forms[F].Tables["SLB_Additional_Tables"] on first
		/// use.
		/// </summary>
		internal SlbAdditionalTablesTable(string formName) {
			this.formName = formName;
		}

		/// <summary>
		/// Leaves formName null, so an instance built this way binds to the global table. Both
		/// _Instance and Clone use it.
		/// </summary>
		private SlbAdditionalTablesTable() {
		}

		/// <summary>
		/// Resolves the table lazily and caches it. For _Instance the first read takes the formName
		/// == null branch, and every later read returns that same cached Table.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_Additional_Tables"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Additional_Tables"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// CLSCompliant(false) is required because the public name begins with an underscore, which
		/// CLS rules do not allow.
		/// </summary>
		[CLSCompliant(false)]
		static public SlbAdditionalTablesTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbAdditionalTablesTable();
				}
				return instance;
			}
		}

		#region Fields

		/// <summary>
		/// Each field property looks its column up by name on every call and casts it. Nothing is
		/// cached, and if the column is not a FieldReadWrite&lt;T&gt; of the stated T, the cast
		/// throws InvalidCastException.
		/// </summary>
		[OriginalName("SmartList ID")]
		public FieldReadWrite<string> SmartListId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
			}
		}

		/// <summary>
		/// Table numbers are read as short, so they range from -32768 to 32767.
		/// </summary>
		[OriginalName("Table Number")]
		public FieldReadWrite<short> TableNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"];
			}
		}

		[OriginalName("Additional Table Number")]
		public FieldReadWrite<short> AdditionalTableNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Additional Table Number"];
			}
		}

		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"];
			}
		}

		[OriginalName("Table Technical Name")]
		public FieldReadWrite<string> TableTechnicalName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Table Technical Name"];
			}
		}

		[OriginalName("Table Description")]
		public FieldReadWrite<string> TableDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Table Description"];
			}
		}

		/// <summary>
		/// The same column name appears in SlbExternalTableSecurityTable, but each proxy reads it
		/// from its own table.
		/// </summary>
		[OriginalName("Table Physical Name")]
		public FieldReadWrite<string> TablePhysicalName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Table Physical Name"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_Changes_Pending. Each row pairs a SmartList ID with a change type.
	/// </summary>
	public class SlbChangesPendingTable:  TableProxy {


		private string formName;
		/// <summary>
		/// Each proxy type keeps its own static instance, so this one is unrelated to the other
		/// classes' shared proxies.
		/// </summary>
		private static SlbChangesPendingTable instance;
		private Table wrappedTable;

		new public SlbChangesPendingTable Clone() {
			SlbChangesPendingTable clonedObject = new SlbChangesPendingTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbChangesPendingTable Clone(TableReferenceValue arg) {
			SlbChangesPendingTable clonedObject = new SlbChangesPendingTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbChangesPendingTable(string formName) {
			this.formName = formName;
		}

		private SlbChangesPendingTable() {
		}

		/// <summary>
		/// With formName null this binds to root.Dictionary.Tables["SLB_Changes_Pending"]. A proxy
		/// made with a form name reads that form's table instead, and the two never share a cached
		/// Table.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_Changes_Pending"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Changes_Pending"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		static public SlbChangesPendingTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbChangesPendingTable();
				}
				return instance;
			}
		}

		#region Fields

		[OriginalName("SmartList ID")]
		public FieldReadWrite<string> SmartListId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
			}
		}

		/// <summary>
		/// The change type is exposed as a raw short; this class defines no named values for it.
		/// </summary>
		[OriginalName("SmartList Change Type")]
		public FieldReadWrite<short> SmartListChangeType {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["SmartList Change Type"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_Decimal_Exceptions_TEMP. Each row combines a table number, a field number and
	/// a key value string with a count of currency decimal places.
	/// </summary>
	public class SlbDecimalExceptionsTempTable:  TableProxy {


		private string formName;
		private static SlbDecimalExceptionsTempTable instance;
		private Table wrappedTable;

		new public SlbDecimalExceptionsTempTable Clone() {
			SlbDecimalExceptionsTempTable clonedObject = new SlbDecimalExceptionsTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbDecimalExceptionsTempTable Clone(TableReferenceValue arg) {
			SlbDecimalExceptionsTempTable clonedObject = new SlbDecimalExceptionsTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbDecimalExceptionsTempTable(string formName) {
			this.formName = formName;
		}

		private SlbDecimalExceptionsTempTable() {
		}

		/// <summary>
		/// Resolves the table the same way as the other proxies; only the table name differs.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_Decimal_Exceptions_TEMP"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Decimal_Exceptions_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		static public SlbDecimalExceptionsTempTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbDecimalExceptionsTempTable();
				}
				return instance;
			}
		}

		#region Fields

		[OriginalName("Table Number")]
		public FieldReadWrite<short> TableNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"];
			}
		}

		[OriginalName("Field Number")]
		public FieldReadWrite<short> FieldNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Field Number"];
			}
		}

		/// <summary>
		/// Key Value is the only string column here; the other three are read as short.
		/// </summary>
		[OriginalName("Key Value")]
		public FieldReadWrite<string> KeyValue {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Key Value"];
			}
		}

		/// <summary>
		/// This proxy exposes the same columns as SlbDefaultDecimalsTempTable, plus Key Value.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_Default_Decimals_TEMP. A row holds only a table number, a field number and a
	/// number of decimal places.
	/// </summary>
	public class SlbDefaultDecimalsTempTable:  TableProxy {


		private string formName;
		private static SlbDefaultDecimalsTempTable instance;
		private Table wrappedTable;

		/// <summary>
		/// The source table comes through WrappedTable, so a form-scoped proxy yields a clone of
		/// that form's table, not the global one.
		/// </summary>
		new public SlbDefaultDecimalsTempTable Clone() {
			SlbDefaultDecimalsTempTable clonedObject = new SlbDefaultDecimalsTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbDefaultDecimalsTempTable Clone(TableReferenceValue arg) {
			SlbDefaultDecimalsTempTable clonedObject = new SlbDefaultDecimalsTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbDefaultDecimalsTempTable(string formName) {
			this.formName = formName;
		}

		private SlbDefaultDecimalsTempTable() {
		}

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_Default_Decimals_TEMP"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Default_Decimals_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Creating the proxy here does not touch the dictionary; the table is resolved later, on
		/// the first field read or Clone.
		/// </summary>
		[CLSCompliant(false)]
		static public SlbDefaultDecimalsTempTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbDefaultDecimalsTempTable();
				}
				return instance;
			}
		}

		#region Fields

		[OriginalName("Table Number")]
		public FieldReadWrite<short> TableNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"];
			}
		}

		[OriginalName("Field Number")]
		public FieldReadWrite<short> FieldNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Field Number"];
			}
		}

		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_Export_TEMP. It exposes only the SmartList ID column.
	/// </summary>
	public class SlbExportTempTable:  TableProxy {


		private string formName;
		private static SlbExportTempTable instance;
		private Table wrappedTable;

		new public SlbExportTempTable Clone() {
			SlbExportTempTable clonedObject = new SlbExportTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbExportTempTable Clone(TableReferenceValue arg) {
			SlbExportTempTable clonedObject = new SlbExportTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbExportTempTable(string formName) {
			this.formName = formName;
		}

		private SlbExportTempTable() {
		}

		/// <summary>
		/// The first access caches the result, so changing the dictionary's tables afterwards does
		/// not change what this proxy is bound to.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_Export_TEMP"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Export_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		static public SlbExportTempTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbExportTempTable();
				}
				return instance;
			}
		}

		#region Fields

		[OriginalName("SmartList ID")]
		public FieldReadWrite<string> SmartListId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_Export_Text_TEMP. Each row holds a text value for a given line sequence and
	/// column number.
	/// </summary>
	public class SlbExportTextTempTable:  TableProxy {


		private string formName;
		private static SlbExportTextTempTable instance;
		private Table wrappedTable;

		new public SlbExportTextTempTable Clone() {
			SlbExportTextTempTable clonedObject = new SlbExportTextTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbExportTextTempTable Clone(TableReferenceValue arg) {
			SlbExportTextTempTable clonedObject = new SlbExportTextTempTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbExportTextTempTable(string formName) {
			this.formName = formName;
		}

		private SlbExportTextTempTable() {
		}

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_Export_Text_TEMP"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Export_Text_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		static public SlbExportTextTempTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbExportTextTempTable();
				}
				return instance;
			}
		}

		#region Fields

		/// <summary>
		/// Line Item Sequence is the only column in these proxies read as int rather than short, so
		/// a cast to FieldReadWrite&lt;short&gt; would throw.
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"];
			}
		}

		[OriginalName("Column Number")]
		public FieldReadWrite<short> ColumnNumber {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Column Number"];
			}
		}

		[OriginalName("Text Field")]
		public FieldReadWrite<string> TextField {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_External_Database_Security. Its columns are a server ID and a SQL database
	/// name, both strings.
	/// </summary>
	public class SlbExternalDatabaseSecurityTable:  TableProxy {


		private string formName;
		private static SlbExternalDatabaseSecurityTable instance;
		private Table wrappedTable;

		new public SlbExternalDatabaseSecurityTable Clone() {
			SlbExternalDatabaseSecurityTable clonedObject = new SlbExternalDatabaseSecurityTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbExternalDatabaseSecurityTable Clone(TableReferenceValue arg) {
			SlbExternalDatabaseSecurityTable clonedObject = new SlbExternalDatabaseSecurityTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbExternalDatabaseSecurityTable(string formName) {
			this.formName = formName;
		}

		private SlbExternalDatabaseSecurityTable() {
		}

		/// <summary>
		/// Both branches use the same technical name. Only the container it is looked up in
		/// changes: the dictionary or the named form.
		/// </summary>
		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_External_Database_Security"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_External_Database_Security"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		static public SlbExternalDatabaseSecurityTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbExternalDatabaseSecurityTable();
				}
				return instance;
			}
		}

		#region Fields

		[OriginalName("Server ID")]
		public FieldReadWrite<string> ServerId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Server ID"];
			}
		}

		[OriginalName("SQL Database Name")]
		public FieldReadWrite<string> SqlDatabaseName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["SQL Database Name"];
			}
		}

		#endregion
	}

	/// <summary>
	/// Proxy for SLB_External_Table_Security. It repeats the two columns of
	/// SlbExternalDatabaseSecurityTable and adds a table physical name and an object type.
	/// </summary>
	public class SlbExternalTableSecurityTable:  TableProxy {


		private string formName;
		private static SlbExternalTableSecurityTable instance;
		private Table wrappedTable;

		new public SlbExternalTableSecurityTable Clone() {
			SlbExternalTableSecurityTable clonedObject = new SlbExternalTableSecurityTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone();
			return clonedObject;
		}

		new public SlbExternalTableSecurityTable Clone(TableReferenceValue arg) {
			SlbExternalTableSecurityTable clonedObject = new SlbExternalTableSecurityTable();
			clonedObject.wrappedTable = this.WrappedTable.Clone(arg);
			return clonedObject;
		}

		internal SlbExternalTableSecurityTable(string formName) {
			this.formName = formName;
		}

		private SlbExternalTableSecurityTable() {
		}

		protected override Table WrappedTable {
			get {
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["SLB_External_Table_Security"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_External_Table_Security"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// A plain null check guards creation. The first read builds the global proxy, and later
		/// reads return that same object.
		/// </summary>
		[CLSCompliant(false)]
		static public SlbExternalTableSecurityTable _Instance {
			get {
				if (instance == null) {
					instance = new SlbExternalTableSecurityTable();
				}
				return instance;
			}
		}

		#region Fields

		[OriginalName("Server ID")]
		public FieldReadWrite<string> ServerId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Server ID"];
			}
		}

		[OriginalName("SQL Database Name")]
		public FieldReadWrite<string> SqlDatabaseName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["SQL Database Name"];
			}
		}

		[OriginalName("Table Physical Name")]
		public FieldReadWrite<string> TablePhysicalName {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Table Physical Name"];
			}
		}

		/// <summary>
		/// The object type is exposed as a raw short; this class defines no named values for it.
		/// </summary>
		[OriginalName("Object Type")]
		public FieldReadWrite<short> ObjectType {
			get {
				return (FieldReadWrite<short>)WrappedTable.Fields["Object Type"];
			}
		}

		#endregion
	}
}

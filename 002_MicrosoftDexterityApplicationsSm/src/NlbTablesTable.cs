//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_TablesTable class.
	/// </summary>
	public class NlbTablesTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null for proxies that come from _Instance or Clone. It is set only when a form name is
		/// passed to the internal constructor.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy behind _Instance, created on first use.
		/// </summary>
		private static NlbTablesTable instance;
		/// <summary>
		/// Cached table object. Clone sets it directly; otherwise WrappedTable fills it on first
		/// access.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Creates a new proxy over a clone of this proxy's table. Resolving WrappedTable here
		/// first also makes the source proxy cache its own table.
		/// </summary>
		public NlbTablesTable Clone()
		{
			NlbTablesTable returnValue = new NlbTablesTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		/// <summary>
		/// Variant that forwards arg to the wrapped table's Clone overload.
		/// </summary>
		public NlbTablesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbTablesTable returnValue = new NlbTablesTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		/// <summary>
		/// Makes a proxy over the named form's NLB_Tables table. The lookup itself waits until
		/// WrappedTable is first read.
		/// </summary>
		internal NlbTablesTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbTablesTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The first read picks the table by name, from the named form if formName is set
				// and from the dictionary otherwise. The result is cached for every later read.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Tables"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Tables"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbTablesTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Lazily creates the one dictionary-level proxy shared by all callers.
					instance = new NlbTablesTable();
				}
				return instance;
			}
		}

		
		/// <summary>
		/// Each field property below reads Fields by the attribute's name on every call and casts
		/// the result to FieldReadWrite of the type shown. Nothing is cached per field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Table Number"]));
			}
		}
		
		/// <summary>
		/// Product ID is typed as short, so this field handle cannot hold values outside -32768 to
		/// 32767.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Product ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Link To Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LinkToTable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Link To Table"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Link Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LinkMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Link Method"]));
			}
		}
		
		/// <summary>
		/// Boolean field. The cast expects FieldReadWrite&lt;bool&gt; and throws
		/// InvalidCastException if the field object is of any other type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("External Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ExternalTable
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["External Table"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Database Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
			}
		}
		
		/// <summary>
		/// Table Physical Name, Server ID, SQL Database Name and DBO Name below are all exposed as
		/// strings.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Server ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ServerId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Server ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SQL Database Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SqlDatabaseName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SQL Database Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DBO Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DboName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["DBO Name"]));
			}
		}
		
		/// <summary>
		/// Another boolean field, handled the same way as External Table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Current Company")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCurrentCompany
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Current Company"]));
			}
		}
		
		/// <summary>
		/// Object Type and Extender Type are exposed as short, and Extender ID as string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Object Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ObjectType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Object Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExtenderType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Extender Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExtenderId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Extender ID"]));
			}
		}
		
		/// <summary>
		/// Last field property of the class, using the same lookup and cast as the others.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}

/*
 * Exposes the Dexterity table SLB_Fields to .NET code as a typed proxy. A single
 * Microsoft.Dexterity.Bridge.Table is looked up lazily and cached, and each of its dictionary
 * fields is returned as a FieldReadWrite property of a fixed CLR type. The first use of
 * WrappedTable finds the table in the dictionary's table list or, when a form name was given at
 * construction, in that form's own tables. A shared instance serves the dictionary-level table,
 * and Clone builds separate proxies over the Table returned by Table.Clone. Every field property
 * reads through WrappedTable, so none works until that lookup succeeds.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// DexterityTable SLB_Fields
	/// </summary>
	public class SlbFieldsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Cached resolved table. It stays null until the WrappedTable getter fills it, except in
		/// clones, where Clone assigns it directly.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Set only by the internal constructor. Null selects the dictionary-level SLB_Fields, and
		/// any other value selects the SLB_Fields owned by that form.
		/// </summary>
		string formName; // for overridden tables
		/// <summary>
		/// Builds a proxy for the named form's SLB_Fields; passing null gives the same lookup as
		/// the shared instance. Nothing is resolved here, so an unknown form name shows up only on
		/// the first field access.
		/// </summary>
		internal SlbFieldsTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Backing store for _Instance; it is created on the first read and then reused.
		/// </summary>
		static SlbFieldsTable instance;
		/// <summary>
		/// Returns one shared proxy, created lazily with the private constructor. Its formName is
		/// therefore null, so it always resolves the dictionary-level table and never a form's
		/// version.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlbFieldsTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new SlbFieldsTable();

				return instance;
			}
		}

		/// <summary>
		/// Leaves formName null; used by _Instance and by both Clone overloads.
		/// </summary>
		SlbFieldsTable()
		{
		}

		/// <summary>
		/// Resolves the table at most once per proxy. The first read looks it up by the name
		/// SLB_Fields and stores it in wrappedTable, and every later read returns that stored
		/// object without looking again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// Dictionary versus form scope depends only on formName, which cannot change
					// after construction, so the cached table never needs refreshing.
					if (formName == null)
						// plain table
						wrappedTable = root.Dictionary.Tables["SLB_Fields"];
					else
						// overridden table
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Fields"];
				}
				return wrappedTable;
			}
		}

		#region Methods

		/// <summary>
		/// Reading this.WrappedTable first forces the source proxy to resolve if it has not yet,
		/// and the new proxy then gets the result of Table.Clone. Because the clone's wrappedTable
		/// is already set, its own getter skips the name lookup and its null formName has no
		/// effect.
		/// </summary>
		public SlbFieldsTable Clone()
		{
			SlbFieldsTable clone = new SlbFieldsTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Same as Clone(), but passes arg to the Table.Clone overload that takes a
		/// TableReferenceValue.
		/// </summary>
		public SlbFieldsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SlbFieldsTable clone = new SlbFieldsTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		#endregion

		#region Fields

		/// <summary>
		/// Each field property does a fresh WrappedTable read and a Fields lookup by the exact name
		/// repeated in OriginalNameAttribute, then applies an explicit cast. If the dictionary
		/// field's object is not a FieldReadWrite of the stated type, the cast throws
		/// InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SmartList ID"]; }
		}

		/// <summary>
		/// Table Number and Field Number are typed as short, the same as in the SLB_Fields_TEMP and
		/// SLB_GoTo_Parameters proxies.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Table Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Field Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Field Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListFieldName
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SmartList Field Name"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Display Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListDisplayName
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SmartList Display Name"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Display")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultDisplay
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Default Display"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayField
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display Field"]; }
		}

		/// <summary>
		/// Field Type is the only numeric field in this class typed as int; every other numeric
		/// field here is short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldType
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Field Type"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Field String Format")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SmartListFieldStringFormat
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["SmartList Field String Format"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("String Mask")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringMask
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["String Mask"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Currency Symbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShowCurrencySymbol
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Show Currency Symbol"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Percentage Symbol")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShowPercentageSymbol
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Show Percentage Symbol"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Show Thousands Separator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ShowThousandsSeparator
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Show Thousands Separator"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SummaryMethod
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Summary Method"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display As Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsAccount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Account"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Table Physical Name"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Display Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateDisplayOption
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Date Display Option"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Blank Dates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayBlankDates
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display Blank Dates"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display As Negative")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsNegative
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Negative"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display As Note")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsNote
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Note"]; }
		}

		/// <summary>
		/// Negative Table and Negative Field form a pair of short values, as do Decimal Table and
		/// Decimal Field below. Each property is fetched on its own, so reading both makes two
		/// Fields lookups.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Negative Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeTable
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Negative Table"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Negative Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NegativeField
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Negative Field"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalTable
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Table"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalField
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Field"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesMethod
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Method"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Column Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ColumnOrder
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Column Order"]; }
		}

		/// <summary>
		/// Only a getter is declared, and it hands back the field object rather than its value, so
		/// callers go through that object to reach the data.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"]; }
		}

		#endregion

	}
}

/*
 * Gives .NET code a typed view of the Dexterity table SLB_Fields_TEMP, using the same proxy
 * pattern as the SLB_Fields class. A cached Microsoft.Dexterity.Bridge.Table, resolved by name on
 * first use, backs a set of FieldReadWrite properties. The lookup targets the dictionary-level
 * table unless a form name was passed to the internal constructor. Its fields overlap those of
 * SLB_Fields but leave out SmartList ID, Column Order and Text Field among others, and add
 * Original Field Type and Extender Calculated Field.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// DexterityTable SLB_Fields_TEMP
	/// </summary>
	public class SlbFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Stays null until WrappedTable resolves it, or is set at once by Clone.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Null selects the dictionary-level SLB_Fields_TEMP; any other value names the form whose
		/// own SLB_Fields_TEMP is used.
		/// </summary>
		string formName; // for overridden tables
		/// <summary>
		/// Stores the form name only. The lookup, and any failure from a bad name, waits until the
		/// first WrappedTable read.
		/// </summary>
		internal SlbFieldsTempTable(string formName)
		{
			this.formName = formName;
		}

		static SlbFieldsTempTable instance;
		/// <summary>
		/// Shared proxy built on the first read through the private constructor, so it always
		/// addresses the dictionary-level table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlbFieldsTempTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new SlbFieldsTempTable();

				return instance;
			}
		}

		/// <summary>
		/// Leaves formName null; called by _Instance and by both Clone overloads.
		/// </summary>
		SlbFieldsTempTable()
		{
		}

		/// <summary>
		/// The first read looks up SLB_Fields_TEMP and caches it, and later reads return the cached
		/// object. This holds because formName is fixed at construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
						// plain table
						wrappedTable = root.Dictionary.Tables["SLB_Fields_TEMP"];
					else
						// overridden table
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Fields_TEMP"];
				}
				return wrappedTable;
			}
		}

		#region Methods

		/// <summary>
		/// Resolves this proxy's table if needed, then gives a new proxy whatever Table.Clone
		/// returns. The new proxy's getter finds wrappedTable already set and never consults its
		/// null formName.
		/// </summary>
		public SlbFieldsTempTable Clone()
		{
			SlbFieldsTempTable clone = new SlbFieldsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Variant that forwards arg to Table.Clone(TableReferenceValue).
		/// </summary>
		public SlbFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SlbFieldsTempTable clone = new SlbFieldsTempTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		#endregion

		#region Fields

		/// <summary>
		/// Every property repeats the WrappedTable read and a lookup by the dictionary name in
		/// OriginalNameAttribute, then casts explicitly, so a type mismatch raises
		/// InvalidCastException.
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

		/// <summary>
		/// Field Type is int here, matching SLB_Fields, while Original Field Type further down is
		/// short.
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

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display As Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayAsAccount
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display As Account"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Blank Dates")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplayBlankDates
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Display Blank Dates"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Display Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateDisplayOption
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Date Display Option"]; }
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

		/// <summary>
		/// Original Field Type is typed short, unlike Field Type above, which is int, so code that
		/// moves a value between the two must convert it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Original Field Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginalFieldType
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Original Field Type"]; }
		}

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

		/// <summary>
		/// Extender Calculated Field has no counterpart in the SLB_Fields proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender Calculated Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ExtenderCalculatedField
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Extender Calculated Field"]; }
		}

		#endregion

	}
}

//
// Do not modify this file, any changes will be overwritten.
//
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// Defines the NLB_RestrictionsTable class.
	/// </summary>
	public class NlbRestrictionsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Name of the form whose table this proxy reads. The private constructor leaves it null,
		/// and then WrappedTable takes the table from the dictionary instead of from a form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Single shared proxy handed out by _Instance. It is created on the first request and
		/// reused by every later caller.
		/// </summary>
		private static NlbRestrictionsTable instance;
		/// <summary>
		/// Cached dictionary table. It stays null until the first read of WrappedTable, unless
		/// Clone fills it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy through the private constructor and gives it a clone of this proxy's
		/// resolved table. Because the copy already holds a table, it never runs the name lookup,
		/// so its null form name has no effect.
		/// </summary>
		public NlbRestrictionsTable Clone()
		{
			NlbRestrictionsTable returnValue = new NlbRestrictionsTable();
			returnValue.wrappedTable = this.WrappedTable.Clone();
			return returnValue;
		}
		
		/// <summary>
		/// Same as Clone(), except that arg is handed to the wrapped table's own Clone overload.
		/// </summary>
		public NlbRestrictionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			NlbRestrictionsTable returnValue = new NlbRestrictionsTable();
			returnValue.wrappedTable = this.WrappedTable.Clone(arg);
			return returnValue;
		}
		
		/// <summary>
		/// Binds the proxy to the copy of NLB_Restrictions held by the named form rather than the
		/// dictionary-level table.
		/// </summary>
		internal NlbRestrictionsTable(string formName)
		{
			this.formName = formName;
		}
		
		private NlbRestrictionsTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The table is resolved only once per proxy; later reads return the cached table.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["NLB_Restrictions"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Restrictions"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static NlbRestrictionsTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new NlbRestrictionsTable();
				}
				return instance;
			}
		}

		
		/// <summary>
		/// Every read of this and the following field properties looks up Fields by the same name
		/// as the attribute and casts the result to FieldReadWrite of the stated type. The cast
		/// throws InvalidCastException if the field object is of another type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Navigation List ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restriction Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RestrictionType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Restriction Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Value Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValueType
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Value Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Restriction To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ApplyRestrictionTo
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Apply Restriction To"]));
			}
		}
		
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

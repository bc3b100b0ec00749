/*
 * Wraps the dictionary table SV_SmartLists in a TableProxy with eight typed field properties
 * mixing string, short, int and bool types. All of them read WrappedTable, which resolves the
 * table by name on first use, from the dictionary root or from the form passed to the internal
 * constructor, and caches it. Clone copies the resolved Table into a new proxy built with the
 * private constructor, so the copy never repeats the lookup. _Instance lazily creates one shared
 * proxy that always uses the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvSmartListsTable : TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table; a value names the form whose copy of the table is
		/// used.
		/// </summary>
		private string formName;
		private static SvSmartListsTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvSmartListsTable Clone()
		{
			SvSmartListsTable table = new SvSmartListsTable();
			// Reading WrappedTable here first resolves the source table if it is still null.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvSmartListsTable Clone(TableReferenceValue tableReference)
		{
			SvSmartListsTable table = new SvSmartListsTable();
			// The cloned Table is bound to the given table reference and stored directly in the
			// new proxy.
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvSmartListsTable(string formName)
		{
			this.formName = formName;
		}

		private SvSmartListsTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// After the first successful lookup the cached Table is returned, so all eight
				// field getters share it.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_SmartLists"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_SmartLists"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvSmartListsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor gives no form name, so the shared proxy resolves the
					// dictionary-level table.
					instance = new SvSmartListsTable();
				}
					return instance;
			}
		}

		// SmartList ID
		[OriginalName("SmartList ID")]
		public FieldReadWrite<string> SmartListId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
			}
		}
		
		// Product ID
		[OriginalName("Product ID")]
		public FieldReadWrite<short> ProductId
		{
			get
			{
				// Cast to short; each field's type must match its dictionary definition or the
				// cast throws.
				return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"];
			}
		}
		
		// SmartList Number
		[OriginalName("SmartList Number")]
		public FieldReadWrite<short> SmartListNumber
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["SmartList Number"];
			}
		}
		
		// SmartList Name
		[OriginalName("SmartList Name")]
		public FieldReadWrite<string> SmartListName
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList Name"];
			}
		}
		
		// Series Number
		[OriginalName("Series Number")]
		public FieldReadWrite<short> SeriesNumber
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Series Number"];
			}
		}
		
		// SmartList Enabled
		[OriginalName("SmartList Enabled")]
		public FieldReadWrite<bool> SmartListEnabled
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["SmartList Enabled"];
			}
		}
		
		// SmartView Default Number Of Records
		[OriginalName("SmartView Default Number Of Records")]
		public FieldReadWrite<int> SmartViewDefaultNumberOfRecords
		{
			get
			{
				// The only int field in this table, unlike the short Product ID, SmartList Number
				// and Series Number.
				return (FieldReadWrite<int>)WrappedTable.Fields["SmartView Default Number Of Records"];
			}
		}
		
		// SmartView Large List
		[OriginalName("SmartView Large List")]
		public FieldReadWrite<bool> SmartViewLargeList
		{
			get
			{
				// Like every getter here, it repeats the name lookup on each call and does not
				// store the field.
				return (FieldReadWrite<bool>)WrappedTable.Fields["SmartView Large List"];
			}
		}
	}
}

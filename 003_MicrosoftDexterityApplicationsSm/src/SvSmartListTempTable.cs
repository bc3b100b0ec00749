/*
 * Gives typed access to the dictionary table SV_SmartList_TEMP, with two string field properties.
 * Both resolve through WrappedTable, which looks the table up once, on the dictionary root or on a
 * named form, and then keeps it. Clones receive an already cloned Table and skip that lookup,
 * while _Instance lazily builds one proxy that is shared and bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvSmartListTempTable : TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor; null selects the dictionary-level table.
		/// </summary>
		private string formName;
		private static SvSmartListTempTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvSmartListTempTable Clone()
		{
			SvSmartListTempTable table = new SvSmartListTempTable();
			// The copy's formName stays null, which does not matter because its Table is assigned
			// here.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvSmartListTempTable Clone(TableReferenceValue tableReference)
		{
			SvSmartListTempTable table = new SvSmartListTempTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvSmartListTempTable(string formName)
		{
			this.formName = formName;
		}

		private SvSmartListTempTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// Resolved lazily, so building a proxy does no dictionary work until a field or
				// clone is requested.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_SmartList_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_SmartList_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvSmartListTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Built once with no form name and then returned on every later call.
					instance = new SvSmartListTempTable();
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
				// The explicit cast throws InvalidCastException if the field found is not a string
				// field.
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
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
	}
}

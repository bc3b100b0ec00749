/*
 * Exposes the dictionary table SV_Text_Fields_TEMP through a TableProxy with two short field
 * properties. Both go through WrappedTable, which finds the table once, from the dictionary root
 * or from a named form, and caches it for later calls. Clones receive a cloned Table directly, and
 * _Instance gives out one shared proxy bound to the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvTextFieldsTempTable : TableProxy
	{
		/// <summary>
		/// Read only while wrappedTable is null; null selects the dictionary-level table.
		/// </summary>
		private string formName;
		private static SvTextFieldsTempTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvTextFieldsTempTable Clone()
		{
			SvTextFieldsTempTable table = new SvTextFieldsTempTable();
			// The new proxy's null formName is never used, because wrappedTable is already set.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvTextFieldsTempTable Clone(TableReferenceValue tableReference)
		{
			SvTextFieldsTempTable table = new SvTextFieldsTempTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvTextFieldsTempTable(string formName)
		{
			this.formName = formName;
		}

		private SvTextFieldsTempTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// Only an unresolved or null Table triggers the name lookup.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_Text_Fields_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Text_Fields_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvTextFieldsTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created with no form name on the first call and then reused.
					instance = new SvTextFieldsTempTable();
				}
					return instance;
			}
		}

		// Table Number
		[OriginalName("Table Number")]
		public FieldReadWrite<short> TableNumber
		{
			get
			{
				// Looked up by name on every call and cast to a short field.
				return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"];
			}
		}
		
		// Field Number
		[OriginalName("Field Number")]
		public FieldReadWrite<short> FieldNumber
		{
			get
			{
				// Also short; a field of another type would make the cast throw.
				return (FieldReadWrite<short>)WrappedTable.Fields["Field Number"];
			}
		}
	}
}

/*
 * Wraps the dictionary table SV_SmartConnect_Lists in a TableProxy whose two properties return its
 * string ID field and its bool enabled field. Both getters go through WrappedTable, which resolves
 * the table by name once and caches it. The table comes from the dictionary root, or from a form's
 * copy when a form name was passed to the internal constructor. Clones and the shared _Instance
 * are built with the private constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvSmartConnectListsTable : TableProxy
	{
		private string formName;
		private static SvSmartConnectListsTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvSmartConnectListsTable Clone()
		{
			SvSmartConnectListsTable table = new SvSmartConnectListsTable();
			// The clone gets a ready Table, so its null formName is never consulted.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvSmartConnectListsTable Clone(TableReferenceValue tableReference)
		{
			SvSmartConnectListsTable table = new SvSmartConnectListsTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		/// <summary>
		/// Passing a form name binds this proxy to that form's copy of the table instead of the
		/// dictionary-level one.
		/// </summary>
		internal SvSmartConnectListsTable(string formName)
		{
			this.formName = formName;
		}

		private SvSmartConnectListsTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// Only the first access, or any access after a null result, performs the name
				// lookup.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_SmartConnect_Lists"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_SmartConnect_Lists"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvSmartConnectListsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// No form name is set, so the shared proxy resolves the dictionary-level
					// table.
					instance = new SvSmartConnectListsTable();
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
		
		// SmartList Enabled
		[OriginalName("SmartList Enabled")]
		public FieldReadWrite<bool> SmartListEnabled
		{
			get
			{
				// Cast to bool; a field of another type would make the cast throw.
				return (FieldReadWrite<bool>)WrappedTable.Fields["SmartList Enabled"];
			}
		}
	}
}

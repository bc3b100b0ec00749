/*
 * Wraps the dictionary table SV_User_Groups in a TableProxy with four typed field properties:
 * three string and one short. WrappedTable resolves the table by name the first time it is needed,
 * from the dictionary root or a named form, and caches it. Clones copy the resolved Table into a
 * fresh proxy, and _Instance shares one dictionary-level proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvUserGroupsTable : TableProxy
	{
		/// <summary>
		/// Used only by the first lookup in WrappedTable.
		/// </summary>
		private string formName;
		private static SvUserGroupsTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvUserGroupsTable Clone()
		{
			SvUserGroupsTable table = new SvUserGroupsTable();
			// The copy gets its Table here, so it never performs its own lookup.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvUserGroupsTable Clone(TableReferenceValue tableReference)
		{
			SvUserGroupsTable table = new SvUserGroupsTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvUserGroupsTable(string formName)
		{
			this.formName = formName;
		}

		private SvUserGroupsTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// Null means nothing is resolved yet; any non-null Table is returned unchanged on
				// later reads.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_User_Groups"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_User_Groups"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvUserGroupsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on the first call with no form name, then returned on every later
					// call.
					instance = new SvUserGroupsTable();
				}
					return instance;
			}
		}

		// User ID
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
			}
		}
		
		// SmartList ID
		[OriginalName("SmartList ID")]
		public FieldReadWrite<string> SmartListId
		{
			get
			{
				// These field names match the favorites proxy but are looked up in this table.
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
			}
		}
		
		// Group Number
		[OriginalName("Group Number")]
		public FieldReadWrite<short> GroupNumber
		{
			get
			{
				// Cast to short; a mismatched field type makes the cast throw.
				return (FieldReadWrite<short>)WrappedTable.Fields["Group Number"];
			}
		}
		
		// Group Description
		[OriginalName("Group Description")]
		public FieldReadWrite<string> GroupDescription
		{
			get
			{
				// Re-fetched by name on each call rather than being stored in the proxy.
				return (FieldReadWrite<string>)WrappedTable.Fields["Group Description"];
			}
		}
	}
}

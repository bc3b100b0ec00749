/*
 * Gives typed access to the dictionary table SV_User_Group_Favorites, with two string, one short
 * and one int field property. Each getter reads WrappedTable, which looks the table up by name on
 * first use, from the dictionary root or from the form given to the internal constructor, and
 * keeps it. Clones are handed a cloned Table and skip the lookup. _Instance lazily creates one
 * shared proxy for the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvUserGroupFavoritesTable : TableProxy
	{
		/// <summary>
		/// Null binds the proxy to the dictionary-level table, and a name binds it to that form's
		/// copy.
		/// </summary>
		private string formName;
		private static SvUserGroupFavoritesTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvUserGroupFavoritesTable Clone()
		{
			SvUserGroupFavoritesTable table = new SvUserGroupFavoritesTable();
			// Cloning resolves the source proxy's table first if it is not yet cached.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvUserGroupFavoritesTable Clone(TableReferenceValue tableReference)
		{
			SvUserGroupFavoritesTable table = new SvUserGroupFavoritesTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvUserGroupFavoritesTable(string formName)
		{
			this.formName = formName;
		}

		private SvUserGroupFavoritesTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs once, then every field getter uses the same cached Table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_User_Group_Favorites"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_User_Group_Favorites"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvUserGroupFavoritesTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor leaves formName null, so the shared proxy uses the
					// dictionary-level table.
					instance = new SvUserGroupFavoritesTable();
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
				// Same field name as in the SvUserGroupsTable proxy, but it is resolved against
				// this proxy's own table.
				return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"];
			}
		}
		
		// Group Number
		[OriginalName("Group Number")]
		public FieldReadWrite<short> GroupNumber
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Group Number"];
			}
		}
		
		// Favorite Number
		[OriginalName("Favorite Number")]
		public FieldReadWrite<int> FavoriteNumber
		{
			get
			{
				// Typed int, unlike the short Group Number, so the two casts are not
				// interchangeable.
				return (FieldReadWrite<int>)WrappedTable.Fields["Favorite Number"];
			}
		}
	}
}

/*
 * Gives typed access to the dictionary table SV_Custom_Export_Formats through a TableProxy
 * subclass with five field properties. Every field getter reads WrappedTable, which finds the
 * table by name on first use and then keeps it. The table comes from the dictionary root when no
 * form name was given, or from the named form otherwise. Clones skip that lookup because they
 * receive an already cloned table. _Instance hands out one shared proxy bound to the
 * dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvCustomExportFormatsTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table and a name selects that form's table; it is read
		/// only while wrappedTable is still null.
		/// </summary>
		private string formName;
		private static SvCustomExportFormatsTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvCustomExportFormatsTable Clone()
		{
			// The private constructor leaves formName null, which is harmless here because
			// wrappedTable is set next and the lookup branch never runs for the copy.
			SvCustomExportFormatsTable table = new SvCustomExportFormatsTable();
			// Reading WrappedTable resolves the source proxy's own table first if nothing has
			// accessed it yet.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvCustomExportFormatsTable Clone(TableReferenceValue tableReference)
		{
			SvCustomExportFormatsTable table = new SvCustomExportFormatsTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvCustomExportFormatsTable(string formName)
		{
			this.formName = formName;
		}

		private SvCustomExportFormatsTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// The name lookup runs only while nothing is cached, so later calls return the
				// same Table; a null result would be looked up again next time.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_Custom_Export_Formats"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Custom_Export_Formats"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvCustomExportFormatsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created with the private constructor, so the shared instance maps to the
					// dictionary-level table, never a form's table; once set it is returned on
					// every later call.
					instance = new SvCustomExportFormatsTable();
				}
					return instance;
			}
		}

		// SV Export Format ID
		[OriginalName("SV Export Format ID")]
		public FieldReadWrite<string> SvExportFormatId
		{
			get
			{
				// The field is looked up by name on each call, and the explicit cast throws
				// InvalidCastException if the object found is not a FieldReadWrite<string>.
				return (FieldReadWrite<string>)WrappedTable.Fields["SV Export Format ID"];
			}
		}
		
		// SV Export Format Description
		[OriginalName("SV Export Format Description")]
		public FieldReadWrite<string> SvExportFormatDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["SV Export Format Description"];
			}
		}
		
		// SV Export Format Delimiter
		[OriginalName("SV Export Format Delimiter")]
		public FieldReadWrite<string> SvExportFormatDelimiter
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["SV Export Format Delimiter"];
			}
		}
		
		// SV Export Format Quotes
		[OriginalName("SV Export Format Quotes")]
		public FieldReadWrite<bool> SvExportFormatQuotes
		{
			get
			{
				// Typed as bool, unlike the three string fields above, so the cast target differs.
				return (FieldReadWrite<bool>)WrappedTable.Fields["SV Export Format Quotes"];
			}
		}
		
		// SV Export Format Formatting
		[OriginalName("SV Export Format Formatting")]
		public FieldReadWrite<bool> SvExportFormatFormatting
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["SV Export Format Formatting"];
			}
		}
	}
}

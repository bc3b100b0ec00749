/*
 * Exposes the dictionary table SV_SmartConnect as a TableProxy with four typed field properties:
 * two short, one bool and one string. WrappedTable finds the table by name the first time any
 * property or clone needs it and keeps that Table afterwards. A form name given to the internal
 * constructor redirects the lookup to that form's copy; otherwise the dictionary root is used.
 * Clones take a cloned Table directly, and _Instance shares one dictionary-level proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
	public class SvSmartConnectTable : TableProxy
	{
		/// <summary>
		/// Consulted only during the first lookup in WrappedTable; null means dictionary-level.
		/// </summary>
		private string formName;
		private static SvSmartConnectTable instance;
		private Table wrappedTable;

		// Create a copy of this table
		public SvSmartConnectTable Clone()
		{
			SvSmartConnectTable table = new SvSmartConnectTable();
			// Cloning forces the source proxy to resolve its table if it has not yet done so.
			table.wrappedTable = WrappedTable.Clone();
			return table;
		}

		// Create a copy of this table for a table reference
		public SvSmartConnectTable Clone(TableReferenceValue tableReference)
		{
			SvSmartConnectTable table = new SvSmartConnectTable();
			table.wrappedTable = WrappedTable.Clone(tableReference);
			return table;
		}

		internal SvSmartConnectTable(string formName)
		{
			this.formName = formName;
		}

		private SvSmartConnectTable()
		{
		}

		// The dictionary table behind this proxy
		protected override Table WrappedTable
		{
			get
			{
				// The cached Table is reused on later reads, so every field getter works on the
				// same resolved table.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["SV_SmartConnect"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["SV_SmartConnect"];
					}
				}
				return wrappedTable;
			}
		}

		// An instance of this table for global use
		[CLSCompliant(false)]
		public static SvSmartConnectTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor leaves formName null, tying the shared instance to
					// the dictionary-level table.
					instance = new SvSmartConnectTable();
				}
					return instance;
			}
		}

		// Setup Key
		[OriginalName("Setup Key")]
		public FieldReadWrite<short> SetupKey
		{
			get
			{
				// Each call looks the field up by name again and casts it to a short field.
				return (FieldReadWrite<short>)WrappedTable.Fields["Setup Key"];
			}
		}
		
		// Use SmartConnect
		[OriginalName("Use SmartConnect")]
		public FieldReadWrite<bool> UseSmartConnect
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Use SmartConnect"];
			}
		}
		
		// SmartConnect Client Type
		[OriginalName("SmartConnect Client Type")]
		public FieldReadWrite<short> SmartConnectClientType
		{
			get
			{
				// Also a short field, like Setup Key; the cast must match the type the dictionary
				// defines for it.
				return (FieldReadWrite<short>)WrappedTable.Fields["SmartConnect Client Type"];
			}
		}
		
		// FilePath
		[OriginalName("FilePath")]
		public FieldReadWrite<string> FilePath
		{
			get
			{
				// The name here has no spaces, so it must match the dictionary field name exactly
				// as written.
				return (FieldReadWrite<string>)WrappedTable.Fields["FilePath"];
			}
		}
	}
}

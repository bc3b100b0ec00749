/*
 * Maps the Dexterity table SLB_GoTo_Parameters onto a typed proxy with five fields. It uses the
 * same lazy lookup, shared instance and Clone behaviour as the SLB_Fields and SLB_Fields_TEMP
 * classes.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	/// <summary>
	/// DexterityTable SLB_GoTo_Parameters
	/// </summary>
	public class SlbGoToParametersTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Resolved on the first WrappedTable read, or assigned directly by Clone.
		/// </summary>
		Microsoft.Dexterity.Bridge.Table wrappedTable;

		string formName; // for overridden tables
		/// <summary>
		/// A non-null formName makes the lookup use that form's SLB_GoTo_Parameters instead of the
		/// dictionary-level one. Resolution is deferred to the first field access.
		/// </summary>
		internal SlbGoToParametersTable(string formName)
		{
			this.formName = formName;
		}

		static SlbGoToParametersTable instance;
		/// <summary>
		/// Lazily created shared proxy; its null formName always selects the dictionary-level
		/// table.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SlbGoToParametersTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new SlbGoToParametersTable();

				return instance;
			}
		}

		SlbGoToParametersTable()
		{
		}

		/// <summary>
		/// Looks the table up once by name and returns the cached object afterwards.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
						// plain table
						wrappedTable = root.Dictionary.Tables["SLB_GoTo_Parameters"];
					else
						// overridden table
						wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_GoTo_Parameters"];
				}
				return wrappedTable;
			}
		}

		#region Methods

		/// <summary>
		/// The clone receives the result of Table.Clone on this proxy's resolved table, so it never
		/// performs its own name lookup.
		/// </summary>
		public SlbGoToParametersTable Clone()
		{
			SlbGoToParametersTable clone = new SlbGoToParametersTable();
			clone.wrappedTable = this.WrappedTable.Clone();
			return clone;
		}

		public SlbGoToParametersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			SlbGoToParametersTable clone = new SlbGoToParametersTable();
			clone.wrappedTable = this.WrappedTable.Clone(arg);
			return clone;
		}

		#endregion

		#region Fields

		/// <summary>
		/// Each getter re-reads WrappedTable, fetches the field by its dictionary name and casts it
		/// explicitly, so a type mismatch throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SmartList ID"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> GoToNumber
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["GoTo Number"]; }
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parameter Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterName
		{
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Parameter Name"]; }
		}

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

		#endregion

	}
}

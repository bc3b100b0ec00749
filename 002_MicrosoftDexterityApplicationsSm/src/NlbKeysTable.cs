/*
 * Gives typed access to the NLB_Keys table and its two string fields. The table is looked up once,
 * on first use, either at dictionary level or inside a named form. Each field property looks up
 * its field by name on that table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


public class NlbKeysTable : TableProxy
{
	private string formName;
	private static NlbKeysTable instance;
	private Table wrappedTable;
	/// <summary>
	/// Reads WrappedTable first, so this proxy's lookup runs before the copy is made. The copy
	/// keeps the cloned table directly and never looks it up again.
	/// </summary>
	public NlbKeysTable Clone()
	{
		// Create new instance
		NlbKeysTable cloned = new NlbKeysTable();
		// Clone table
		cloned.wrappedTable = this.WrappedTable.Clone();
		return cloned;
	}
	public NlbKeysTable Clone(TableReferenceValue arg)
	{
		// Create new instance
		NlbKeysTable cloned = new NlbKeysTable();
		// Clone table passing TableReferneceValue
		cloned.wrappedTable = this.WrappedTable.Clone(arg);
		return cloned;
	}
	/// <summary>
	/// A non-null formName makes the lazy lookup search that form's tables instead of the
	/// dictionary's.
	/// </summary>
	internal NlbKeysTable(string formName)
	{
		this.formName = formName;
	}
	private NlbKeysTable()
	{
	}
	protected override Table WrappedTable
	{
		get
		{
			// The cached table is reused on every later access.
			if (this.wrappedTable == null)
			{
				if (this.formName == null)
				{
					this.wrappedTable = root.Dictionary.Tables["NLB_Keys"];
				}
				else
				{
					this.wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Keys"];
				}
			}
			return this.wrappedTable;
		}
	}
	[CLSCompliant(false)]
	public static NlbKeysTable _Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new NlbKeysTable();
			}
			return instance;
		}
	}
	[OriginalName("Navigation List ID")]
	public FieldReadWrite<string> NavigationListId
	{
		get
		{
			return (FieldReadWrite<string>)WrappedTable.Fields["Navigation List ID"];
		}
	}
	[OriginalName("Navigation List Field Name")]
	public FieldReadWrite<string> NavigationListFieldName
	{
		get
		{
			return (FieldReadWrite<string>)WrappedTable.Fields["Navigation List Field Name"];
		}
	}
}

}

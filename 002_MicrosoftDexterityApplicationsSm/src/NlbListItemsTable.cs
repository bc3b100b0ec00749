namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


public class NlbListItemsTable : TableProxy
{
	private string formName;
	private static NlbListItemsTable instance;
	private Table wrappedTable;
	/// <summary>
	/// The source table is resolved before cloning. The new proxy receives the cloned table
	/// directly, with no form name.
	/// </summary>
	public NlbListItemsTable Clone()
	{
		// Create new instance
		NlbListItemsTable cloned = new NlbListItemsTable();
		// Clone table
		cloned.wrappedTable = this.WrappedTable.Clone();
		return cloned;
	}
	/// <summary>
	/// Passes arg through to Table.Clone; otherwise it matches Clone().
	/// </summary>
	public NlbListItemsTable Clone(TableReferenceValue arg)
	{
		// Create new instance
		NlbListItemsTable cloned = new NlbListItemsTable();
		// Clone table passing TableReferneceValue
		cloned.wrappedTable = this.WrappedTable.Clone(arg);
		return cloned;
	}
	internal NlbListItemsTable(string formName)
	{
		this.formName = formName;
	}
	private NlbListItemsTable()
	{
	}
	protected override Table WrappedTable
	{
		get
		{
			// Only the first access performs the lookup.
			if (this.wrappedTable == null)
			{
				if (this.formName == null)
				{
					// Used when no form name was given, as for _Instance and clones.
					this.wrappedTable = root.Dictionary.Tables["NLB_List_Items"];
				}
				else
				{
					// Looks the table up inside the form named at construction.
					this.wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_List_Items"];
				}
			}
			return this.wrappedTable;
		}
	}
	[CLSCompliant(false)]
	public static NlbListItemsTable _Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new NlbListItemsTable();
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
	[OriginalName("Table Number")]
	public FieldReadWrite<Int16> TableNumber
	{
		get
		{
			return (FieldReadWrite<Int16>)WrappedTable.Fields["Table Number"];
		}
	}
	[OriginalName("Field Number")]
	public FieldReadWrite<Int16> FieldNumber
	{
		get
		{
			// The cast throws if this field is not stored as a 16-bit integer wrapper.
			return (FieldReadWrite<Int16>)WrappedTable.Fields["Field Number"];
		}
	}
	[OriginalName("Line Item Sequence")]
	public FieldReadWrite<Int32> LineItemSequence
	{
		get
		{
			return (FieldReadWrite<Int32>)WrappedTable.Fields["Line Item Sequence"];
		}
	}
	[OriginalName("String A 255")]
	public FieldReadWrite<string> StringA255
	{
		get
		{
			return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"];
		}
	}
}

}

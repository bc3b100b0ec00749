namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


public class NlbLinksTable : TableProxy
{
	private string formName;
	private static NlbLinksTable instance;
	private Table wrappedTable;
	public NlbLinksTable Clone()
	{
		// Create new instance
		NlbLinksTable cloned = new NlbLinksTable();
		// Clone table
		cloned.wrappedTable = this.WrappedTable.Clone();
		return cloned;
	}
	/// <summary>
	/// Works like Clone(), but passes arg to Table.Clone.
	/// </summary>
	public NlbLinksTable Clone(TableReferenceValue arg)
	{
		// Create new instance
		NlbLinksTable cloned = new NlbLinksTable();
		// Clone table passing TableReferneceValue
		cloned.wrappedTable = this.WrappedTable.Clone(arg);
		return cloned;
	}
	internal NlbLinksTable(string formName)
	{
		this.formName = formName;
	}
	/// <summary>
	/// formName stays null here, so the lazy lookup resolves the dictionary-level table unless a
	/// cloned table has already been assigned.
	/// </summary>
	private NlbLinksTable()
	{
	}
	protected override Table WrappedTable
	{
		get
		{
			// Resolution runs only once; a cloned proxy already holds its table and skips it.
			if (this.wrappedTable == null)
			{
				if (this.formName == null)
				{
					this.wrappedTable = root.Dictionary.Tables["NLB_Links"];
				}
				else
				{
					this.wrappedTable = root.Dictionary.Forms[formName].Tables["NLB_Links"];
				}
			}
			return this.wrappedTable;
		}
	}
	[CLSCompliant(false)]
	public static NlbLinksTable _Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new NlbLinksTable();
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
			// The field object must be a FieldReadWrite<Int16>, or the cast throws.
			return (FieldReadWrite<Int16>)WrappedTable.Fields["Table Number"];
		}
	}
	[OriginalName("Line Item Sequence")]
	public FieldReadWrite<Int32> LineItemSequence
	{
		get
		{
			// This field is cast to a 32-bit wrapper, unlike the 16-bit TableNumber.
			return (FieldReadWrite<Int32>)WrappedTable.Fields["Line Item Sequence"];
		}
	}
	[OriginalName("From Field")]
	public FieldReadWrite<string> FromField
	{
		get
		{
			return (FieldReadWrite<string>)WrappedTable.Fields["From Field"];
		}
	}
	[OriginalName("To Field")]
	public FieldReadWrite<string> ToField
	{
		get
		{
			return (FieldReadWrite<string>)WrappedTable.Fields["To Field"];
		}
	}
}

}

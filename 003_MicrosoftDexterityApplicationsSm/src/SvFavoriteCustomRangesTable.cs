/*
 * Gives typed access to the SV_Favorite_Custom_Ranges table through a proxy that resolves the
 * underlying Table on first use and keeps it. Each field property indexes the cached table's
 * Fields by name again on every call, so the proxy itself stores no field objects. Cloning copies
 * the table through the library's Clone methods and hands the copy straight to a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteCustomRangesTable : TableProxy
{
    public SvFavoriteCustomRangesTable Clone()
    {
        SvFavoriteCustomRangesTable result = new SvFavoriteCustomRangesTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public SvFavoriteCustomRangesTable Clone(TableReferenceValue arg)
    {
        SvFavoriteCustomRangesTable result = new SvFavoriteCustomRangesTable();
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteCustomRangesTable instance;
    Table wrappedTable;

    internal SvFavoriteCustomRangesTable(string formName)
    {
        this.formName = formName;
    }

    /// <summary>
    /// Leaves formName null, which makes WrappedTable use the dictionary-level table unless
    /// wrappedTable is set directly, as Clone does.
    /// </summary>
    SvFavoriteCustomRangesTable()
    {
    }

    protected override Table WrappedTable
    {
        get
        {
            if (wrappedTable == null)
            {
                if (this.formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Custom_Ranges"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Custom_Ranges"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteCustomRangesTable _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new SvFavoriteCustomRangesTable();
            }
            return instance;
        }
    }

    [OriginalName("Favorite Number")]
    public FieldReadWrite<Int32> FavoriteNumber
    {
        get
        {
            return (FieldReadWrite<Int32>)WrappedTable.Fields["Favorite Number"];
        }
    }

    /// <summary>
    /// Both Favorite Number and Line Item Sequence are Int32, unlike the Int16 Range Number.
    /// </summary>
    [OriginalName("Line Item Sequence")]
    public FieldReadWrite<Int32> LineItemSequence
    {
        get
        {
            return (FieldReadWrite<Int32>)WrappedTable.Fields["Line Item Sequence"];
        }
    }

    [OriginalName("Range Number")]
    public FieldReadWrite<Int16> RangeNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Range Number"];
        }
    }

    /// <summary>
    /// The string in OriginalName matches the key passed to Fields. Renaming one without the other
    /// would make the attribute and the lookup disagree.
    /// </summary>
    [OriginalName("String A 255")]
    public FieldReadWrite<String> StringA255
    {
        get
        {
            return (FieldReadWrite<String>)WrappedTable.Fields["String A 255"];
        }
    }

    [OriginalName("String B 255")]
    public FieldReadWrite<String> StringB255
    {
        get
        {
            return (FieldReadWrite<String>)WrappedTable.Fields["String B 255"];
        }
    }
}
}

/*
 * Maps the SV_Favorite_Grouping table onto typed read/write field properties. The wrapped Table is
 * looked up by name the first time WrappedTable is read, from the form named at construction or
 * from the dictionary if none was given. That result serves every later property access and Clone.
 * _Instance supplies one shared proxy built without a form name.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteGroupingTable : TableProxy
{
    public SvFavoriteGroupingTable Clone()
    {
        SvFavoriteGroupingTable result = new SvFavoriteGroupingTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public SvFavoriteGroupingTable Clone(TableReferenceValue arg)
    {
        SvFavoriteGroupingTable result = new SvFavoriteGroupingTable();
        // WrappedTable is read first, so cloning a proxy whose table has not been resolved yet
        // triggers the lookup on the source.
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteGroupingTable instance;
    Table wrappedTable;

    internal SvFavoriteGroupingTable(string formName)
    {
        this.formName = formName;
    }

    SvFavoriteGroupingTable()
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
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Grouping"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Grouping"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteGroupingTable _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new SvFavoriteGroupingTable();
            }
            return instance;
        }
    }

    /// <summary>
    /// Int32, unlike the three Int16 fields that follow.
    /// </summary>
    [OriginalName("Favorite Number")]
    public FieldReadWrite<Int32> FavoriteNumber
    {
        get
        {
            return (FieldReadWrite<Int32>)WrappedTable.Fields["Favorite Number"];
        }
    }

    [OriginalName("Group Number")]
    public FieldReadWrite<Int16> GroupNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Group Number"];
        }
    }

    [OriginalName("Column Number")]
    public FieldReadWrite<Int16> ColumnNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Column Number"];
        }
    }

    /// <summary>
    /// Group Interval also appears in the field filters table with the same Int16 type, but the two
    /// are separate fields of different tables.
    /// </summary>
    [OriginalName("Group Interval")]
    public FieldReadWrite<Int16> GroupInterval
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Group Interval"];
        }
    }
}
}

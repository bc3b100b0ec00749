/*
 * Exposes the SV_Favorite_Restrictions table through a proxy whose field properties turn name
 * lookups on the wrapped Table into typed read/write fields. The Table comes from the dictionary
 * or from a named form; it is found on first need and kept in wrappedTable. The Clone variants
 * build new proxies around copies of it. The static _Instance is created lazily and reused across
 * calls.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteRestrictionsTable : TableProxy
{
    public SvFavoriteRestrictionsTable Clone()
    {
        SvFavoriteRestrictionsTable result = new SvFavoriteRestrictionsTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public SvFavoriteRestrictionsTable Clone(TableReferenceValue arg)
    {
        SvFavoriteRestrictionsTable result = new SvFavoriteRestrictionsTable();
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteRestrictionsTable instance;
    Table wrappedTable;

    internal SvFavoriteRestrictionsTable(string formName)
    {
        this.formName = formName;
    }

    SvFavoriteRestrictionsTable()
    {
    }

    protected override Table WrappedTable
    {
        get
        {
            // Construction performs no lookup; the form name is first used here, when a property
            // or Clone reads WrappedTable.
            if (wrappedTable == null)
            {
                if (this.formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Restrictions"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Restrictions"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteRestrictionsTable _Instance
    {
        get
        {
            // The null check runs on every read, but the constructor runs only while no instance
            // exists. After that, each caller gets the same proxy and therefore the same cached
            // Table.
            if (instance == null)
            {
                instance = new SvFavoriteRestrictionsTable();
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

    [OriginalName("Restriction Number")]
    public FieldReadWrite<Int16> RestrictionNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Restriction Number"];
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
    /// Restriction Value and Restriction Description are strings, while the numbers identifying the
    /// restriction and its column are Int16.
    /// </summary>
    [OriginalName("Restriction Value")]
    public FieldReadWrite<String> RestrictionValue
    {
        get
        {
            return (FieldReadWrite<String>)WrappedTable.Fields["Restriction Value"];
        }
    }

    [OriginalName("Restriction Description")]
    public FieldReadWrite<String> RestrictionDescription
    {
        get
        {
            return (FieldReadWrite<String>)WrappedTable.Fields["Restriction Description"];
        }
    }
}
}

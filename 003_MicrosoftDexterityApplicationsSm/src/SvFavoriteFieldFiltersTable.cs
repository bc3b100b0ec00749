/*
 * Proxies the SV_Favorite_Field_Filters table so callers can read and write its columns as typed
 * fields. The proxy finds the Table once, in the dictionary or in a named form, and stores it.
 * Every property and Clone call then reaches it through WrappedTable. A proxy built by Clone never
 * performs that lookup, because its table field is filled in at construction.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteFieldFiltersTable : TableProxy
{
    public SvFavoriteFieldFiltersTable Clone()
    {
        SvFavoriteFieldFiltersTable result = new SvFavoriteFieldFiltersTable();
        // Because wrappedTable is assigned directly, the new proxy never consults formName. A
        // clone of a form-scoped table stays bound to the cloned table object.
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public SvFavoriteFieldFiltersTable Clone(TableReferenceValue arg)
    {
        SvFavoriteFieldFiltersTable result = new SvFavoriteFieldFiltersTable();
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteFieldFiltersTable instance;
    Table wrappedTable;

    internal SvFavoriteFieldFiltersTable(string formName)
    {
        this.formName = formName;
    }

    SvFavoriteFieldFiltersTable()
    {
    }

    protected override Table WrappedTable
    {
        get
        {
            if (wrappedTable == null)
            {
                // A null formName means the table is taken from the dictionary. Any other value
                // first selects that form, indexing Forms with the name exactly as given.
                if (this.formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Field_Filters"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Field_Filters"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteFieldFiltersTable _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new SvFavoriteFieldFiltersTable();
            }
            return instance;
        }
    }

    [OriginalName("Favorite Number")]
    public FieldReadWrite<Int32> FavoriteNumber
    {
        get
        {
            // Each access indexes Fields again; holding the returned field and reusing it avoids
            // repeated lookups.
            return (FieldReadWrite<Int32>)WrappedTable.Fields["Favorite Number"];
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

    [OriginalName("Filter Table Number")]
    public FieldReadWrite<Int16> FilterTableNumber
    {
        get
        {
            // The filter and display table and field numbers are each Int16, so the cast fails if
            // the table defines any of them with another field type.
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Filter Table Number"];
        }
    }

    [OriginalName("Filter Field Number")]
    public FieldReadWrite<Int16> FilterFieldNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Filter Field Number"];
        }
    }

    [OriginalName("Display Table Number")]
    public FieldReadWrite<Int16> DisplayTableNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Display Table Number"];
        }
    }

    [OriginalName("Display Field Number")]
    public FieldReadWrite<Int16> DisplayFieldNumber
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Display Field Number"];
        }
    }

    [OriginalName("Group Interval")]
    public FieldReadWrite<Int16> GroupInterval
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Group Interval"];
        }
    }

    /// <summary>
    /// The two grouping flags are exposed as Boolean fields, while Group Interval stays a 16-bit
    /// integer.
    /// </summary>
    [OriginalName("Alpha Grouping")]
    public FieldReadWrite<Boolean> AlphaGrouping
    {
        get
        {
            return (FieldReadWrite<Boolean>)WrappedTable.Fields["Alpha Grouping"];
        }
    }

    [OriginalName("Custom Grouping")]
    public FieldReadWrite<Boolean> CustomGrouping
    {
        get
        {
            return (FieldReadWrite<Boolean>)WrappedTable.Fields["Custom Grouping"];
        }
    }
}
}

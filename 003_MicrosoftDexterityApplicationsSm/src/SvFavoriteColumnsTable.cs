/*
 * Exposes the SV_Favorite_Columns table as a typed proxy. The wrapped Table is looked up on first
 * use, either in the dictionary or in a named form's tables, and then cached for the object's
 * lifetime. Every field property goes through that cached table: it indexes the table's Fields by
 * the stored name and casts the result to a typed read/write field. Clones and the shared
 * _Instance skip the form lookup. A clone is handed an already cloned table, and _Instance has no
 * form name.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteColumnsTable : TableProxy
{
    public SvFavoriteColumnsTable Clone()
    {
        SvFavoriteColumnsTable result = new SvFavoriteColumnsTable();
        // Reading WrappedTable here resolves the source table if it has not been looked up yet.
        // The clone's own formName stays null, but it is never consulted because wrappedTable is
        // already set.
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public SvFavoriteColumnsTable Clone(TableReferenceValue arg)
    {
        SvFavoriteColumnsTable result = new SvFavoriteColumnsTable();
        // Passes arg straight to the wrapped table's Clone overload, and the new proxy takes that
        // result as its table directly.
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteColumnsTable instance;
    Table wrappedTable;

    internal SvFavoriteColumnsTable(string formName)
    {
        this.formName = formName;
    }

    SvFavoriteColumnsTable()
    {
    }

    protected override Table WrappedTable
    {
        get
        {
            // The lookup runs only while the cache is null, so every later call returns the same
            // Table object.
            if (wrappedTable == null)
            {
                if (this.formName == null)
                {
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Columns"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Columns"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteColumnsTable _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new SvFavoriteColumnsTable();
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

    [OriginalName("Column Number")]
    public FieldReadWrite<Int16> ColumnNumber
    {
        get
        {
            // Favorite Number is Int32 here while the remaining columns are Int16, so those
            // columns hold only values from -32768 to 32767.
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Column Number"];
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
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Field Number"];
        }
    }

    [OriginalName("Sort Column")]
    public FieldReadWrite<Int16> SortColumn
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Sort Column"];
        }
    }

    [OriginalName("Sort OrderSV")]
    public FieldReadWrite<Int16> SortOrderSv
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Sort OrderSV"];
        }
    }

    [OriginalName("Footer Summary")]
    public FieldReadWrite<Int16> FooterSummary
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Footer Summary"];
        }
    }

    [OriginalName("Group Summary")]
    public FieldReadWrite<Int16> GroupSummary
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Group Summary"];
        }
    }
}
}

/*
 * Wraps the SV_Favorite_Companies table, which pairs a favorite number with a company ID, behind a
 * typed proxy. The underlying Table is resolved lazily from the dictionary, or from the named form
 * when one was given to the internal constructor, and is then cached. The two field properties and
 * both Clone methods all read it through WrappedTable.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteCompaniesTable : TableProxy
{
    public SvFavoriteCompaniesTable Clone()
    {
        SvFavoriteCompaniesTable result = new SvFavoriteCompaniesTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    public SvFavoriteCompaniesTable Clone(TableReferenceValue arg)
    {
        SvFavoriteCompaniesTable result = new SvFavoriteCompaniesTable();
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteCompaniesTable instance;
    Table wrappedTable;

    /// <summary>
    /// Used for form-scoped access: a non-null formName makes WrappedTable search that form's
    /// tables instead of the dictionary's.
    /// </summary>
    internal SvFavoriteCompaniesTable(string formName)
    {
        this.formName = formName;
    }

    SvFavoriteCompaniesTable()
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
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Companies"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Companies"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteCompaniesTable _Instance
    {
        get
        {
            if (instance == null)
            {
                // Created on first access with no form name, so the shared instance always reads
                // the dictionary-level table.
                instance = new SvFavoriteCompaniesTable();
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

    [OriginalName("Company ID")]
    public FieldReadWrite<Int16> CompanyId
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["Company ID"];
        }
    }
}
}

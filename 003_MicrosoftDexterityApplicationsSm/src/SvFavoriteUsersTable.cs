/*
 * Provides typed access to the SV_Favorite_Users table, which links a favorite number to a user
 * type and a security role ID. The wrapped Table is resolved once, from the dictionary or from the
 * form given to the internal constructor. It is then reused by the field properties and by both
 * Clone methods.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
public class SvFavoriteUsersTable : TableProxy
{
    public SvFavoriteUsersTable Clone()
    {
        SvFavoriteUsersTable result = new SvFavoriteUsersTable();
        result.wrappedTable = this.WrappedTable.Clone();
        return result;
    }

    /// <summary>
    /// arg is passed unchanged to Table.Clone, and the returned table becomes the new proxy's
    /// cached table without any name lookup.
    /// </summary>
    public SvFavoriteUsersTable Clone(TableReferenceValue arg)
    {
        SvFavoriteUsersTable result = new SvFavoriteUsersTable();
        result.wrappedTable = WrappedTable.Clone(arg);
        return result;
    }

    string formName;

    static SvFavoriteUsersTable instance;
    Table wrappedTable;

    /// <summary>
    /// The only way to bind the proxy to a form's copy of the table; the private constructor leaves
    /// formName null.
    /// </summary>
    internal SvFavoriteUsersTable(string formName)
    {
        this.formName = formName;
    }

    SvFavoriteUsersTable()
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
                    wrappedTable = root.Dictionary.Tables["SV_Favorite_Users"];
                }
                else
                {
                    wrappedTable = root.Dictionary.Forms[this.formName].Tables["SV_Favorite_Users"];
                }
            }

            return wrappedTable;
        }
    }

    [CLSCompliant(false)]
    public static SvFavoriteUsersTable _Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new SvFavoriteUsersTable();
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
    /// User Type is a 16-bit integer while Security Role ID is a string, so the two casts use
    /// different field types.
    /// </summary>
    [OriginalName("User Type")]
    public FieldReadWrite<Int16> UserType
    {
        get
        {
            return (FieldReadWrite<Int16>)WrappedTable.Fields["User Type"];
        }
    }

    [OriginalName("Security Role ID")]
    public FieldReadWrite<String> SecurityRoleId
    {
        get
        {
            return (FieldReadWrite<String>)WrappedTable.Fields["Security Role ID"];
        }
    }
}
}

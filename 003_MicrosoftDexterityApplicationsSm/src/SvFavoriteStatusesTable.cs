using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>User-defined table that stores favorite status information.</summary>
    public class SvFavoriteStatusesTable : TableProxy
    {
#pragma warning disable 414
        /// <summary>
        /// Null selects the global table; a form name selects that form's table on first access.
        /// </summary>
        private String formName;
#pragma warning restore 414
        /// <summary>
        /// Lazily created shared proxy, not guarded against concurrent first access.
        /// </summary>
        private static SvFavoriteStatusesTable instance;
        private Table wrappedTable;

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <returns>A proxy of the new table instance.</returns>
        public SvFavoriteStatusesTable Clone()
        {
            SvFavoriteStatusesTable Result = new SvFavoriteStatusesTable();
            // The copy owns a separate table instance and skips the name lookup.
            Result.wrappedTable = WrappedTable.Clone();
            return Result;
        }

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <param name="arg">Argument for Clone member 'SV_Favorite_Statuses'.</param>
        /// <returns>A proxy of the new table instance.</returns>
        public SvFavoriteStatusesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SvFavoriteStatusesTable Result = new SvFavoriteStatusesTable();
            // Passes the table reference value through to the Dexterity clone.
            Result.wrappedTable = WrappedTable.Clone(arg);
            return Result;
        }

        /// <summary>Internal constructor.</summary>
        /// <param name="formName">Name of the form (optional).</param>
        internal SvFavoriteStatusesTable(String formName)
            : base()
        {
            this.formName = formName;
        }

        /// <summary>Private constructor.</summary>
        private SvFavoriteStatusesTable()
            : base()
        {
        }

        /// <summary>Gets the wrapped table.</summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, and the result is cached for the life of this proxy.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SV_Favorite_Statuses"];
                    }
                    else
                    {
                        // The form must contain this table, or first access fails.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Favorite_Statuses"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>CLS compliant accessor to dictionary table instances.</summary>
        [System.CLSCompliant(false)]
        public static SvFavoriteStatusesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The singleton is always the global variant because the private constructor
                    // leaves formName null.
                    instance = new SvFavoriteStatusesTable();
                }
                return instance;
            }
        }

        /// <summary>Favorite Number</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Favorite Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FavoriteNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields[@"Favorite Number"];
            }
        }

        /// <summary>Status</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Status
        {
            get
            {
                // Stored as short; the cast must match the dictionary field type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"Status"];
            }
        }
    }
}

/*
 * Exposes the dictionary table SV_Favorite_Aged_Trial_Balance_Options to .NET code as typed field
 * accessors over a Dexterity Table object. The table is looked up lazily: the first read of
 * WrappedTable resolves it by name and caches it, either at dictionary level or under a form when
 * a form name was given. Every field property goes through WrappedTable, so any property read or
 * Clone call can trigger that first lookup. _Instance shares one dictionary-level proxy, while
 * each Clone call returns a new proxy bound to its own cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>User-defined table that stores favorite aged trial balance parameters.</summary>
    public class SvFavoriteAgedTrialBalanceOptionsTable : TableProxy
    {
#pragma warning disable 414
        /// <summary>
        /// Chooses the lookup scope in WrappedTable: null means the dictionary-level table, and a
        /// value means the table owned by that form. It is set only by the internal constructor and
        /// is never changed afterwards.
        /// </summary>
        private String formName;
#pragma warning restore 414
        /// <summary>
        /// Cache behind _Instance; it stays null until the first read of that property.
        /// </summary>
        private static SvFavoriteAgedTrialBalanceOptionsTable instance;
        /// <summary>
        /// Cached table; once set, WrappedTable returns it without another lookup, so a proxy stays
        /// bound to the first table it resolves.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <returns>A proxy of the new table instance.</returns>
        public SvFavoriteAgedTrialBalanceOptionsTable Clone()
        {
            SvFavoriteAgedTrialBalanceOptionsTable Result = new SvFavoriteAgedTrialBalanceOptionsTable();
            // Reading WrappedTable here resolves this proxy's own table first if needed.
            // Presetting Result.wrappedTable means the new proxy never runs its own lookup, even
            // though its formName stays null.
            Result.wrappedTable = WrappedTable.Clone();
            return Result;
        }

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <param name="arg">Argument for Clone member 'SV_Favorite_Aged_Trial_Balance_Options'.</param>
        /// <returns>A proxy of the new table instance.</returns>
        public SvFavoriteAgedTrialBalanceOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SvFavoriteAgedTrialBalanceOptionsTable Result = new SvFavoriteAgedTrialBalanceOptionsTable();
            // Same as the parameterless Clone, but arg is handed to the table's Clone overload.
            Result.wrappedTable = WrappedTable.Clone(arg);
            return Result;
        }

        /// <summary>Internal constructor.</summary>
        /// <param name="formName">Name of the form (optional).</param>
        internal SvFavoriteAgedTrialBalanceOptionsTable(String formName)
            : base()
        {
            // A null formName here behaves like the private constructor and binds to the
            // dictionary-level table.
            this.formName = formName;
        }

        /// <summary>Private constructor.</summary>
        private SvFavoriteAgedTrialBalanceOptionsTable()
            : base()
        {
        }

        /// <summary>Gets the wrapped table.</summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while nothing is cached; a cloned table or a table found
                // earlier is returned unchanged.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SV_Favorite_Aged_Trial_Balance_Options"];
                    }
                    else
                    {
                        // Looks the form up by formName first, then finds the table by the same
                        // name inside that form.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Favorite_Aged_Trial_Balance_Options"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>CLS compliant accessor to dictionary table instances.</summary>
        [System.CLSCompliant(false)]
        public static SvFavoriteAgedTrialBalanceOptionsTable _Instance
        {
            get
            {
                // The first call creates a proxy with no form name; later calls return that same
                // object, so all callers share its cached table.
                if (instance == null)
                {
                    instance = new SvFavoriteAgedTrialBalanceOptionsTable();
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
                // The string key must match the dictionary field name exactly, as
                // OriginalNameAttribute records. The explicit cast throws InvalidCastException if
                // the returned field object is not FieldReadWrite<int>.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields[@"Favorite Number"];
            }
        }

        /// <summary>Aging Date</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Aging Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> AgingDate
        {
            get
            {
                // Same lookup pattern, typed as DateTime; each read goes back to the table's
                // Fields collection, and no field object is cached here.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Aging Date"];
            }
        }

        /// <summary>SVATB Display Details</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SV ATB Display Details")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SvAtbDisplayDetails
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"SV ATB Display Details"];
            }
        }

        /// <summary>SVATB Exclude Fully Paid</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SV ATB Exclude Fully Paid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SvAtbExcludeFullyPaid
        {
            get
            {
                // Each bool flag is read through its own field name; renaming a property does not
                // affect which field it reaches, but changing the string does.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"SV ATB Exclude Fully Paid"];
            }
        }

        /// <summary>SVATB Exclude Credits</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SV ATB Exclude Credits")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SvAtbExcludeCredits
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"SV ATB Exclude Credits"];
            }
        }
    }
}

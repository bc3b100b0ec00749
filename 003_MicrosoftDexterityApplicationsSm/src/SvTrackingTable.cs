/*
 * Wraps the SV_Tracking dictionary table so .NET code can read and write its fields through typed
 * properties: an ID string, favorite and product numbers, a run count, and created and modified
 * dates and users. A proxy does not look up its table when it is built. The first WrappedTable
 * read resolves it, from the dictionary or from a form when one was named, and stores it for every
 * later property read. _Instance hands out one shared proxy for the dictionary-level table, while
 * Clone creates an independent proxy whose cache already holds a cloned table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>User-defined table that stores information about SVSL tracking numbers.</summary>
    public class SvTrackingTable : TableProxy
    {
#pragma warning disable 414
        /// <summary>
        /// Null selects root.Dictionary.Tables; non-null selects that form's table collection. It
        /// is fixed at construction and is not consulted again once a table is cached.
        /// </summary>
        private String formName;
#pragma warning restore 414
        /// <summary>
        /// Lazily filled singleton returned by _Instance; it remains null until that getter runs.
        /// </summary>
        private static SvTrackingTable instance;
        /// <summary>
        /// Per-proxy table cache shared by all field properties; it is filled either by
        /// WrappedTable's lookup or directly by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <returns>A proxy of the new table instance.</returns>
        public SvTrackingTable Clone()
        {
            SvTrackingTable Result = new SvTrackingTable();
            // The source proxy's WrappedTable is evaluated first, so this call may resolve and
            // cache the source's table as a side effect before the copy is made.
            Result.wrappedTable = WrappedTable.Clone();
            return Result;
        }

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <param name="arg">Argument for Clone member 'SV_Tracking'.</param>
        /// <returns>A proxy of the new table instance.</returns>
        public SvTrackingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SvTrackingTable Result = new SvTrackingTable();
            // As in the parameterless Clone, the new proxy's cache holds the returned table, and
            // arg goes only to the table's Clone overload.
            Result.wrappedTable = WrappedTable.Clone(arg);
            return Result;
        }

        /// <summary>Internal constructor.</summary>
        /// <param name="formName">Name of the form (optional).</param>
        internal SvTrackingTable(String formName)
            : base()
        {
            // Form-scoped proxies are built only inside this assembly through this constructor;
            // the private one leaves formName null.
            this.formName = formName;
        }

        /// <summary>Private constructor.</summary>
        private SvTrackingTable()
            : base()
        {
        }

        /// <summary>Gets the wrapped table.</summary>
        protected override Table WrappedTable
        {
            get
            {
                // Because the check is on the cache alone, a null result from the lookup would be
                // retried on the next read instead of being kept.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SV_Tracking"];
                    }
                    else
                    {
                        // For a form-scoped proxy, both the form and the table are found by name
                        // on each lookup attempt until one succeeds.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Tracking"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>CLS compliant accessor to dictionary table instances.</summary>
        [System.CLSCompliant(false)]
        public static SvTrackingTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created only once; e.g. two reads of _Instance return the same object, and
                    // the second read skips this line.
                    instance = new SvTrackingTable();
                }
                return instance;
            }
        }

        /// <summary>Reports and Favorites ID</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SmartList ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartListId
        {
            get
            {
                // The property is named SmartListId and reads the field stored under "SmartList
                // ID"; the cast requires that field to be FieldReadWrite<string>.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"SmartList ID"];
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

        /// <summary>Product ID</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                // The short type here must match how the dictionary defines Product ID, or the
                // cast throws when the property is read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"Product ID"];
            }
        }

        /// <summary>Report Number</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Favorite Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FavoriteType
        {
            get
            {
                // This getter reads the field stored under "Favorite Type", which the property
                // name and the attribute both match.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"Favorite Type"];
            }
        }

        /// <summary>Number of times the report has been run.</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Times Run")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> TimesRun
        {
            get
            {
                // The getter returns a field object, not a number, so incrementing the run count
                // means reading and writing through that object.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)WrappedTable.Fields[@"Times Run"];
            }
        }

        /// <summary>Created Date</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Created Date"];
            }
        }

        /// <summary>Modified Date</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Modified Date and Created Date are separate DateTime fields, each looked up by
                // its own name on every read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Modified Date"];
            }
        }

        /// <summary>Modified User Id</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Modified User ID"];
            }
        }

        /// <summary>Created User ID</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                // Every field property, including this last one, shares the single cached table,
                // so all of them reflect the same table buffer.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"Created User ID"];
            }
        }
    }
}

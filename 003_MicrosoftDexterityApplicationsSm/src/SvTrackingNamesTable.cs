using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>User-defined table that stores information about SVSL tracking numbers names for third party reports.</summary>
    public class SvTrackingNamesTable : TableProxy
    {
#pragma warning disable 414
        /// <summary>
        /// Null selects the global table, and a form name selects that form's copy.
        /// </summary>
        private String formName;
#pragma warning restore 414
        /// <summary>
        /// Lazily created shared proxy, not guarded against concurrent first access.
        /// </summary>
        private static SvTrackingNamesTable instance;
        private Table wrappedTable;

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <returns>A proxy of the new table instance.</returns>
        public SvTrackingNamesTable Clone()
        {
            SvTrackingNamesTable Result = new SvTrackingNamesTable();
            // The copy gets its own table instance and does not repeat the name lookup.
            Result.wrappedTable = WrappedTable.Clone();
            return Result;
        }

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <param name="arg">Argument for Clone member 'SV_Tracking_Names'.</param>
        /// <returns>A proxy of the new table instance.</returns>
        public SvTrackingNamesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SvTrackingNamesTable Result = new SvTrackingNamesTable();
            // Passes the table reference value through to the Dexterity clone.
            Result.wrappedTable = WrappedTable.Clone(arg);
            return Result;
        }

        /// <summary>Internal constructor.</summary>
        /// <param name="formName">Name of the form (optional).</param>
        internal SvTrackingNamesTable(String formName)
            : base()
        {
            this.formName = formName;
        }

        /// <summary>Private constructor.</summary>
        private SvTrackingNamesTable()
            : base()
        {
        }

        /// <summary>Gets the wrapped table.</summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy, and the result is reused afterwards.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SV_Tracking_Names"];
                    }
                    else
                    {
                        // The named form must declare this table, or first access fails.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_Tracking_Names"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>CLS compliant accessor to dictionary table instances.</summary>
        [System.CLSCompliant(false)]
        public static SvTrackingNamesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Always the global variant, because formName stays null.
                    instance = new SvTrackingNamesTable();
                }
                return instance;
            }
        }

        /// <summary>Dictionary ID</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                // Dictionary field name "DictID", exposed here as short.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"DictID"];
            }
        }

        /// <summary>Report Number</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Favorite Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FavoriteType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"Favorite Type"];
            }
        }

        /// <summary>String 132</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"String 132")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> String132
        {
            get
            {
                // Generic string field; the table gives it no further meaning than its name.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"String 132"];
            }
        }
    }
}

/*
 * Maps the SV_SmartConnect_Setup dictionary table onto typed .NET properties, one for each field
 * it exposes: a short key, four strings and a display flag. The Dexterity Table behind it is found
 * the first time WrappedTable is read and kept for the life of the proxy, from the dictionary root
 * or from a named form. Field properties, Clone and the shared _Instance all depend on that lazy
 * lookup. Clone gives back a separate proxy tied to a cloned table, so it does not share state
 * with the proxy it came from.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>User-defined table that stores information on SmartConnect.</summary>
    public class SvSmartConnectSetupTable : TableProxy
    {
#pragma warning disable 414
        /// <summary>
        /// A null value binds the proxy to the dictionary-wide table; a non-null value binds it to
        /// the copy of the table that belongs to the named form. Only the internal constructor
        /// assigns it.
        /// </summary>
        private String formName;
#pragma warning restore 414
        /// <summary>
        /// Holds the one proxy handed out by _Instance, created when that property is first read.
        /// </summary>
        private static SvSmartConnectSetupTable instance;
        /// <summary>
        /// Null until the first lookup or a Clone assignment; after that it fixes which table this
        /// proxy reads and writes.
        /// </summary>
        private Table wrappedTable;

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <returns>A proxy of the new table instance.</returns>
        public SvSmartConnectSetupTable Clone()
        {
            SvSmartConnectSetupTable Result = new SvSmartConnectSetupTable();
            // WrappedTable is read before the copy, so cloning an unresolved proxy first resolves
            // and caches the source table. The clone's cache is filled directly, so its own lookup
            // code never runs.
            Result.wrappedTable = WrappedTable.Clone();
            return Result;
        }

        /// <summary>Clones the associated the Dexterity table, including the resource strings.</summary>
        /// <param name="arg">Argument for Clone member 'SV_SmartConnect_Setup'.</param>
        /// <returns>A proxy of the new table instance.</returns>
        public SvSmartConnectSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SvSmartConnectSetupTable Result = new SvSmartConnectSetupTable();
            // Follows the same steps as the parameterless Clone, handing arg to the table's Clone
            // overload.
            Result.wrappedTable = WrappedTable.Clone(arg);
            return Result;
        }

        /// <summary>Internal constructor.</summary>
        /// <param name="formName">Name of the form (optional).</param>
        internal SvSmartConnectSetupTable(String formName)
            : base()
        {
            // Keeps the form name for the deferred lookup; nothing is resolved until WrappedTable
            // is first read.
            this.formName = formName;
        }

        /// <summary>Private constructor.</summary>
        private SvSmartConnectSetupTable()
            : base()
        {
        }

        /// <summary>Gets the wrapped table.</summary>
        protected override Table WrappedTable
        {
            get
            {
                // Skipping the lookup when a table is cached keeps cloned proxies pointed at their
                // clones rather than the dictionary table.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SV_SmartConnect_Setup"];
                    }
                    else
                    {
                        // Indexes the form collection by formName, then the form's own table
                        // collection by the fixed table name.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SV_SmartConnect_Setup"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>CLS compliant accessor to dictionary table instances.</summary>
        [System.CLSCompliant(false)]
        public static SvSmartConnectSetupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The singleton is built with the private constructor, so formName is null and
                    // it always resolves the dictionary-level table.
                    instance = new SvSmartConnectSetupTable();
                }
                return instance;
            }
        }

        /// <summary>Setup Key</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Setup Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SetupKey
        {
            get
            {
                // Field access hinges on the exact dictionary name in the indexer. The cast to
                // FieldReadWrite<short> must match the field's type, or the explicit cast throws
                // InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields[@"Setup Key"];
            }
        }

        /// <summary>SmartConnect URL</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"URL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Url
        {
            get
            {
                // The property name is Url, but the field read is the one stored under "URL", as
                // the attribute records.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"URL"];
            }
        }

        /// <summary>SmartConnect Domain</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SmartConnect Domain")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartConnectDomain
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"SmartConnect Domain"];
            }
        }

        /// <summary>SmartConnect Password</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SmartConnect Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartConnectPassword
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"SmartConnect Password"];
            }
        }

        /// <summary>SmartConnect Username</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SmartConnect Username")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SmartConnectUsername
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields[@"SmartConnect Username"];
            }
        }

        /// <summary>Display SmartConnect</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Display SmartConnect")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DisplaySmartConnect
        {
            get
            {
                // The bool field is fetched through the same cached table as the string fields
                // above it.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields[@"Display SmartConnect"];
            }
        }
    }
}

/*
 * Proxies the "SLB_Report_List_Integration" table, which carries a string SmartList ID and two
 * short numbers. WrappedTable performs a one-time lookup of the Table and stores it in
 * wrappedTable. It searches the dictionary root when formName is null and the named form
 * otherwise. All field getters, both Clone overloads and the shared _Instance work through that
 * getter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbReportListIntegrationTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// Forces this proxy's table to resolve, then gives the new proxy a copy of it. The new
        /// proxy has no form name, but it never needs one while its table is already assigned.
        /// </summary>
        public SlbReportListIntegrationTable Clone()
        {
            SlbReportListIntegrationTable clone = new SlbReportListIntegrationTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbReportListIntegrationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbReportListIntegrationTable clone = new SlbReportListIntegrationTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// A non-null form name makes the later lookup go through Forms[formName].
        /// </summary>
        internal SlbReportListIntegrationTable(string formName)
        {
            this.formName = formName;
        }

        private SlbReportListIntegrationTable()
        {
        }

        private static SlbReportListIntegrationTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is null, so a proxy's table is fixed after
                // its first use.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SLB_Report_List_Integration"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Report_List_Integration"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Lazily created and then returned unchanged; because its form name is null, it targets
        /// the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbReportListIntegrationTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbReportListIntegrationTable();
                }
                return instance;
            }
        }

        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"]; }
        }

        [OriginalName("Product ID")]
        public FieldReadWrite<short> ProductId
        {
            // Product ID is stored as a short, so the cast targets FieldReadWrite<short>.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Product ID"]; }
        }

        [OriginalName("Series Number")]
        public FieldReadWrite<short> SeriesNumber
        {
            // Series Number is also short; reading it with another type argument would fail the
            // cast.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Series Number"]; }
        }
    }
}

/*
 * Proxies the "SLB_List_Items_TEMP" table, which has the same numeric and string fields as
 * SLB_List_Items but no SmartList ID. WrappedTable fetches the Table the first time a member needs
 * it and caches it for the proxy's lifetime. The source is the dictionary root when formName is
 * null and the named form otherwise. Clones receive a copied Table directly, and _Instance holds
 * one dictionary-level proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbListItemsTempTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// This proxy's table is resolved, then copied into a fresh proxy built with a null form
        /// name. The copy's wrappedTable is already set, so its getter skips the lookup.
        /// </summary>
        public SlbListItemsTempTable Clone()
        {
            SlbListItemsTempTable clone = new SlbListItemsTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbListItemsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbListItemsTempTable clone = new SlbListItemsTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Binds the proxy to a specific form's copy of this table. The form is looked up only when
        /// a member is first accessed.
        /// </summary>
        internal SlbListItemsTempTable(string formName)
        {
            this.formName = formName;
        }

        private SlbListItemsTempTable()
        {
        }

        private static SlbListItemsTempTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // The form-scoped branch indexes Forms by the stored name before asking that
                    // form for the table. Both lookups use fixed names.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SLB_List_Items_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_List_Items_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Lazily created on first read and then reused; it has no form name.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbListItemsTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbListItemsTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber
        {
            // The field is retrieved by name and cast to the short-typed wrapper. A mismatch
            // between this type and the stored field raises InvalidCastException.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"]; }
        }

        [OriginalName("Field Number")]
        public FieldReadWrite<short> FieldNumber
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Field Number"]; }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            // Line Item Sequence is the int-typed field here, unlike the two short numbers above.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }

        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"]; }
        }
    }
}

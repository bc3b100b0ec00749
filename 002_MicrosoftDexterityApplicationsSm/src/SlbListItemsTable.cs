/*
 * Presents the "SLB_List_Items" table as a proxy with a string SmartList ID, short table and field
 * numbers, an int line sequence and a string value. The underlying Table is found on first access
 * through WrappedTable and kept in wrappedTable. With no form name it comes from the dictionary
 * root; with one it comes from that form. Clone and _Instance create new proxies with the private
 * constructor, and every field getter goes through WrappedTable.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbListItemsTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// Resolving WrappedTable happens before the copy, so cloning an unresolved proxy performs
        /// its lookup. The clone's table reference is assigned directly, which bypasses its own
        /// name-based lookup.
        /// </summary>
        public SlbListItemsTable Clone()
        {
            SlbListItemsTable clone = new SlbListItemsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbListItemsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbListItemsTable clone = new SlbListItemsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Stores only the form name; the table under that form is fetched lazily by WrappedTable.
        /// </summary>
        internal SlbListItemsTable(string formName)
        {
            this.formName = formName;
        }

        private SlbListItemsTable()
        {
        }

        private static SlbListItemsTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Only a null cache leads to a lookup, so each proxy resolves its table at most
                // once, barring a lookup that yields null.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SLB_List_Items"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_List_Items"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Created once with formName null, so the shared proxy always points at the
        /// dictionary-level table rather than a form's copy.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbListItemsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbListItemsTable();
                }
                return instance;
            }
        }

        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"]; }
        }

        [OriginalName("Table Number")]
        public FieldReadWrite<short> TableNumber
        {
            // Both Table Number and Field Number are cast to short fields. Line Item Sequence
            // below is cast to int, so the two kinds are not interchangeable.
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
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }

        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255
        {
            // Each get looks the field up again by its name in Fields; the name must match the
            // table definition exactly, spaces included.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["String A 255"]; }
        }
    }
}

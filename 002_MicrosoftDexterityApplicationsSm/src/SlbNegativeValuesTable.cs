/*
 * Gives access to the "SLB_Negative_Values" table through a proxy with a string SmartList ID,
 * short table and field numbers and an int line sequence. The Table behind it is found lazily by
 * WrappedTable and cached in wrappedTable. The dictionary root is used when no form name is set,
 * and the named form when one is. Clones and _Instance go through the same getter as the field
 * properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbNegativeValuesTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// Copies the table that WrappedTable resolves, looking it up first if needed. The copy is
        /// handed straight to the new proxy, so the new proxy does not repeat the lookup.
        /// </summary>
        public SlbNegativeValuesTable Clone()
        {
            SlbNegativeValuesTable clone = new SlbNegativeValuesTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbNegativeValuesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbNegativeValuesTable clone = new SlbNegativeValuesTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Stores a form name for the later lookup; construction itself touches no table.
        /// </summary>
        internal SlbNegativeValuesTable(string formName)
        {
            this.formName = formName;
        }

        private SlbNegativeValuesTable()
        {
        }

        private static SlbNegativeValuesTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Caching means repeated field reads reuse one Table rather than searching the
                // dictionary each time.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SLB_Negative_Values"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Negative_Values"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Created with the private constructor on first access; a null form name makes it address
        /// the dictionary-level table.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbNegativeValuesTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbNegativeValuesTable();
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
            // Table Number and Field Number are both cast to short wrappers.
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
            // Line Item Sequence is read as an int wrapper. The cast fails if the stored field has
            // another type.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }
    }
}

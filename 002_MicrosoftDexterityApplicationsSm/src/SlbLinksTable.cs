/*
 * Wraps the "SLB_Links" table in a proxy with one string key, a short table number, an int line
 * sequence and a pair of string field names. The Table is resolved lazily by WrappedTable and
 * cached. The lookup reads the dictionary root when formName is null and the named form otherwise.
 * Each field property reaches the table through that getter, so the first field read performs the
 * lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbLinksTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// Reads WrappedTable before copying, so an unresolved proxy looks up its table first. The
        /// new instance receives the copied table directly and never runs its own lookup while that
        /// reference is set.
        /// </summary>
        public SlbLinksTable Clone()
        {
            SlbLinksTable clone = new SlbLinksTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbLinksTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbLinksTable clone = new SlbLinksTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Creates a proxy bound to a form's SLB_Links table. The form is only searched when a
        /// member is first used, so a bad form name fails at that point and not here.
        /// </summary>
        internal SlbLinksTable(string formName)
        {
            this.formName = formName;
        }

        private SlbLinksTable()
        {
        }

        private static SlbLinksTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Null means the proxy is not form-scoped. That is the case for _Instance and
                    // for every clone.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SLB_Links"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Links"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Lazily creates one shared proxy with no form name; repeated reads return that same
        /// object.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbLinksTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbLinksTable();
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
            // Table Number is declared as short, so the cast must target FieldReadWrite<short>.
            // Requesting another type for this field would fail the cast.
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Table Number"]; }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            // Line Item Sequence is the only int field in this proxy; the other numeric field is
            // short.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }

        [OriginalName("From Field")]
        public FieldReadWrite<string> FromField
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["From Field"]; }
        }

        [OriginalName("To Field")]
        public FieldReadWrite<string> ToField
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["To Field"]; }
        }
    }
}

/*
 * Exposes the SOP_Process_Holds_MSTR dictionary table through a typed proxy whose properties
 * return the table's fields by their dictionary names. The Table is found on the first access to
 * WrappedTable and kept for later calls. It comes from the global dictionary when no form name was
 * given, or from the named form otherwise. Clones carry their own copied Table, and _Instance
 * supplies a lazily created, shared proxy over the global table.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class SopProcessHoldsMstrTable : TableProxy
    {
        /// <summary>
        /// The copy is made with no form name, but its wrappedTable is filled in here, so it never
        /// looks up a table itself.
        /// </summary>
        public SopProcessHoldsMstrTable Clone()
        {
            SopProcessHoldsMstrTable t = new SopProcessHoldsMstrTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        /// <summary>
        /// Passes the reference value through to Table.Clone(arg). Otherwise identical to Clone().
        /// </summary>
        public SopProcessHoldsMstrTable Clone(TableReferenceValue arg)
        {
            SopProcessHoldsMstrTable t = new SopProcessHoldsMstrTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal SopProcessHoldsMstrTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, which WrappedTable
        /// treats as the dictionary-wide table.
        /// </summary>
        private SopProcessHoldsMstrTable() { }

        /// <summary>
        /// The lookup runs only while wrappedTable is null. A form-scoped proxy needs its form to
        /// be in the dictionary at first access, not at construction.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SOP_Process_Holds_MSTR"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SOP_Process_Holds_MSTR"];
                    }
                }

                return wrappedTable;
            }
        }

        private string formName;
        private static SopProcessHoldsMstrTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Created on the first read and reused after that. It is separate from any form-scoped
        /// proxies made through the internal constructor.
        /// </summary>
        [CLSCompliant(false)]
        public static SopProcessHoldsMstrTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SopProcessHoldsMstrTable();
                }

                return instance;
            }
        }

        [OriginalName("Process Hold ID")]
        public FieldReadWrite<string> ProcessHoldId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Process Hold ID"]; }
        }

        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Description"]; }
        }

        [OriginalName("Password")]
        public FieldReadWrite<string> Password
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Password"]; }
        }

        [OriginalName("Transferring Process Hold")]
        public FieldReadWrite<bool> TransferringProcessHold
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Transferring Process Hold"]; }
        }

        [OriginalName("Posting Process Hold")]
        public FieldReadWrite<bool> PostingProcessHold
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Posting Process Hold"]; }
        }

        [OriginalName("Fulfilling Process Hold")]
        public FieldReadWrite<bool> FulfillingProcessHold
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Fulfilling Process Hold"]; }
        }

        [OriginalName("Printing Process Hold")]
        public FieldReadWrite<bool> PrintingProcessHold
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Printing Process Hold"]; }
        }

        [OriginalName("Workflow Process Hold")]
        public FieldReadWrite<bool> WorkflowProcessHold
        {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Workflow Process Hold"]; }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
        }

        /// <summary>
        /// Date columns come back as DateTime-typed fields. Like every property here, each read
        /// repeats the name lookup in Fields instead of caching the field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
        }
    }
}

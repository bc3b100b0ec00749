/*
 * Wraps the "SLB_Restriction_Users" table in a proxy exposing a string SmartList ID, an int line
 * sequence and a string user ID. The Table is resolved on demand by WrappedTable and cached in
 * wrappedTable. The dictionary root is used when no form name is set; otherwise the table comes
 * from the named form. Clones and the shared _Instance reuse this lazy getter for every field
 * access.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbRestrictionUsersTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// Resolves this proxy's table if it has not been resolved yet, then passes a copy to the
        /// new proxy. Assigning the copy directly keeps the new proxy from doing a name-based
        /// lookup.
        /// </summary>
        public SlbRestrictionUsersTable Clone()
        {
            SlbRestrictionUsersTable clone = new SlbRestrictionUsersTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbRestrictionUsersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbRestrictionUsersTable clone = new SlbRestrictionUsersTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Sets up a form-scoped proxy; the table inside that form is not fetched until first use.
        /// </summary>
        internal SlbRestrictionUsersTable(string formName)
        {
            this.formName = formName;
        }

        private SlbRestrictionUsersTable()
        {
        }

        private static SlbRestrictionUsersTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // The dictionary-level branch serves _Instance and every clone, since
                        // those are built without a form name.
                        wrappedTable = root.Dictionary.Tables["SLB_Restriction_Users"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Restriction_Users"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Returns one lazily created, dictionary-level proxy shared by all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbRestrictionUsersTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbRestrictionUsersTable();
                }
                return instance;
            }
        }

        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"]; }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            // Line Item Sequence is cast to an int wrapper, while both other fields are strings.
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
        }

        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User ID"]; }
        }
    }
}

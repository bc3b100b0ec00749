using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Typed proxy over the SLB_Security table, with the same caching and clone behaviour as the
    /// sibling proxies.
    /// </summary>
    public class SlbSecurityTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table. A name makes the proxy use that form's table.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared default proxy. The unsynchronised null check can build more than one instance
        /// under concurrent first access.
        /// </summary>
        private static SlbSecurityTable instance;
        private Table wrappedTable;

        /// <summary>
        /// Creates a new table reference that has the same data context as this one.
        /// </summary>
        /// <returns>Returns a table reference that has the same data context as this one. The reference uses the same table and no reference parameters.</returns>
        public SlbSecurityTable Clone()
        {
            SlbSecurityTable clone = new SlbSecurityTable();
            // The clone reuses the resolved table, so its formName stays null without effect.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a new table reference that has the same data context as this one, and specifies a table reference argument, if any.
        /// </summary>
        /// <param name="arg">A TableReferenceValue argument used to specify which record in the table to reference, or null to use the same reference as the original.</param>
        /// <returns>Returns a table reference that has the same data context as this one. If arg is null, uses the same table reference as the original reference.</returns>
        public SlbSecurityTable Clone(TableReferenceValue arg)
        {
            SlbSecurityTable clone = new SlbSecurityTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal SlbSecurityTable(string formName)
        {
            this.formName = formName;
        }

        private SlbSecurityTable() : base()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once. After that the cached Table is returned.
                if (wrappedTable == null)
                {
                    if (formName == null) // 'SLB_Security' is a table
                      wrappedTable = root.Dictionary.Tables["SLB_Security"];
                    else
                      wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Security"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the default instance of the table proxy for SLB_Security.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbSecurityTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbSecurityTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Maps the Dexterity field Record Type of SLB_Security.
        /// </summary>
        [OriginalNameAttribute("Record Type")]
        public FieldReadWrite<short> RecordType
        {
            get
            {
                // Record Type is a short. The cast throws if the stored type differs.
                return (FieldReadWrite<short>)WrappedTable.Fields["Record Type"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field User ID of SLB_Security.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Security Role of SLB_Security.
        /// </summary>
        [OriginalNameAttribute("Security Role")]
        public FieldReadWrite<short> SecurityRole
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Security Role"];
            }
        }

        /// <summary>
        /// Maps the Dexterity field Enabled of SLB_Security.
        /// </summary>
        [OriginalNameAttribute("Enabled")]
        public FieldReadWrite<bool> Enabled
        {
            get
            {
                // Enabled is the only bool field in these tables, so its cast must stay bool.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Enabled"];
            }
        }

    }
}

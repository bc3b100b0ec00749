/*
 * Gives typed access to the "SLB_Keys" table and its two string fields. The WrappedTable getter
 * looks up the underlying Table on first use and caches it. With no form name it takes the
 * dictionary-level table; with one it takes that form's own copy. The clones and the shared
 * _Instance all read and write fields through that one getter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public class SlbKeysTable : TableProxy
    {
        private string formName;

        /// <summary>
        /// The copy is built from WrappedTable.Clone(), so this call first resolves this proxy's
        /// own table. The clone keeps a null formName, but that is not consulted while its
        /// wrappedTable is already set.
        /// </summary>
        public SlbKeysTable Clone()
        {
            SlbKeysTable clone = new SlbKeysTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public SlbKeysTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SlbKeysTable clone = new SlbKeysTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// A form name sends the lookup to Forms[formName] instead of the dictionary root. Nothing
        /// is resolved here; the first member access does the lookup.
        /// </summary>
        internal SlbKeysTable(string formName)
        {
            this.formName = formName;
        }

        private SlbKeysTable()
        {
        }

        private static SlbKeysTable instance;

        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // A null cache triggers the lookup. Once the field is set, every later call
                // returns the same Table object.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["SLB_Keys"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SLB_Keys"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Built on first read through the private constructor, so the shared proxy has a null
        /// formName and addresses the dictionary-level SLB_Keys table.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbKeysTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SlbKeysTable();
                }
                return instance;
            }
        }

        [OriginalName("SmartList ID")]
        public FieldReadWrite<string> SmartListId
        {
            // The cast assumes the field is stored as a string field; any other field type raises
            // InvalidCastException here rather than at compile time.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["SmartList ID"]; }
        }

        [OriginalName("SmartList Field Name")]
        public FieldReadWrite<string> SmartListFieldName
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["SmartList Field Name"]; }
        }
    }
}

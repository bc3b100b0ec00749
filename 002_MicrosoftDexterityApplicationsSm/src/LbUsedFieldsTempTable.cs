namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>Represents the LB_Used_Fields_TEMP_Table.</summary>
    /// <remarks>If you add, remove, or rename fields, or change field types, you must update this file.</remarks>
    public class LbUsedFieldsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>Makes a deep copy of the table reference.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public LbUsedFieldsTempTable Clone()
        {
            // The clone is built with the private constructor, so its formName is null. That does
            // not matter here, because the table is set directly below and the lazy lookup in
            // WrappedTable never runs for the clone.
            var result = new LbUsedFieldsTempTable();
            // Reading WrappedTable here resolves this instance's own table first if it has not
            // been resolved yet. The copy then takes the current record buffer as it is at this
            // moment.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>Makes a deep copy of the table reference, cloning the underlying table to the table reference
        /// referred to by <paramref name="arg"/>.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public LbUsedFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // As with the parameterless Clone, formName stays null. The wrapped table assigned on
            // the next line is what ties the clone to a table.
            var result = new LbUsedFieldsTempTable();
            // The copy is made against the table reference passed in, not against a fresh lookup
            // by name. Callers must pass a reference to this same table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Null means the table is looked up in the dictionary as a whole. A non-null value scopes
        /// the lookup to the form with that name. Being readonly, the scope is fixed once the
        /// constructor has run.
        /// </summary>
        private readonly string formName = null;

        /// <summary>
        /// The form name must match a form in the dictionary exactly. It is not checked here, so a
        /// bad name only fails on the first access to WrappedTable.
        /// </summary>
        internal LbUsedFieldsTempTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by Clone. Either path leaves the instance without a form scope.
        /// </summary>
        private LbUsedFieldsTempTable()
        {
        }

        /// <summary>
        /// One shared instance for the whole process, created on first use of _Instance.
        /// </summary>
        private static LbUsedFieldsTempTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved on first use and then cached. Later changes to the
                // dictionary or the form are not picked up by this instance.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The key must match the table's name in the dictionary exactly. Renaming
                        // the table breaks every instance without a form scope.
                        this.wrappedTable = root.Dictionary.Tables["LB_Used_Fields_TEMP"];
                    }
                    else
                    {
                        // This finds the form's own copy of the table, which has a record buffer
                        // separate from the one found at dictionary level.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["LB_Used_Fields_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static LbUsedFieldsTempTable _Instance
        {
            get
            {
                // Lazy creation: the shared instance exists only after the first read. Every later
                // read returns that same object, and with it the same record buffer.
                if (instance == null)
                {
                    instance = new LbUsedFieldsTempTable();
                }

                return instance;
            }
        }

        /// <summary>Represents the Field_Number_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Field_Number_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.LbUsedFieldsTempTable.FieldNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
        {
            // Each read looks up the field again by name. The object it returns reads and writes
            // the current record buffer, so its value follows whichever record is loaded.
            get
            {
                // The key is the field's name with spaces, the same string as in
                // OriginalNameAttribute. The cast to short requires the field in the dictionary to
                // be a 16-bit integer, range -32768 to 32767. If the type is changed in the
                // dictionary, this cast fails at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Field Number"];
            }
        }

        /// <summary>Represents the Usage_Type field.</summary>
        /// <value>Gets the value of the underlying <c>Usage_Type</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.LbUsedFieldsTempTable.UsageType.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Usage Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UsageType
        {
            // Fetched again on every read, as with FieldNumber. Assigning Value changes only the
            // buffer until the record is saved by other code.
            get
            {
                // The name and the short type must both match the dictionary field. A mismatched
                // type makes the cast throw instead of converting.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Usage Type"];
            }
        }
    }
}

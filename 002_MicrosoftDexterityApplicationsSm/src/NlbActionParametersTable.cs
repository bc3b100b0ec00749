namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>Represents the NLB_Action_Parameters_Table.</summary>
    /// <remarks>If you add, remove, or rename fields, or change field types, you must update this file.</remarks>
    public class NlbActionParametersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>Makes a deep copy of the table reference.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public NlbActionParametersTable Clone()
        {
            // Built with the private constructor, so the clone has no form name. Its table comes
            // only from the assignment below.
            var result = new NlbActionParametersTable();
            // Using WrappedTable instead of the field makes sure this instance's table is resolved
            // before the copy is taken. The clone gets a separate buffer, so changes to one do not
            // show in the other.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>Makes a deep copy of the table reference, cloning the underlying table to the table reference
        /// referred to by <paramref name="arg"/>.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public NlbActionParametersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The form name is left null, as in the parameterless Clone. The next line supplies
            // the table directly.
            var result = new NlbActionParametersTable();
            // The copy is bound to the table reference given by the caller, which should refer to
            // this same table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Null selects the table at dictionary level. A name selects that form's own copy of the
        /// table. It cannot change after construction.
        /// </summary>
        private readonly string formName = null;

        /// <summary>
        /// The name is stored unchecked. A name that matches no form only shows up as a failure on
        /// first table access.
        /// </summary>
        internal NlbActionParametersTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Only _Instance and Clone call this, so those instances always start without a form
        /// scope.
        /// </summary>
        private NlbActionParametersTable()
        {
        }

        /// <summary>
        /// Shared across all callers of _Instance. They all see and move the same current record.
        /// </summary>
        private static NlbActionParametersTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The cached table is kept for the life of the instance. Only the first access
                // decides which table is used.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // This string must match the table name in the dictionary exactly. It is
                        // the only link between this class and the table.
                        this.wrappedTable = root.Dictionary.Tables["NLB_Action_Parameters"];
                    }
                    else
                    {
                        // A form-level table keeps its own record buffer, apart from the one at
                        // dictionary level used by _Instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Action_Parameters"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static NlbActionParametersTable _Instance
        {
            get
            {
                // Created on the first read of _Instance, and never replaced or reset afterwards.
                if (instance == null)
                {
                    instance = new NlbActionParametersTable();
                }

                return instance;
            }
        }

        /// <summary>Represents the Navigation_List_ID field.</summary>
        /// <value>Gets the value of the underlying <c>Navigation_List_ID</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.NavigationListId.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
        {
            // A fresh lookup on every read. The returned field reflects whatever record is
            // currently in the buffer.
            get
            {
                // The name must match the dictionary field with its spaces. The string cast
                // requires a text field; any other type throws at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Navigation List ID"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Group field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Group</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.RibbonCommandGroup.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Group")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandGroup
        {
            // A new field reference is returned on each read. Its value changes when a different
            // record is loaded.
            get
            {
                // The dictionary field must be a 16-bit integer, range -32768 to 32767, or this
                // cast throws.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Group"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.RibbonCommandNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandNumber
        {
            // Values follow the current record buffer, so read them after the record has been
            // fetched.
            get
            {
                // The cast to short depends on the field type in the dictionary. Changing that
                // type means changing the type argument here too.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Number"];
            }
        }

        /// <summary>Represents the Parameter_Name field.</summary>
        /// <value>Gets the value of the underlying <c>Parameter_Name</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.ParameterName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parameter Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterName
        {
            // Looked up again on every read, like the other fields.
            get
            {
                // The lookup is by the spaced name from OriginalNameAttribute, not by the property
                // name. The field must hold text for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Parameter Name"];
            }
        }

        /// <summary>Represents the Table_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Table_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.TableNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
        {
            // Returns the field from the current record buffer, not a stored value.
            get
            {
                // This must be a 16-bit integer field in the dictionary, or the cast to short
                // fails at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Table Number"];
            }
        }

        /// <summary>Represents the Field_Number_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Field_Number_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.FieldNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
        {
            // The attribute carries "Field Number", and that same string is the lookup key. The
            // two must stay equal.
            get
            {
                // The cast to short requires the dictionary field to be a 16-bit integer, range
                // -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Field Number"];
            }
        }

        /// <summary>Represents the String_A_255 field.</summary>
        /// <value>Gets the value of the underlying <c>String_A_255</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionParametersTable.StringA255.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255
        {
            // Fetched on each read. Setting Value writes only to the record buffer.
            get
            {
                // The key is the spaced name. The field must be a text field for the string cast
                // to hold.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["String A 255"];
            }
        }
    }
}

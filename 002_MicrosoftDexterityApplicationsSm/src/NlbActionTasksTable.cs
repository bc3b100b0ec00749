namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>Represents the NLB_Action_Tasks_Table.</summary>
    /// <remarks>If you add, remove, or rename fields, or change field types, you must update this file.</remarks>
    public class NlbActionTasksTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>Makes a deep copy of the table reference.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public NlbActionTasksTable Clone()
        {
            // The private constructor leaves the clone without a form name. The assignment below
            // is what gives it a table.
            var result = new NlbActionTasksTable();
            // This resolves this instance's own table if needed, then copies its current record
            // buffer into a separate one.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>Makes a deep copy of the table reference, cloning the underlying table to the table reference
        /// referred to by <paramref name="arg"/>.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public NlbActionTasksTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The form name stays null, as in the other overload. Only the table set below
            // matters.
            var result = new NlbActionTasksTable();
            // The copy is made against the caller's table reference, which must refer to this same
            // table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Null means the dictionary-level table; a name means that form's table. It is fixed after
        /// construction.
        /// </summary>
        private readonly string formName = null;

        /// <summary>
        /// The form name is not validated here. An unknown name fails only on the first access to
        /// WrappedTable.
        /// </summary>
        internal NlbActionTasksTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Reached only through _Instance and Clone, so those instances never carry a form scope.
        /// </summary>
        private NlbActionTasksTable()
        {
        }

        /// <summary>
        /// The single shared instance. Every user of _Instance works on the same current record.
        /// </summary>
        private static NlbActionTasksTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once and then cached. The choice between form and dictionary is made on
                // the first access only.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The table name in the dictionary must match this string exactly.
                        this.wrappedTable = root.Dictionary.Tables["NLB_Action_Tasks"];
                    }
                    else
                    {
                        // Selects the form's own copy of the table, which has its own record
                        // buffer.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Action_Tasks"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static NlbActionTasksTable _Instance
        {
            get
            {
                // Lazily created on first use, and the same object is returned after that.
                if (instance == null)
                {
                    instance = new NlbActionTasksTable();
                }

                return instance;
            }
        }

        /// <summary>Represents the Navigation_List_ID field.</summary>
        /// <value>Gets the value of the underlying <c>Navigation_List_ID</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.NavigationListId.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
        {
            // A fresh field lookup on every read. The value tracks the current record.
            get
            {
                // The key is the spaced name. The field must be text for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Navigation List ID"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Group field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Group</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.RibbonCommandGroup.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Group")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandGroup
        {
            // The field reference reflects whichever record is currently loaded.
            get
            {
                // A 16-bit integer field is required, range -32768 to 32767. A different type
                // makes the cast throw.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Group"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.RibbonCommandNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandNumber
        {
            // Read again on each access, so the value changes with the record buffer.
            get
            {
                // The cast to short must match the field type in the dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Number"];
            }
        }

        /// <summary>Represents the Task_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Task_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.TaskNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Task Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaskNumber
        {
            // Each read returns the field as it stands in the current record.
            get
            {
                // The dictionary field must be a 16-bit integer. Values outside -32768 to 32767
                // cannot be held.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Task Number"];
            }
        }

        /// <summary>Represents the Task_Sequence field.</summary>
        /// <value>Gets the value of the underlying <c>Task_Sequence</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.TaskSequence.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Task Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaskSequence
        {
            // Fetched on each read from the current record buffer.
            get
            {
                // A short field is required, so the value is limited to -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Task Sequence"];
            }
        }

        /// <summary>Represents the Navigation_List_Task_Type field.</summary>
        /// <value>Gets the value of the underlying <c>Navigation_List_Task_Type</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.NavigationListTaskType.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Task Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NavigationListTaskType
        {
            // The value follows the current record and is not cached.
            get
            {
                // The key must match the field's spaced name exactly, and the field must be a
                // 16-bit integer.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Navigation List Task Type"];
            }
        }

        /// <summary>Represents the Navigation_List_Field_Name_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Navigation_List_Field_Name_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.NavigationListFieldName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Field Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListFieldName
        {
            // The attribute and the lookup key use "Navigation List Field Name". They must stay
            // equal.
            get
            {
                // The field must be a text field for the string cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Navigation List Field Name"];
            }
        }

        /// <summary>Represents the Navigation_List_Field_Value_F field.</summary>
        /// <value>Gets the value of the underlying <c>Navigation_List_Field_Value_F</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.FieldValueFrom.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Value From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldValueFrom
        {
            // The key here is "Field Value From", the name given in the attribute, and not the
            // shortened name in the summary. The dictionary field must carry this name.
            get
            {
                // A 16-bit integer field is required, or the cast throws at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Field Value From"];
            }
        }

        /// <summary>Represents the Table_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Table_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.TableNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
        {
            // Each read returns the field from the current record buffer.
            get
            {
                // The cast to short must match the field type in the dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Table Number"];
            }
        }

        /// <summary>Represents the Field_Number_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Field_Number_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.FieldNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
        {
            // The lookup uses "Field Number", the same string as the attribute.
            get
            {
                // This must be a 16-bit integer field, range -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Field Number"];
            }
        }

        /// <summary>Represents the String_A_255 field.</summary>
        /// <value>Gets the value of the underlying <c>String_A_255</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.StringA255.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255
        {
            // Fetched again on every read, following the current record.
            get
            {
                // The key is the spaced name, and the field must hold text.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["String A 255"];
            }
        }

        /// <summary>Represents the Date field.</summary>
        /// <value>Gets the value of the underlying <c>Date</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.Date.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Date
        {
            // The field comes straight from the current record buffer.
            get
            {
                // The dictionary field must convert to System.DateTime, or the cast throws at run
                // time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Date"];
            }
        }

        /// <summary>Represents the Time field.</summary>
        /// <value>Gets the value of the underlying <c>Time</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.Time.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            // A separate field from Date, though it is read through the same DateTime type.
            get
            {
                // The cast requires the field to convert to System.DateTime.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Time"];
            }
        }

        /// <summary>Represents the Total field.</summary>
        /// <value>Gets the value of the underlying <c>Total</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<decimal></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.Total.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Total
        {
            // The value reflects the current record and is fetched on each read.
            get
            {
                // The field must map to decimal; a different type makes the cast throw.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>) this.WrappedTable.Fields["Total"];
            }
        }

        /// <summary>Represents the fileName field.</summary>
        /// <value>Gets the value of the underlying <c>fileName</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.FileName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName
        {
            // The dictionary name here is lower-camel "fileName". The key is case sensitive to
            // match that exact name.
            get
            {
                // The field must be a text field for the string cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["fileName"];
            }
        }

        /// <summary>Represents the Parameter_Product field.</summary>
        /// <value>Gets the value of the underlying <c>Parameter_Product</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.ParameterProduct.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parameter Product")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ParameterProduct
        {
            // The field comes from the current record buffer on each read.
            get
            {
                // A 16-bit integer field is required, range -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Parameter Product"];
            }
        }

        /// <summary>Represents the Parameter_Name_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Parameter_Name_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.ParameterName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Parameter Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterName
        {
            // The lookup key is "Parameter Name", the string given in the attribute.
            get
            {
                // The field must hold text, or the cast throws at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Parameter Name"];
            }
        }

        /// <summary>Represents the Number_of_Seconds field.</summary>
        /// <value>Gets the value of the underlying <c>Number_of_Seconds</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionTasksTable.NumberOfSeconds.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Seconds")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfSeconds
        {
            // Looked up on each read, so the value changes with the loaded record.
            get
            {
                // A short field limits the value to 32767 at most.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Number of Seconds"];
            }
        }
    }
}

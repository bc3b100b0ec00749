namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>Represents the NLB_Actions_Table.</summary>
    /// <remarks>If you add, remove, or rename fields, or change field types, you must update this file.</remarks>
    public class NlbActionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>Makes a deep copy of the table reference.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public NlbActionsTable Clone()
        {
            // The private constructor gives the clone no form name. The next line supplies its
            // table.
            var result = new NlbActionsTable();
            // Reading WrappedTable makes sure this instance's table is resolved first. The clone
            // then gets its own copy of the current record buffer.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>Makes a deep copy of the table reference, cloning the underlying table to the table reference
        /// referred to by <paramref name="arg"/>.</summary>
        /// <remarks>This method makes a deep copy of the table reference's current record buffer before returning
        /// it.  You should call this method when you want a copy of the table's record buffer, but don't want to
        /// modify the table's current record.</remarks>
        public NlbActionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The form name stays null here as well. The assigned table decides what the clone
            // refers to.
            var result = new NlbActionsTable();
            // The copy is bound to the caller's table reference, which must refer to this same
            // table.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Null selects the table at dictionary level, while a name selects that form's table. It
        /// is fixed at construction.
        /// </summary>
        private readonly string formName = null;

        /// <summary>
        /// The name is not checked here. A wrong name surfaces only on the first table access.
        /// </summary>
        internal NlbActionsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and Clone, so those instances never carry a form scope.
        /// </summary>
        private NlbActionsTable()
        {
        }

        /// <summary>
        /// Shared by every caller of _Instance, who all move the same current record.
        /// </summary>
        private static NlbActionsTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved on first access and cached for the life of the instance. Later accesses
                // reuse that table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // The string must equal the table's name in the dictionary exactly.
                        this.wrappedTable = root.Dictionary.Tables["NLB_Actions"];
                    }
                    else
                    {
                        // The form-level table has its own record buffer, separate from the shared
                        // instance.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["NLB_Actions"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static NlbActionsTable _Instance
        {
            get
            {
                // Created on first read of _Instance and never reset afterwards.
                if (instance == null)
                {
                    instance = new NlbActionsTable();
                }

                return instance;
            }
        }

        /// <summary>Represents the Navigation_List_ID field.</summary>
        /// <value>Gets the value of the underlying <c>Navigation_List_ID</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.NavigationListId.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NavigationListId
        {
            // A fresh lookup on every read, following the current record.
            get
            {
                // The key is the spaced name, and the field must be text.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Navigation List ID"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Group field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Group</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.RibbonCommandGroup.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Group")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandGroup
        {
            // The value reflects the loaded record.
            get
            {
                // A 16-bit integer field is required, range -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Group"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.RibbonCommandNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandNumber
        {
            // Fetched on each read from the current record buffer.
            get
            {
                // The cast to short must match the dictionary field's type.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Number"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Description field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Description</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.RibbonCommandDescription.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RibbonCommandDescription
        {
            // The field reference tracks the current record.
            get
            {
                // The field must be a text field for the string cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Ribbon Command Description"];
            }
        }

        /// <summary>Represents the Ribbon_Command_Type field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Command_Type</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.RibbonCommandType.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Command Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonCommandType
        {
            // Read again on every access.
            get
            {
                // A 16-bit integer field is required, or the cast throws.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Command Type"];
            }
        }

        /// <summary>Represents the Product_ID field.</summary>
        /// <value>Gets the value of the underlying <c>Product_ID</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.ProductId.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            // The value follows the current record buffer.
            get
            {
                // The field must be a short, range -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Product ID"];
            }
        }

        /// <summary>Represents the Form_Name_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Form_Name_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.FormName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormName
        {
            // The lookup key is "Form Name", and it is unrelated to the private formName member
            // that scopes the table.
            get
            {
                // The field must hold text for the string cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Form Name"];
            }
        }

        /// <summary>Represents the fileName field.</summary>
        /// <value>Gets the value of the underlying <c>fileName</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.FileName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("fileName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName
        {
            // The name is lower-camel "fileName", matched exactly and case sensitive.
            get
            {
                // The field must be a text field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["fileName"];
            }
        }

        /// <summary>Represents the Table_Number field.</summary>
        /// <value>Gets the value of the underlying <c>Table_Number</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.TableNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableNumber
        {
            // Fetched on each read from the current record.
            get
            {
                // A 16-bit integer field is required.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Table Number"];
            }
        }

        /// <summary>Represents the Field_Number_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Field_Number_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.FieldNumber.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldNumber
        {
            // The key "Field Number" must equal the attribute's string.
            get
            {
                // The field must be a short, or the cast throws at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Field Number"];
            }
        }

        /// <summary>Represents the Procedure_Name_1 field.</summary>
        /// <value>Gets the value of the underlying <c>Procedure_Name_1</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.ProcedureName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Procedure Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProcedureName
        {
            // The value reflects the loaded record.
            get
            {
                // The field must be a text field for the string cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Procedure Name"];
            }
        }

        /// <summary>Represents the Ribbon_Button_Size field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Button_Size</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.RibbonButtonSize.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Button Size")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonButtonSize
        {
            // Read again on every access.
            get
            {
                // A 16-bit integer field is required, range -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Button Size"];
            }
        }

        /// <summary>Represents the Ribbon_Button_Priority field.</summary>
        /// <value>Gets the value of the underlying <c>Ribbon_Button_Priority</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.RibbonButtonPriority.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ribbon Button Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RibbonButtonPriority
        {
            // The value follows the current record buffer.
            get
            {
                // The cast to short must match the field type in the dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Ribbon Button Priority"];
            }
        }

        /// <summary>Represents the Report_Name field.</summary>
        /// <value>Gets the value of the underlying <c>Report_Name</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.ReportName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReportName
        {
            // Fetched again on each read.
            get
            {
                // The field must be a text field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Report Name"];
            }
        }

        /// <summary>Represents the Ask_Each_Time field.</summary>
        /// <value>Gets the value of the underlying <c>Ask_Each_Time</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<bool></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.AskEachTime.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ask Each Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AskEachTime
        {
            // The field reference tracks the current record.
            get
            {
                // The dictionary field must map to bool, or the cast throws.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) this.WrappedTable.Fields["Ask Each Time"];
            }
        }

        /// <summary>Represents the Print_to_Screen field.</summary>
        /// <value>Gets the value of the underlying <c>Print_to_Screen</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<bool></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.PrintToScreen.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToScreen
        {
            // Read again on every access.
            get
            {
                // The field must convert to bool for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) this.WrappedTable.Fields["Print to Screen"];
            }
        }

        /// <summary>Represents the Print_to_Printer field.</summary>
        /// <value>Gets the value of the underlying <c>Print_to_Printer</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<bool></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.PrintToPrinter.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToPrinter
        {
            // The value follows the loaded record.
            get
            {
                // A bool-typed field is required.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) this.WrappedTable.Fields["Print to Printer"];
            }
        }

        /// <summary>Represents the Print_to_File field.</summary>
        /// <value>Gets the value of the underlying <c>Print_to_File</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<bool></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.PrintToFile.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to File")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToFile
        {
            // Fetched on each read from the current record buffer.
            get
            {
                // The field must map to bool, or the cast throws at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) this.WrappedTable.Fields["Print to File"];
            }
        }

        /// <summary>Represents the File_Export_Name field.</summary>
        /// <value>Gets the value of the underlying <c>File_Export_Name</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.FileExportName.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileExportName
        {
            // The value reflects the current record.
            get
            {
                // The field must be a text field for the string cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["File Export Name"];
            }
        }

        /// <summary>Represents the Export_File_Type field.</summary>
        /// <value>Gets the value of the underlying <c>Export_File_Type</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.ExportFileType.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export File Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExportFileType
        {
            // Read again on every access.
            get
            {
                // A 16-bit integer field is required, range -32768 to 32767.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Export File Type"];
            }
        }

        /// <summary>Represents the Action_Type field.</summary>
        /// <value>Gets the value of the underlying <c>Action_Type</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<short></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.ActionType.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Action Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActionType
        {
            // The value follows the current record buffer.
            get
            {
                // The field must be a short, or the cast throws.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>) this.WrappedTable.Fields["Action Type"];
            }
        }

        /// <summary>Represents the Drill_Down_ID field.</summary>
        /// <value>Gets the value of the underlying <c>Drill_Down_ID</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.DrillDownId.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrillDownId
        {
            // Fetched on each read from the current record.
            get
            {
                // The field must hold text for the string cast.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Drill Down ID"];
            }
        }

        /// <summary>Represents the Text_Field field.</summary>
        /// <value>Gets the value of the underlying <c>Text_Field</c> field as a 
        /// <c>Microsoft.Dexterity.Bridge.FieldReadWrite<string></c>.</value>
        /// <remarks>In code, you must access this property like this:
        /// <c>SmartListBuilder.NlbActionsTable.TextField.Value = ...</c>.
        /// <para>Please note that this property will only be visible while working with the specific Table that
        /// contains this field.</para></remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            // The field reference tracks the loaded record.
            get
            {
                // The field must map to string, or the cast throws at run time.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>) this.WrappedTable.Fields["Text Field"];
            }
        }
    }
}

/*
 * Exposes five windows of the ERB_Report_Builder form as nested proxy classes: pivot table
 * options, pivot table field settings, drill down, add drill down and add extender resource. Each
 * property returns a typed bridge object for one window field. Every getter walks root.Dictionary,
 * then the form, window and field collections by string key, and casts the result with an explicit
 * cast. Nothing is cached, so every read repeats the whole lookup chain. Constructors hand the
 * same window lookup to the WindowProxy base. The string in each OriginalNameAttribute is
 * identical to the field key used in that member's getter, so a rename must change both.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ErbReportBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class PivotTableOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Boolean field of the pivot table options window. The explicit cast throws
            /// InvalidCastException when the value is read if the dictionary field is not a
            /// FieldWithEvents&lt;bool&gt;. Because of this, the generic argument must keep
            /// matching the field's data type in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multicompany Report")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> MulticompanyReport
            {
                get
                {
                    // The form, window and field keys are literal strings, and the property name
                    // plays no part in the lookup. Renaming the C# property is harmless, but
                    // changing any key string retargets or breaks the getter.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Multicompany Report"]));
                }
            }
            
            /// <summary>
            /// Mark All and Mark None are reached by the same chain and differ only in the field
            /// key. They are cast to PushButton rather than FieldWithEvents, so callers get the
            /// button proxy type instead of a typed value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Mark All"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark None")]
            public Microsoft.Dexterity.Bridge.PushButton MarkNone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Mark None"]));
                }
            }
            
            /// <summary>
            /// The same Save Button and Cancel Button keys also exist on other windows here. Each
            /// getter resolves the key inside its own window, so these properties return this
            /// window's buttons only.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Save Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Excel Report ID is looked up in three windows of this file: here, Drill Down and Add
            /// Drill Down. Each lookup is scoped by its window key, so the three properties refer
            /// to separate window fields even though the field key is the same.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ExcelReportId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Excel Report ID"]));
                }
            }
            
            /// <summary>
            /// Boolean flag on the options window, read and cast the same way as
            /// MulticompanyReport. The Drill Down and Add Drill Down windows each have their own
            /// field with the same key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The key WindowHelp has no space, unlike most other keys. The getter depends on this
            /// exact spelling, so it must not be normalised to match the other names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Unlike the options window class above, this class is not partial. It is declared
        /// directly inside the form class, not inside another window proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pivot Table Field Settings")]
        public class PivotTableFieldSettingsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// protected internal limits construction to this assembly and to derived classes. The
            /// base constructor receives the window object fetched by its key, so a wrong window
            /// key fails while the proxy is being built rather than on a later field read.
            /// </summary>
            protected internal PivotTableFieldSettingsWindow() : 
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"])
            {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FieldName
            {
                get
                {
                    // Text field read as FieldWithEvents<string>. It shares its getter pattern
                    // with FieldPromptName below, and the two differ only in the field key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"].Fields["Field Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Prompt Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FieldPromptName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"].Fields["Field Prompt Name"]));
                }
            }
            
            /// <summary>
            /// Single-select list whose value is exposed as Int16. The meaning of each number comes
            /// from the list items defined in the dictionary; this code casts the field and assigns
            /// no meaning to any value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pivot Table Summary Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> PivotTableSummaryMethod
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"].Fields["Pivot Table Summary Method"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"].Fields["Save Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Field Settings"].Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Window proxy for the drill-down list of a report. It has add, edit and remove buttons, a
        /// single OK button with no cancel, and its own copies of the report ID and existing-record
        /// fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down")]
        public class DrillDownWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Same construction rule as the other window proxies: protected internal, with the
            /// window resolved by key in the base constructor call.
            /// </summary>
            protected internal DrillDownWindow() : 
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"])
            {
            }
            
            /// <summary>
            /// The dictionary name carries a (L) prefix. The property name replaces it with Local,
            /// but the lookup still uses the full prefixed string, so the key must keep the prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add Drill Down")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAddDrillDown
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["(L) Add Drill Down"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Edit Drill Down")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditDrillDown
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["(L) Edit Drill Down"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove Drill Down")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveDrillDown
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["(L) Remove Drill Down"]));
                }
            }
            
            /// <summary>
            /// OK Button is the only closing button this window exposes. The Save and Cancel keys
            /// used elsewhere in this file are not looked up under Drill Down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["OK Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ExcelReportId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["Excel Report ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["Display Existing Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Drill Down"].Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// Holds the most fields of any window in this file. These include two-level drop-downs,
        /// the identifiers of the drill down being edited, a line sequence number and several
        /// boolean flags, all resolved by key under Add Drill Down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Drill Down")]
        public class AddDrillDownWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            protected internal AddDrillDownWindow() : 
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"])
            {
            }
            
            /// <summary>
            /// Field DDL and the two (L) drop-downs that follow are all
            /// SingleSelectList&lt;Int16&gt;. Their selected values are short integers, not the
            /// displayed text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> FieldDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Field DDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Drill Down DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDrillDownDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["(L) Drill Down DDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Edit Parameter")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditParameter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["(L) Edit Parameter"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Clear Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Save Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ExcelReportId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Excel Report ID"]));
                }
            }
            
            /// <summary>
            /// Drill Down ID is a string field, separate from the (L) Drill Down ID DDL list below.
            /// One holds text and the other a list selection, so they are read through different
            /// bridge types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drill Down ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DrillDownId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Drill Down ID"]));
                }
            }
            
            /// <summary>
            /// The only Int32 field in this file. A dictionary field of a different integer size
            /// would make this cast throw when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LineItemSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Line Item Sequence"]));
                }
            }

			/// <summary>
			/// Declared with the bool keyword instead of System.Boolean. Both name the same type,
			/// so the cast behaves exactly as it does for the other boolean fields.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Save Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Boolean local field. Like the other (L) members, its key keeps the prefix while the
            /// property name uses Local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalInitWindow
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["(L) Init Window"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Drill Down ID DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDrillDownIdDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["(L) Drill Down ID DDL"]));
                }
            }
            
            /// <summary>
            /// Addresses one element of an array field by putting the index in brackets inside the
            /// key. Here that element is index 1. Any other element would need its own property
            /// with a different bracketed index in both the key and the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Drill Down"].Fields["WindowHelp"]));
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Extender Resource")]
        public partial class AddExtenderResourceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the Add Extender Resource window by key. This declaration exposes
            /// no field properties, so the class as written here only provides the WindowProxy base
            /// behaviour.
            /// </summary>
            protected internal AddExtenderResourceWindow() : 
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Extender Resource"])
            {
            }
        }
    }
}

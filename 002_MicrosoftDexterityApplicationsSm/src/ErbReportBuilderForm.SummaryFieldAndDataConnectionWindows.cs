namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// ERB_Report_Builder
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Report_Builder")]
    public partial class ErbReportBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {    
        /// <summary>
        /// Provides typed access to the ERB_Report_Builder Add Summary Field window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Summary Field")]
        public partial class AddSummaryFieldWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Provides programmatic access to the 'Cancel Button' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                // Every getter in this window looks the field up by name each time it is called
                // instead of caching it. The form, window and field strings must match the names
                // in the dictionary exactly, and they should stay in step with the
                // OriginalNameAttribute on the property. The explicit cast throws
                // InvalidCastException if the field found is not the expected control type.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Init Window' field of the 'Add Summary Field' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow
            {
                // The getter reads the bool "(L) Init Window" field. The cast to
                // FieldWithEvents<bool> fails at runtime if the field's type in the dictionary is
                // not boolean.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["(L) Init Window"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Excel Report ID' field of the 'Add Summary Field' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId
            {
                // The getter reads the string "Excel Report ID" field. The same field name also
                // appears in the Add Data Connection window, but each lookup stays scoped to its
                // own window.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["Excel Report ID"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Display Existing Record' field of the 'Add Summary Field' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                // The getter reads the bool "Display Existing Record" field of this window only.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["Display Existing Record"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Save Record' field of the 'Add Summary Field' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                // The getter reads the bool "Save Record" field of this window only.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["Save Record"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Line Item Sequence' field of the 'Add Summary Field' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
            {
                // The getter reads the "Line Item Sequence" field as an int. It is the only
                // int-typed field shown, and a mismatched type makes the cast throw.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["Line Item Sequence"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Summary Method' field of the 'Add Summary Field' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Summary Method")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SummaryMethod
            {
                // The getter reads the "Summary Method" field as a short. Changing the generic
                // argument without changing the field's type in the dictionary breaks this cast.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["Summary Method"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'WindowHelp' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                // The getter reads the "WindowHelp" control as a PushButton. The same field name
                // exists in the Add Data Connection window.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Summary Field"].Fields["WindowHelp"]; }
            }
        }

        /// <summary>
        /// Provides typed access to the ERB_Report_Builder Add Data Connection window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Data Connection")]
        public class AddDataConnectionWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The constructor binds this proxy to the "Add Data Connection" window by looking up
            /// its dictionary name, so that string must match the window name in the form exactly.
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// class can create the proxy.
            /// </summary>
            protected internal AddDataConnectionWindow() : base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"]) { }

            /// <summary>
            /// Provides programmatic access to the 'Product DDL' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductDdl
            {
                // The getter reads the "Product DDL" drop-down as a SingleSelectList<short>. Like
                // the other getters in this class, it resolves the form, window and field by name
                // on every call.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Product DDL"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Series DDL' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SeriesDdl
            {
                // The getter reads the "Series DDL" drop-down. The cast requires the field to be a
                // short-valued single-select list.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Series DDL"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Data Connection DDL' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Data Connection DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDataConnectionDdl
            {
                // The getter reads the "(L) Data Connection DDL" drop-down list as a
                // SingleSelectList<short>.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["(L) Data Connection DDL"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Save Button' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                // The getter reads the "Save Button" control as a PushButton.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Save Button"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Cancel Button' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                // The getter reads the "Cancel Button" control of this window. The Add Summary
                // Field window has a field with the same name, but the window string keeps the two
                // lookups separate.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Init Window' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow
            {
                // The getter reads the bool "(L) Init Window" field of this window.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["(L) Init Window"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Excel Report ID' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Excel Report ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExcelReportId
            {
                // The getter reads the string "Excel Report ID" field of this window.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Excel Report ID"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Save Record' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                // The getter reads the bool "Save Record" field of this window.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Save Record"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Display Existing Record' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                // The getter reads the bool "Display Existing Record" field of this window.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Display Existing Record"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Product ID' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId
            {
                // The getter reads the "Product ID" field as a short. It is a separate field from
                // "Product DDL", so it must be accessed on its own.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Product ID"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Data Connection ID DDL' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Data Connection ID DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDataConnectionIdDdl
            {
                // The getter reads "(L) Data Connection ID DDL", which is a different field from
                // "(L) Data Connection DDL" even though the names are close.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["(L) Data Connection ID DDL"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Series Number' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SeriesNumber
            {
                // The getter reads the "Series Number" field as a short. It is separate from
                // "Series DDL".
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Series Number"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Table Number' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber
            {
                // The getter reads the "Table Number" field as a short.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Table Number"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Table Physical Name' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TablePhysicalName
            {
                // The getter reads the string "Table Physical Name" field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Table Physical Name"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Link Header' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Link Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLinkHeader
            {
                // The getter reads the string "(L) Link Header" field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["(L) Link Header"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Line' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine
            {
                // The getter reads the "(L) Line" field as a short.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["(L) Line"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Add Symbol Button' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
            {
                // The getter reads the "Add Symbol Button" control as a PushButton.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Add Symbol Button"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Subtract Symbol Button' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtract Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton
            {
                // The getter reads the "Subtract Symbol Button" control as a PushButton.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Subtract Symbol Button"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Edit Symbol Button' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
            {
                // The getter reads the "Edit Symbol Button" control as a PushButton.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Edit Symbol Button"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Link Method' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod
            {
                // The getter reads the "Link Method" field as a SingleSelectList<short>, not as a
                // plain FieldWithEvents, so the dictionary field must be a list.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Link Method"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Link To Table DDL' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Link To Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl
            {
                // The getter reads the "Link To Table DDL" list. The plain short field "Link To
                // Table" is a separate field.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Link To Table DDL"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Link To Table' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Link To Table")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LinkToTable
            {
                // The getter reads the "Link To Table" field as a short.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Link To Table"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Object Type' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Object Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ObjectType
            {
                // The getter reads the "Object Type" field as a short.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Object Type"]; }
            }

            /// <summary>
            /// Provides programmatic access to the '(L) Display Window' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayWindow
            {
                // The getter reads the bool "(L) Display Window" field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["(L) Display Window"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Table Technical Name' field of the 'Add Data Connection' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TableTechnicalName
            {
                // The getter reads the string "Table Technical Name" field. It is a separate field
                // from "Table Physical Name".
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["Table Technical Name"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'WindowHelp' control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                // The getter reads the "WindowHelp" control of this window.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Data Connection"].Fields["WindowHelp"]; }
            }
        }

        /// <summary>
        /// Provides typed access to the ERB_Report_Builder Pivot Table Options window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pivot Table Options")]
        public partial class PivotTableOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The constructor binds this proxy to the "Pivot Table Options" window by its
            /// dictionary name, which must match exactly. Being protected internal, it can only be
            /// called from this assembly or a derived class.
            /// </summary>
            protected internal PivotTableOptionsWindow() : base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"]) { }

            /// <summary>
            /// Provides programmatic access to the 'Pivot Table Column Totals' field of the 'Pivot Table Options' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pivot Table Column Totals")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PivotTableColumnTotals
            {
                // The getter reads the bool "Pivot Table Column Totals" field. As in the other
                // windows, the lookup is by exact name on every call, and the cast throws if the
                // field's type differs.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Pivot Table Column Totals"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Pivot Table Row Totals' field of the 'Pivot Table Options' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pivot Table Row Totals")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PivotTableRowTotals
            {
                // The getter reads the bool "Pivot Table Row Totals" field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Pivot Table Row Totals"]; }
            }

            /// <summary>
            /// Provides programmatic access to the 'Pivot Table Show Expansion' field of the 'Pivot Table Options' window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pivot Table Show Expansion")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PivotTableShowExpansion
            {
                // The getter reads the bool "Pivot Table Show Expansion" field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Pivot Table Options"].Fields["Pivot Table Show Expansion"]; }
            }
        }
    }
}

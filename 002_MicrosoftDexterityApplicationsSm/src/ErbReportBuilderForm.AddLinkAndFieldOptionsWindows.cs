/*
 * Exposes typed proxies for the fields of several windows on the ERB_Report_Builder form: Add
 * Table, Add Link, Set String Field Options and Set Currency Field Options. Each window class
 * hands its window object to the WindowProxy base in its constructor. Each field property resolves
 * its field by name on every read, walking root.Dictionary to the form, then the window, then the
 * field, and casts the result to the wrapper type the property declares. Nothing is cached, so the
 * names and types in the dictionary must match these string keys and casts at the moment a
 * property is read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbReportBuilderForm : FormProxy, IDisposable {

        public partial class AddTableWindow : WindowProxy {

            /// <summary>
            /// Each read repeats the whole form, window and field lookup, so a reference kept in a
            /// local stays the object that was returned at that time. A wrong key or type shows up
            /// only when this getter runs, not when the window object is made.
            /// </summary>
            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Edit Symbol Button"];

            /// <summary>
            /// If the field behind this key is not a FieldWithEvents&lt;Int16&gt;, the explicit
            /// cast throws InvalidCastException on this read. The same holds for every getter
            /// below.
            /// </summary>
            [OriginalName("Series Number")]
            public FieldWithEvents<Int16> SeriesNumber => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Series Number"];

            /// <summary>
            /// The list is typed by Int16, so its value is a 16-bit number and not the text shown
            /// in the list.
            /// </summary>
            [OriginalName("Table Tech DDL")]
            public SingleSelectList<Int16> TableTechDdl => (SingleSelectList<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Table Tech DDL"];

            /// <summary>
            /// The property name and the key are spelled differently, and the lookup uses only the
            /// key. Renaming the property does not change which field is found.
            /// </summary>
            [OriginalName("(L) Additonal Tables Button")]
            public PushButton LocalAdditonalTablesButton => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["(L) Additonal Tables Button"];

            [OriginalName("Database Name")]
            public FieldWithEvents<string> DatabaseName => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Database Name"];

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["WindowHelp"];

            [OriginalName("(L) Line")]
            public FieldWithEvents<Int16> LocalLine => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["(L) Line"];

            [OriginalName("(L) Display Window")]
            public FieldWithEvents<bool> LocalDisplayWindow => (FieldWithEvents<bool>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["(L) Display Window"];

            /// <summary>
            /// The key includes the bracketed index as part of the name. Other elements of the same
            /// array would each need their own key and property, such as "Zoom Buttons[2]".
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Zoom Buttons[1]"];
        }

        /// <summary>
        /// The attribute string and the window key passed to the base constructor must stay
        /// identical, because both name the same window.
        /// </summary>
        [OriginalName("Add Link")]
        public class AddLinkWindow : WindowProxy {

            /// <summary>
            /// Being protected internal, this constructor can be called only from this assembly or
            /// from derived types, so callers outside it get the window through members that are
            /// not in this file.
            /// </summary>
            protected internal AddLinkWindow() :
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"]) {
            }

            /// <summary>
            /// Many of these field keys also exist in other windows of the form, for example "Save
            /// Button", "WindowHelp" and "Excel Report ID". Each lookup is scoped through
            /// Windows["Add Link"], so the same key here never resolves to another window's field.
            /// </summary>
            [OriginalName("(L) From Table Name")]
            public FieldWithEvents<string> LocalFromTableName => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["(L) From Table Name"];

            /// <summary>
            /// Two drop-down lists and two string fields are paired here, and each pair is resolved
            /// on its own. Reading ToFieldDdl and ToField returns two separate field objects from
            /// two lookups.
            /// </summary>
            [OriginalName("To Field DDL")]
            public SingleSelectList<Int16> ToFieldDdl => (SingleSelectList<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["To Field DDL"];

            [OriginalName("From Field DDL")]
            public SingleSelectList<Int16> FromFieldDdl => (SingleSelectList<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["From Field DDL"];

            [OriginalName("(L) To Table Name")]
            public FieldWithEvents<string> LocalToTableName => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["(L) To Table Name"];

            [OriginalName("Save Button")]
            public PushButton SaveButton => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Save Button"];

            [OriginalName("Cancel Button")]
            public PushButton CancelButton => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Cancel Button"];

            [OriginalName("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Excel Report ID"];

            [OriginalName("From Field")]
            public FieldWithEvents<string> FromField => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["From Field"];

            [OriginalName("To Field")]
            public FieldWithEvents<string> ToField => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["To Field"];

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord => (FieldWithEvents<bool>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Display Existing Record"];

            [OriginalName("Table Number")]
            public FieldWithEvents<Int16> TableNumber => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Table Number"];

            /// <summary>
            /// This is the only field in this window typed as int rather than Int16 or string. A
            /// cast to FieldWithEvents&lt;Int16&gt; would fail for it.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence => (FieldWithEvents<int>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Line Item Sequence"];

            [OriginalName("Link To Table")]
            public FieldWithEvents<Int16> LinkToTable => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Link To Table"];

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["WindowHelp"];

            /// <summary>
            /// The C# identifier and the key are both "Return", and both refer to an Int16 field,
            /// not a method result.
            /// </summary>
            [OriginalName("Return")]
            public FieldWithEvents<Int16> Return => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Link"].Fields["Return"];
        }

        /// <summary>
        /// This nested class is not partial, so all of its members appear in this file.
        /// </summary>
        [OriginalName("Set String Field Options")]
        public class SetStringFieldOptionsWindow : WindowProxy {

            /// <summary>
            /// This constructor has the same access rule as the one for Add Link and wraps the
            /// window named "Set String Field Options".
            /// </summary>
            protected internal SetStringFieldOptionsWindow() :
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"]) {
            }

            [OriginalName("Excel Report Display Name")]
            public FieldWithEvents<string> ExcelReportDisplayName => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Excel Report Display Name"];

            [OriginalName("String Mask")]
            public FieldWithEvents<string> StringMask => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["String Mask"];

            /// <summary>
            /// Like the lists in Add Link, this list exposes an Int16 value.
            /// </summary>
            [OriginalName("Excel Report String Format")]
            public SingleSelectList<Int16> ExcelReportStringFormat => (SingleSelectList<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Excel Report String Format"];

            [OriginalName("Save Button")]
            public PushButton SaveButton => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Save Button"];

            [OriginalName("Cancel Button")]
            public PushButton CancelButton => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Cancel Button"];

            [OriginalName("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Excel Report ID"];

            /// <summary>
            /// Field Number and Table Number are both Int16 fields in this window. A value outside
            /// -32768 to 32767 cannot be held in them.
            /// </summary>
            [OriginalName("Field Number")]
            public FieldWithEvents<Int16> FieldNumber => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Field Number"];

            [OriginalName("Table Number")]
            public FieldWithEvents<Int16> TableNumber => (FieldWithEvents<Int16>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["Table Number"];

            [OriginalName("(L) Field Name Display String")]
            public FieldWithEvents<string> LocalFieldNameDisplayString => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["(L) Field Name Display String"];

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set String Field Options"].Fields["WindowHelp"];
        }

        [OriginalName("Set Currency Field Options")]
        public partial class SetCurrencyFieldOptionsWindow : WindowProxy {

            /// <summary>
            /// This class is partial, so other members may be declared elsewhere. Its constructor
            /// still binds the base to the "Set Currency Field Options" window, and every getter
            /// here must use that same window key.
            /// </summary>
            protected internal SetCurrencyFieldOptionsWindow() :
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"]) {
            }

            /// <summary>
            /// The key "Excel Report Display Name" also exists in Set String Field Options. The
            /// window segment of the path decides which of the two fields is returned.
            /// </summary>
            [OriginalName("Excel Report Display Name")]
            public FieldWithEvents<string> ExcelReportDisplayName => (FieldWithEvents<string>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Excel Report Display Name"];

            [OriginalName("Show Currency Symbol")]
            public FieldWithEvents<bool> ShowCurrencySymbol => (FieldWithEvents<bool>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Show Currency Symbol"];

            /// <summary>
            /// The two symbol flags are separate bool fields, each read through its own lookup.
            /// Nothing in this class ties one flag's value to the other.
            /// </summary>
            [OriginalName("Show Percentage Symbol")]
            public FieldWithEvents<bool> ShowPercentageSymbol => (FieldWithEvents<bool>) root.Dictionary.Forms["ERB_Report_Builder"].Windows["Set Currency Field Options"].Fields["Show Percentage Symbol"];
        }
    }
}

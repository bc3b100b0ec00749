/*
 * Exposes fields of the "ERB_Report_Builder" form's "Add Restriction" and "Additional Tables"
 * windows as typed C# properties, along with the "Additional Table Fields" scrolling window inside
 * the latter. Each getter finds its target again on every access, walking root.Dictionary through
 * the form, window, optional scrolling window and field names, then casting to the wrapper type
 * the caller expects. The only thing kept between calls is one scrolling-window proxy object.
 * Scrolling-window events and the IsChanged flag are passed straight to the underlying
 * ScrollingWindow, so handlers attach to the dictionary object, not to the proxy. Every name
 * string must match the dictionary exactly, and each member's OriginalNameAttribute carries that
 * same string.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbReportBuilderForm : FormProxy, System.IDisposable {
        public partial class AddRestrictionWindow : WindowProxy {
            /// <summary>
            /// The bracketed index is part of the looked-up name, so "[1]" and "[2]" entries
            /// resolve to separate fields. Because of the cast, the field must be a
            /// SingleSelectList&lt;short&gt;, or every get throws an InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) List Value[2]")]
            public SingleSelectList<short> LocalListValue2 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) List Value[2]"]; }
            }

            /// <summary>
            /// LocalDateOption1 and LocalDateOption2 differ only in the index inside the name
            /// string. When copying one of these properties, change the attribute and the lookup
            /// string together.
            /// </summary>
            [OriginalNameAttribute("(L) Date Option[1]")]
            public SingleSelectList<short> LocalDateOption1 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Date Option[1]"]; }
            }

            [OriginalNameAttribute("(L) Date Option[2]")]
            public SingleSelectList<short> LocalDateOption2 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Date Option[2]"]; }
            }

            /// <summary>
            /// The same field name "(L) Display Fields" also appears in Additional Tables. Each
            /// property is tied to its own window by the window name in its path, so the two
            /// resolve to different fields.
            /// </summary>
            [OriginalNameAttribute("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Display Fields"]; }
            }

            /// <summary>
            /// Unlike the plain casts, this getter wraps the CompositeField in a new
            /// AccountNumberCompositeWithEvents on every call. Two reads therefore return two
            /// different wrapper objects over the same field, so keep a reference if one wrapper
            /// must be reused.
            /// </summary>
            [OriginalNameAttribute("From Account Number")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents FromAccountNumber {
                get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["From Account Number"]); }
            }

            [OriginalNameAttribute("To Account Number")]
            public DynamicsDictionary.AccountNumberCompositeWithEvents ToAccountNumber {
                get { return new DynamicsDictionary.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["To Account Number"]); }
            }

            /// <summary>
            /// These from/to pairs are read as decimal, and the cast fails if the dictionary field
            /// is not a decimal field.
            /// </summary>
            [OriginalNameAttribute("(L) From Number")]
            public FieldWithEvents<decimal> LocalFromNumber {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) From Number"]; }
            }

            [OriginalNameAttribute("(L) To Number")]
            public FieldWithEvents<decimal> LocalToNumber {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) To Number"]; }
            }

            [OriginalNameAttribute("From Amount")]
            public FieldWithEvents<decimal> FromAmount {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["From Amount"]; }
            }

            [OriginalNameAttribute("To Amount")]
            public FieldWithEvents<decimal> ToAmount {
                get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["To Amount"]; }
            }

            [OriginalNameAttribute("(L) Line")]
            public FieldWithEvents<short> LocalLine {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Line"]; }
            }

            /// <summary>
            /// Button fields come back as PushButton. This getter looks up "WindowHelp" inside Add
            /// Restriction, and Additional Tables has its own getter for a field of the same name.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["WindowHelp"]; }
            }

        }

        /// <summary>
        /// This class's constructor binds the base WindowProxy to the "Additional Tables" window
        /// when the object is created. Its field getters still look each field up by name on every
        /// access.
        /// </summary>
        [OriginalNameAttribute("Additional Tables")]
        public class AdditionalTablesWindow : WindowProxy {
            /// <summary>
            /// The window lookup runs once here, and the resulting Window goes to the base class.
            /// Because the constructor is protected internal, only this assembly or derived classes
            /// can create the proxy.
            /// </summary>
            protected internal AdditionalTablesWindow() : base((Window)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"]) { }

            /// <summary>
            /// Backing field for the lazily created scrolling-window proxy; it stays null until
            /// AdditionalTableFields is first read.
            /// </summary>
            private AdditionalTableFieldsScrollingWindow _AdditionalTableFields;
            [OriginalNameAttribute("Additional Table Fields")]
            public AdditionalTableFieldsScrollingWindow AdditionalTableFields {
                get {
                    // The first read creates the proxy and later reads return the cached instance.
                    // The proxy holds no field state of its own, since its members find the
                    // scrolling window on every use, so caching only saves repeated allocations.
                    if (_AdditionalTableFields == null)
                        _AdditionalTableFields = new AdditionalTableFieldsScrollingWindow();
                    return _AdditionalTableFields;
                }
            }

            [OriginalNameAttribute("Table Description")]
            public FieldWithEvents<string> TableDescription {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Table Description"]; }
            }

            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Add Symbol Button"]; }
            }

            [OriginalNameAttribute("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Subtract Symbol Button"]; }
            }

            [OriginalNameAttribute("(L) Additional Table Field View")]
            public SingleSelectList<short> LocalAdditionalTableFieldView {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["(L) Additional Table Field View"]; }
            }

            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Excel Report ID"]; }
            }

            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Table Number"]; }
            }

            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Display Existing Record"]; }
            }

            [OriginalNameAttribute("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["(L) Display Fields"]; }
            }

            /// <summary>
            /// Like the "(L)" list fields, "Field DDL" is read as SingleSelectList&lt;short&gt;, so
            /// its value is a short.
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Field DDL"]; }
            }

            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Product ID"]; }
            }

            /// <summary>
            /// The property name drops the underscores, but the lookup must use the dictionary name
            /// exactly as written.
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["PB_Refresh_Scrolling_Window"]; }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["WindowHelp"]; }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Save Button"]; }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Cancel Button"]; }
            }

            [OriginalNameAttribute("Additional Table Description")]
            public FieldWithEvents<string> AdditionalTableDescription {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Additional Table Description"]; }
            }

            [OriginalNameAttribute("Main Table Description")]
            public FieldWithEvents<string> MainTableDescription {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Main Table Description"]; }
            }

            [OriginalNameAttribute("(L) Table Descriptions")]
            public SingleSelectList<short> LocalTableDescriptions {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["(L) Table Descriptions"]; }
            }

            /// <summary>
            /// This Boolean field is separate from the "Save Button" push button above, and each is
            /// looked up on its own.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].Fields["Save Record"]; }
            }

        }

        [OriginalNameAttribute("Additional Table Fields")]
        public partial class AdditionalTableFieldsScrollingWindow {
            /// <summary>
            /// The empty constructor passes nothing to a base. All members reach the scrolling
            /// window through the scroll property. Construction is limited to this assembly and
            /// subclasses, so callers obtain the instance through
            /// AdditionalTablesWindow.AdditionalTableFields.
            /// </summary>
            protected internal AdditionalTableFieldsScrollingWindow() { }

            /// <summary>
            /// Finds the scrolling window by form, window and scrolling-window name on every
            /// access. Each event add or remove and each IsChanged read or write below goes through
            /// this property, so they act on whatever the dictionary returns at that moment.
            /// </summary>
            private ScrollingWindow scroll { get { return (ScrollingWindow)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"]; } }
            #region Events
            /// <summary>
            /// Each Before event uses CancelEventHandler, whose CancelEventArgs give handlers a
            /// Cancel flag, and its matching After event uses a plain EventHandler. Subscribing and
            /// unsubscribing both pass the delegate to the scrolling window, so the proxy keeps no
            /// handler list of its own, and removing a handler needs the same delegate that was
            /// added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event System.EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event System.EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            /// <summary>
            /// Nothing in this class raises the Fill pair or any other pair. The scrolling window
            /// raises them and they only pass through here.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event System.EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event System.EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event System.EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event System.EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion
            /// <summary>
            /// There is no local copy of the flag. Reading returns the scrolling window's current
            /// value, and setting writes through; for example, assigning false clears the flag on
            /// the dictionary object itself.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            /// <summary>
            /// Fields inside the scrolling window are reached through ScrollingWindows["Additional
            /// Table Fields"], not through the window's own Fields collection.
            /// </summary>
            [OriginalNameAttribute("Excel Report Field Name")]
            public FieldWithEvents<string> ExcelReportFieldName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Excel Report Field Name"]; }
            }

            /// <summary>
            /// Uses the same path as ExcelReportFieldName. If the scrolling window is renamed in
            /// the dictionary, every path here and the one in scroll must change together.
            /// </summary>
            [OriginalNameAttribute("Excel Report Display Name")]
            public FieldWithEvents<string> ExcelReportDisplayName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["ERB_Report_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Excel Report Display Name"]; }
            }

        }

    }

}

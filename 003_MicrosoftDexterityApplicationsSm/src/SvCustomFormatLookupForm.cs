/*
 * Wraps one named Dexterity form in a proxy object that is created lazily and shared by every
 * caller, and exposes the form's window, its fields, a scrolling window and one table. Instance
 * builds the proxy on first access. Dispose removes the form's entry from the dictionary's form
 * collection, marks the proxy disposed and clears the shared reference, so the next Instance
 * access builds a new proxy. Window, scrolling-window and table wrappers are each created on first
 * use and then reused. Field accessors and scrolling-window event accessors look their target up
 * by name through root.Dictionary on every call.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Proxy for the custom export format lookup form.
    /// </summary>
    [OriginalName("SV_Custom_Format_Lookup")]
    public class SvCustomFormatLookupForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared by all callers. It is null until Instance is first read, and null again after
        /// Dispose runs.
        /// </summary>
        private static SvCustomFormatLookupForm instance;
        /// <summary>
        /// Set only by Dispose, so a second Dispose call skips removing the form again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Created on the first read of CustomFormatLookup and kept for the life of this proxy.
        /// </summary>
        private CustomFormatLookupWindow _CustomFormatLookup;
        /// <summary>
        /// The four member containers are created with the proxy itself and are never replaced. The
        /// procedure, function and command containers have no members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Looks up the form by name in root.Dictionary.Forms and hands it to the FormProxy base.
        /// The constructor is protected, so outside code obtains the form through Instance.
        /// </summary>
        protected SvCustomFormatLookupForm() : base(root.Dictionary.Forms["SV_Custom_Format_Lookup"]) {
        }

        /// <summary>
        /// Creates the proxy only when none exists. A proxy is therefore built on the first call
        /// and again on the first call after each Dispose.
        /// </summary>
        internal static SvCustomFormatLookupForm Instance {
            get {
                if (instance == null) {
                    instance = new SvCustomFormatLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Always passes true, so the cleanup branch in Dispose(bool) runs on this path.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once without touching the form collection.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // Once Disposed_ is true, later calls do nothing. For example, a first Dispose removes
            // the form; a second Dispose finds the flag set and skips the removal.
            if (!Disposed_) {
                // The form is fetched by name again and then removed. Fields, windows and
                // scrolling windows reached through this proxy afterwards resolve through the same
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Custom_Format_Lookup"]);
                Disposed_ = true;
                // Only the shared reference is cleared. Callers that kept this object still hold a
                // disposed proxy, whose lazily built wrappers remain set.
                instance = null;
            }
        }

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, read and written only in Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// The window wrapper is built the first time this is read and returned unchanged on later
        /// reads.
        /// </summary>
        [OriginalName("Custom Format Lookup")]
        public CustomFormatLookupWindow CustomFormatLookup {
            get {
                if (_CustomFormatLookup == null) {
                    _CustomFormatLookup = new CustomFormatLookupWindow();
                }
                return _CustomFormatLookup;
            }
        }

        /// <summary>
        /// Holds one cached scrolling-window wrapper. Every other member re-resolves its field by
        /// name on each access, so callers always get whatever the dictionary currently holds.
        /// </summary>
        [OriginalName("Custom Format Lookup")]
        public class CustomFormatLookupWindow : WindowProxy {
            private FormatsScrollingWindow _Formats;

            /// <summary>
            /// Resolves the "Custom Format Lookup" window of this form by name and passes it to the
            /// WindowProxy base.
            /// </summary>
            protected internal CustomFormatLookupWindow() : base(root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"]) {
            }

            /// <summary>
            /// Like the window itself, the scrolling-window wrapper is created on first read and
            /// then reused.
            /// </summary>
            [OriginalName("Formats")]
            public FormatsScrollingWindow Formats {
                get {
                    if (_Formats == null) {
                        _Formats = new FormatsScrollingWindow();
                    }
                    return _Formats;
                }
            }

            /// <summary>
            /// Each read walks form, window and field by name and casts the result. If the field's
            /// runtime type differs, the cast throws InvalidCastException.
            /// </summary>
            [OriginalName("Find Prompt")]
            public FieldWithEvents<string> FindPrompt {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Find Prompt"];
                }
            }

            [OriginalName("Find String")]
            public FieldWithEvents<string> FindString {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Find String"];
                }
            }

            /// <summary>
            /// Typed as a single-select list of short values, unlike the string-typed find fields
            /// above.
            /// </summary>
            [OriginalName("View Button")]
            public SingleSelectList<short> ViewButton {
                get {
                    return (SingleSelectList<short>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["View Button"];
                }
            }

            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return (PushButton)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["PB_Refresh_Scrolling_Window"];
                }
            }

            [OriginalName("Search Description")]
            public FieldWithEvents<string> SearchDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Search Description"];
                }
            }

            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get {
                    return (PushButton)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Select Button"];
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return (PushButton)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// This and ColumnButtons2 address separate elements of one array field, selected by
            /// the index written into the field name.
            /// </summary>
            [OriginalName("Column Buttons[1]")]
            public PushButton ColumnButtons1 {
                get {
                    return (PushButton)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Column Buttons[1]"];
                }
            }

            [OriginalName("Column Buttons[2]")]
            public PushButton ColumnButtons2 {
                get {
                    return (PushButton)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Column Buttons[2]"];
                }
            }

            /// <summary>
            /// Holds a short value, read and written through the same by-name lookup as the other
            /// fields.
            /// </summary>
            [OriginalName("Display Item")]
            public FieldWithEvents<short> DisplayItem {
                get {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].Fields["Display Item"];
                }
            }
        }

        /// <summary>
        /// Holds no state of its own. Every event, the IsChanged flag and both fields go through a
        /// fresh by-name lookup of the "Formats" scrolling window.
        /// </summary>
        [OriginalName("Formats")]
        public class FormatsScrollingWindow {
            protected internal FormatsScrollingWindow() {
            }

            /// <summary>
            /// Re-resolved on every use, so each event add or remove and each IsChanged access
            /// performs its own lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].ScrollingWindows["Formats"];
                }
            }

            /// <summary>
            /// Each line event comes as a Before/After pair. The Before handlers receive
            /// CancelEventArgs, whose Cancel flag they can set; the After handlers receive plain
            /// EventArgs. To remove a handler, pass the same delegate that was added.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes the scrolling window's own changed flag; nothing is stored in this
            /// wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Field of the scrolling window's line, reached through the scrolling window rather
            /// than the parent window's field list.
            /// </summary>
            [OriginalName("SV Export Format ID")]
            public FieldWithEvents<string> SvExportFormatId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].ScrollingWindows["Formats"].Fields["SV Export Format ID"];
                }
            }

            /// <summary>
            /// Same lookup path as SvExportFormatId, cast to a string field.
            /// </summary>
            [OriginalName("SV Export Format Description")]
            public FieldWithEvents<string> SvExportFormatDescription {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SV_Custom_Format_Lookup"].Windows["Custom Format Lookup"].ScrollingWindows["Formats"].Fields["SV Export Format Description"];
                }
            }
        }

        /// <summary>
        /// Empty container, created once per form proxy.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }

        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Gives access to the table wrapper, which is built on first use and then reused.
        /// </summary>
        public class FormTables {
            private SvCustomExportFormatsTable _SvCustomExportFormats;

            protected internal FormTables() {
            }

            [OriginalName("SV_Custom_Export_Formats")]
            public SvCustomExportFormatsTable SvCustomExportFormats {
                get {
                    if (_SvCustomExportFormats == null) {
                        // The table wrapper is given this form's name.
                        _SvCustomExportFormats = new SvCustomExportFormatsTable("SV_Custom_Format_Lookup");
                    }
                    return _SvCustomExportFormats;
                }
            }
        }

        /// <summary>
        /// Empty container with no members, created once per form proxy.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}

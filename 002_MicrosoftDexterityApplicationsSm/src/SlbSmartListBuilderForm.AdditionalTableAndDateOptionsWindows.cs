/*
 * Exposes the windows and fields of the SLB_SmartList_Builder Dexterity form as typed .NET members
 * for the additional-tables, add-table and date-options windows. Each property resolves its target
 * on every read by walking root.Dictionary through the form, window, optional scrolling window and
 * field names, then casting the result to a Bridge field type, so nothing is cached between calls.
 * The scrolling-window class holds no state of its own: each event subscription, each removal and
 * its IsChanged flag go through a fresh lookup of the underlying ScrollingWindow. Callers get
 * field objects from these properties and read values or attach handlers on them.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class SlbSmartListBuilderForm : FormProxy, System.IDisposable {
        
        public partial class AdditionalTablesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Field names such as "Save Button" repeat across the windows in this file, but each
            /// lookup is scoped to its own window name, so this button is distinct from the Save
            /// buttons of the other two windows.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary returns a
                    // field object that is not a PushButton, so the declared property type must
                    // match the field's Bridge type.
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The list is typed by short, so its selected value is read and written as a short and
            /// not as display text.
            /// </summary>
            [OriginalNameAttribute("(L) Table Descriptions")]
            public SingleSelectList<short> LocalTableDescriptions {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["(L) Table Descriptions"]));
                }
            }
            
            /// <summary>
            /// Exposed as a bool field with events, so code can both read the flag and attach
            /// handlers that run when it changes.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].Fields["Save Record"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the window classes here, this type does not derive from WindowProxy; it wraps the
        /// scrolling window by delegation, forwarding each member to the ScrollingWindow returned
        /// by the scroll property.
        /// </summary>
        [OriginalNameAttribute("Additional Table Fields")]
        public class AdditionalTableFieldsScrollingWindow {
            
            /// <summary>
            /// The constructor takes no arguments and keeps no reference, because every member
            /// looks its target up again through scroll or the full name path.
            /// </summary>
            protected internal AdditionalTableFieldsScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved anew on each access, so every event accessor and the IsChanged property
            /// below repeats the four-step dictionary lookup before acting.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"];
                }
            }
            
            /// <summary>
            /// Each event pair below forwards add and remove straight to the matching event on the
            /// underlying scrolling window, so handlers are stored there and not in this object.
            /// The Before events use CancelEventHandler, so their handlers receive CancelEventArgs
            /// and can set its Cancel property.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The After counterpart takes a plain EventHandler, so its handlers receive no cancel
            /// flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Same forwarding as the line-change pair, applied to the scrolling window's
            /// line-delete events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Same forwarding for the line-fill events; the Before event again carries
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Same forwarding for the line-insert events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Same forwarding for the line-leave events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding for the line-enter events, the last of the six Before/After pairs in
            /// this class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Both the getter and the setter pass straight through to the scrolling window's own
            /// IsChanged, so setting false here writes the flag on the underlying window rather
            /// than on a local copy.
            /// </summary>
            public bool IsChanged {
                get {
                    // No value is stored in this class; two reads in a row can differ if the
                    // scrolling window's flag changes between them.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The scrolling-window fields add the "Additional Table Fields" step to the lookup
            /// path, after the window name and before the field name.
            /// </summary>
            [OriginalNameAttribute("SmartList Field Name")]
            public FieldWithEvents<string> SmartListFieldName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["SmartList Field Name"]));
                }
            }
            
            [OriginalNameAttribute("SmartList Display Name")]
            public FieldWithEvents<string> SmartListDisplayName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["SmartList Display Name"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so a value stored here must fit the range -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Field Number"]));
                }
            }
            
            /// <summary>
            /// A short-typed list like the others in this file; its selected value comes back as a
            /// short.
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Field DDL"]));
                }
            }
            
            /// <summary>
            /// This field sits in the scrolling window; the Add Additional Table window has its own
            /// field with the same name, and the two are resolved separately by their different
            /// paths.
            /// </summary>
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Table Technical Name"]));
                }
            }
            
            /// <summary>
            /// A bool field, so its value is read as true or false and change handlers can be
            /// attached to it.
            /// </summary>
            [OriginalNameAttribute("Blank Field CB")]
            public FieldWithEvents<bool> BlankFieldCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Blank Field CB"]));
                }
            }
            
            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Additional Tables"].ScrollingWindows["Additional Table Fields"].Fields["Table Physical Name"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike AdditionalTableFieldsScrollingWindow, this class derives from WindowProxy and
        /// hands the resolved window to the base constructor.
        /// </summary>
        [OriginalNameAttribute("Add Additional Table")]
        public class AddAdditionalTableWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The base call receives the window object looked up when the instance is created,
            /// while each property below performs its own lookup by name again on every read.
            /// </summary>
            protected internal AddAdditionalTableWindow() : 
                    base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"]) {
            }
            
            /// <summary>
            /// Product, series and table lists all hold short values, matching the short-typed
            /// ProductId, SeriesNumber and TableNumber fields further down.
            /// </summary>
            [OriginalNameAttribute("Product DDL")]
            public SingleSelectList<short> ProductDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Product DDL"]));
                }
            }
            
            [OriginalNameAttribute("Series DDL")]
            public SingleSelectList<short> SeriesDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Series DDL"]));
                }
            }
            
            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<short> TableDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Table DDL"]));
                }
            }
            
            /// <summary>
            /// A string field exposed with events, separate from the short-typed table lists above.
            /// </summary>
            [OriginalNameAttribute("Table Description")]
            public FieldWithEvents<string> TableDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Table Description"]));
                }
            }
            
            [OriginalNameAttribute("Table Tech DDL")]
            public SingleSelectList<short> TableTechDdl {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Table Tech DDL"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// A bool field with events, read and set like the other bool fields in this file.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// Typed as short, so values outside -32768 to 32767 cannot be stored through this
            /// property.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Product ID"]));
                }
            }
            
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Table Technical Name"]));
                }
            }
            
            /// <summary>
            /// Exposed as a string field, unlike the short-typed product, series and table numbers
            /// next to it.
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<string> SmartListId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["SmartList ID"]));
                }
            }
            
            [OriginalNameAttribute("Series Number")]
            public FieldWithEvents<short> SeriesNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["Series Number"]));
                }
            }
            
            /// <summary>
            /// The help button is typed as PushButton like Save and Cancel; a field of another
            /// Bridge type under this name makes the cast throw.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Additional Table"].Fields["WindowHelp"]));
                }
            }
        }
        
        [OriginalNameAttribute("Set Date Field Options")]
        public partial class SetDateFieldOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Passes the "Set Date Field Options" window to the WindowProxy base, the same pattern
            /// the Add Additional Table window uses.
            /// </summary>
            protected internal SetDateFieldOptionsWindow() : 
                    base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"]) {
            }
            
            /// <summary>
            /// Shares its field name with the scrolling-window field above but lives in another
            /// window, so the two lookups return different objects.
            /// </summary>
            [OriginalNameAttribute("SmartList Display Name")]
            public FieldWithEvents<string> SmartListDisplayName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["SmartList Display Name"]));
                }
            }
            
            /// <summary>
            /// The chosen display option is exposed as a short value of a single-select list.
            /// </summary>
            [OriginalNameAttribute("Date Display Option")]
            public SingleSelectList<short> DateDisplayOption {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["Date Display Option"]));
                }
            }
            
            /// <summary>
            /// A bool field, so its value is read as true or false and change handlers can be
            /// attached to it.
            /// </summary>
            [OriginalNameAttribute("Display Blank Dates")]
            public FieldWithEvents<bool> DisplayBlankDates {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["Display Blank Dates"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// A string field with events, resolved by the same form-window-field path as the other
            /// fields in this window.
            /// </summary>
            [OriginalNameAttribute("(L) Field Name Display String")]
            public FieldWithEvents<string> LocalFieldNameDisplayString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Date Field Options"].Fields["(L) Field Name Display String"]));
                }
            }
        }
    }
}

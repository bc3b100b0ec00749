/*
 * Typed proxy classes, nested in the NlbListBuilderForm form proxy, that reach windows, one
 * scrolling window and their fields in the "NLB_List_Builder" form of root.Dictionary.Forms by
 * name. The window classes pass their looked-up Window to the WindowProxy base constructor. Every
 * field property walks Forms, then the form, its Windows, the window and its Fields on each read,
 * and casts the result to the control type the caller expects. ListItemsScrollingWindow has no
 * base class of its own: it finds the "List Items" scrolling window through a private property and
 * forwards event subscriptions and the IsChanged flag to it. Nothing is cached here, so all state
 * lives in the dictionary objects those lookups return.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm : global::Microsoft.Dexterity.Bridge.FormProxy
    {
        /// <summary>
        /// Wraps the "List Items" scrolling window of the "Set List Field Options" window. Unlike
        /// the other nested classes it does not derive from WindowProxy, so everything it offers is
        /// delegated by hand, either to the object returned by scroll or to fields it looks up
        /// itself. The OriginalName attribute repeats the dictionary name, but the lookups below
        /// use their own string literals, so renaming one leaves the other unchanged.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Items")]
        public class ListItemsScrollingWindow
        {
            /// <summary>
            /// The constructor is empty and does no lookup, unlike the WindowProxy subclasses, so
            /// creating an instance does not touch the dictionary; any problem with the names shows
            /// up on first use of an event, IsChanged or a field property. protected internal
            /// limits construction to this assembly and to derived types.
            /// </summary>
            protected internal ListItemsScrollingWindow()
            {
            }
            /// <summary>
            /// Resolves the scrolling window again on every access. Forms is cast to
            /// BaseNamedCollection&lt;DictionaryForm&gt; and indexed by "NLB_List_Builder", that
            /// form's Windows by "Set List Field Options", and that window's ScrollingWindows by
            /// "List Items". Each step is an explicit reference cast, so a collection of another
            /// runtime type throws InvalidCastException. No result is stored, so each event
            /// accessor and each IsChanged get or set below repeats this whole walk.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Set List Field Options"].ScrollingWindows)["List Items"];
                }
            }
            /// <summary>
            /// Each add and remove accessor evaluates scroll again and subscribes directly on the
            /// object it returns, so this class keeps no delegate list of its own. The Before
            /// events are CancelEventHandler, so handlers receive a CancelEventArgs whose Cancel
            /// flag they may set. What the scrolling window does with that flag is decided by the
            /// object behind scroll, not here.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The After partner of LineChangeBeforeOriginal. It is typed as a plain EventHandler,
            /// so handlers receive EventArgs and have no Cancel flag to set. Subscribing to one of
            /// the pair does not subscribe to the other.
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Forwards to the scrolling window's LineDeleteBeforeOriginal with the same pattern.
            /// Each accessor on this class maps one to one onto the event of the same name on
            /// scroll, so nothing is renamed or merged on the way.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The After side of line deletion. It is forwarded with no extra state, so removing a
            /// handler here is exactly a -= on the scrolling window's own event.
            /// </summary>
            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Because scroll is looked up each time a handler is attached, the form, the window
            /// and the scrolling window must all be reachable from root.Dictionary.Forms when +=
            /// runs. Subscribing does not defer the lookup until the event fires.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The After partner of LineFillBeforeOriginal, a plain EventHandler forwarded through
            /// scroll like the rest.
            /// </summary>
            public event global::System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The line insert Before event. Handlers get a CancelEventArgs, as with the other
            /// Before events; the Cancel flag is only read, if at all, by the scrolling window.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The After side of line insertion, forwarded unchanged to scroll.
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The line leave Before event, forwarded to scroll. The add and remove accessors each
            /// run their own lookup, so a handler is removed from whatever object scroll returns at
            /// removal time.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The After partner of LineLeaveBeforeOriginal, forwarded as an EventHandler.
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>
            /// The line enter Before event, a CancelEventHandler forwarded to the scrolling
            /// window's event of the same name.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// The last of the six Before/After pairs (change, delete, fill, insert, leave, enter).
            /// Like the others it holds no state here.
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Passes both reads and writes straight through to the scrolling window's own
            /// IsChanged, with no copy kept in this class. Setting false here writes false on the
            /// object scroll returns at that moment, and a later read reflects whatever that object
            /// reports.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// The field properties in this class do not reuse scroll. Each getter repeats the full
            /// path down to the "List Items" scrolling window and then indexes its Fields by name,
            /// so renaming the form, window or scrolling window means editing scroll and both
            /// getters. The result is cast to FieldWithEvents&lt;int&gt;; a dictionary field of
            /// another runtime type makes the cast throw InvalidCastException.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Set List Field Options"].ScrollingWindows)["List Items"].Fields)["Line Item Sequence"];
                }
            }
            /// <summary>
            /// Follows the same path as LineItemSequence but ends at the "String A 255" field and
            /// casts to FieldWithEvents&lt;string&gt;. The C# name StringA255 is only a label: the
            /// literal in the getter alone decides which field is read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringA255
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.ScrollingWindow>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Set List Field Options"].ScrollingWindows)["List Items"].Fields)["String A 255"];
                }
            }
        }
        /// <summary>
        /// Proxy for the "Calculated Fields" window. Its constructor hands the looked-up Window to
        /// the WindowProxy base. Every field property still walks from root.Dictionary.Forms down
        /// to the field on each read rather than going through the base.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculated Fields")]
        public class CalculatedFieldsWindow
            : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The Window lookup runs as the base-constructor argument, before the constructor
            /// body. The "NLB_List_Builder" form and its "Calculated Fields" window must therefore
            /// be reachable at construction time. A collection of an unexpected runtime type makes
            /// the cast throw InvalidCastException, and no instance is created.
            /// </summary>
            protected internal CalculatedFieldsWindow()
                : base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"])
            {
            }
            /// <summary>
            /// Returns the "Add Symbol Button" field of "Calculated Fields", cast to PushButton.
            /// RestrictionsWindow has a property with the same name and attribute, but it resolves
            /// a different field because the window key in its chain is "Restrictions".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Symbol Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Add Symbol Button"];
                }
            }
            /// <summary>
            /// Same chain as AddSymbolButton; only the final field key differs.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtract Symbol Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Subtract Symbol Button"];
                }
            }
            /// <summary>
            /// The cast to PushButton is the only type check in each button getter. A field of
            /// another type stored under this key throws when the property is read, not when the
            /// window proxy is constructed.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit Symbol Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Edit Symbol Button"];
                }
            }
            /// <summary>
            /// "Add Button" and "Add Symbol Button" are separate fields of the same window. The two
            /// getters differ only in the last key, so a copy-and-paste edit must change that key
            /// and nothing else.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton AddButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Add Button"];
                }
            }
            /// <summary>
            /// Reads the field "(L) Edit Button". The property name LocalEditButton does not match
            /// that key, so search for this field by the literal in the getter, not by the C# name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Edit Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalEditButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["(L) Edit Button"];
                }
            }
            /// <summary>
            /// Returns "Remove Button" from "Calculated Fields" as a PushButton, resolved again on
            /// every read.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RemoveButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Remove Button"];
                }
            }
            /// <summary>
            /// Reads "(L) Copy Button". As with LocalEditButton, the C# name and the dictionary key
            /// differ, and only the key is used for the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Copy Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCopyButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["(L) Copy Button"];
                }
            }
            /// <summary>
            /// The dictionary key is "OK Button"; the property is named OkButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["OK Button"];
                }
            }
            /// <summary>
            /// Reads the string field "Navigation List ID" of "Calculated Fields".
            /// AddCalculatedFieldWindow has a property with the same name and attribute, but that
            /// one walks to the "Add Calculated Field" window, so the two properties address two
            /// different dictionary fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Navigation List ID"];
                }
            }
            /// <summary>
            /// A string field under "Calculated Fields", cast to FieldWithEvents&lt;string&gt;. A
            /// wrong generic argument here would throw InvalidCastException, even though the field
            /// itself exists.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListName
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["Navigation List Name"];
                }
            }
            /// <summary>
            /// "WindowHelp" is resolved within "Calculated Fields" only. AddCalculatedFieldWindow
            /// has its own WindowHelp that reaches a different field through its own window key.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Calculated Fields"].Fields)["WindowHelp"];
                }
            }
        }
        /// <summary>
        /// Proxy for the "Add Calculated Field" window. Its fields come in several shapes:
        /// FieldWithEvents of string, short, int and bool, SingleSelectList&lt;short&gt;, and
        /// PushButton. Each getter's cast must match the exact runtime type the dictionary holds
        /// under that key.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Calculated Field")]
        public class AddCalculatedFieldWindow
            : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// As with CalculatedFieldsWindow, the Window passed to the base is looked up before
            /// the constructor body runs. The "Add Calculated Field" window must be reachable from
            /// root.Dictionary.Forms when this proxy is created.
            /// </summary>
            protected internal AddCalculatedFieldWindow()
                : base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"])
            {
            }
            /// <summary>
            /// A string field of "Add Calculated Field", looked up again on every read, like every
            /// getter in this class.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation Display Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationDisplayName
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Navigation Display Name"];
                }
            }
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;, not FieldWithEvents. Reading this field
            /// through a FieldWithEvents cast, or the other way round, throws InvalidCastException.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Field Type")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalFieldType
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["(L) Field Type"];
                }
            }
            /// <summary>
            /// Reads the string field "(L) Calculated Field Display Text" from the same window. The
            /// key, spaces and brackets included, must match the dictionary exactly.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Calculated Field Display Text")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCalculatedFieldDisplayText
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["(L) Calculated Field Display Text"];
                }
            }
            /// <summary>
            /// Returns "Text Field" as FieldWithEvents&lt;string&gt;. The result is the
            /// dictionary's field object, so reading or writing its value acts on that object
            /// directly.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Text Field"];
                }
            }
            /// <summary>
            /// Reads "(L) Validate Button" as a PushButton from "Add Calculated Field".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Validate Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalValidateButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["(L) Validate Button"];
                }
            }
            /// <summary>
            /// "Save Button" exists only in this window among the shown proxies. The getter walks
            /// the same chain as the other buttons here.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Save Button"];
                }
            }
            /// <summary>
            /// The getter is like SaveButton's; only the field key "Cancel Button" differs.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Cancel Button"];
                }
            }
            /// <summary>
            /// Returns "Insert Row Button" from "Add Calculated Field" as a PushButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert Row Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton InsertRowButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Insert Row Button"];
                }
            }
            /// <summary>
            /// The "Navigation List ID" of this window, separate from the field of the same name
            /// that CalculatedFieldsWindow.NavigationListId reads.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Navigation List ID"];
                }
            }
            /// <summary>
            /// Typed as FieldWithEvents&lt;short&gt;, so values range from -32768 to 32767. Code
            /// that fills it from an int must convert explicitly: for example, unchecked
            /// (short)40000 gives -25536.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Table Number"];
                }
            }
            /// <summary>
            /// Also FieldWithEvents&lt;short&gt;, with the same range as TableNumber, and read from
            /// the same window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Field Number"];
                }
            }
            /// <summary>
            /// A bool field of "Add Calculated Field", cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Display Existing Record"];
                }
            }
            /// <summary>
            /// Reads the bool field "(L) Init Window". Like every getter here, it returns the
            /// dictionary's field object and not a snapshot of its value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["(L) Init Window"];
                }
            }
            /// <summary>
            /// "Field Type" is read as FieldWithEvents&lt;int&gt;, while "(L) Field Type" is a
            /// SingleSelectList&lt;short&gt;. They are two separate fields with different generic
            /// types, so code moving a value between them has to convert between int and short
            /// itself; an int of 70000 does not fit into a short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> FieldType
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["Field Type"];
                }
            }
            /// <summary>
            /// A bool field read through the same chain as LocalInitWindow, differing only in its
            /// key.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Redisplay Calculated Field")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRedisplayCalculatedField
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["(L) Redisplay Calculated Field"];
                }
            }
            /// <summary>
            /// The second SingleSelectList&lt;short&gt; in this window. Its cast must stay
            /// SingleSelectList&lt;short&gt; for the same reason as LocalFieldType's.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Calculated Field Header")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalCalculatedFieldHeader
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["(L) Calculated Field Header"];
                }
            }
            /// <summary>
            /// This window's "WindowHelp", reached through the "Add Calculated Field" key and
            /// distinct from the one in CalculatedFieldsWindow.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Calculated Field"].Fields)["WindowHelp"];
                }
            }
        }
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restrictions")]
        public partial class RestrictionsWindow
            : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Hands the "Restrictions" window to the WindowProxy base. The lookup runs before the
            /// body, so that window must exist in "NLB_List_Builder" when the proxy is constructed.
            /// </summary>
            protected internal RestrictionsWindow()
                : base(((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"])
            {
            }
            /// <summary>
            /// Has the same name and attribute as CalculatedFieldsWindow.AddSymbolButton but
            /// resolves "Add Symbol Button" inside "Restrictions". Callers pick the field by
            /// choosing which window proxy they read it from.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Symbol Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Add Symbol Button"];
                }
            }
            /// <summary>
            /// Reads "Subtract Symbol Button" from "Restrictions" as a PushButton, resolved again
            /// on every read, like AddSymbolButton above.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subtract Symbol Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.FieldBase>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Window>)((global::Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Subtract Symbol Button"];
                }
            }
        }
    }
}

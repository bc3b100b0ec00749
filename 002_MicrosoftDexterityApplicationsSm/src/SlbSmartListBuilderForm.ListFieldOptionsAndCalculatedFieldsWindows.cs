/*
 * Gives .NET code typed access to four windows and one scrolling window of the
 * SLB_SmartList_Builder form, so it can read fields, press buttons and hook events there. Each
 * window class passes its window to the WindowProxy base, which finds it by name through the
 * shared root dictionary. Each property repeats the full form, window and field name lookup on
 * every read, then casts the result to the wrapper type the field is expected to have. The List
 * Items scrolling window is reached only through SetListFieldOptionsWindow.ListItems, which builds
 * it once and caches it; it then forwards line events and its change flag to the scrolling window
 * it looks up on each use.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        public partial class SetCurrencyFieldOptionsWindow : WindowProxy
        {
            /// <summary>
            /// The string in each OriginalName attribute matches the name the getter looks up, so
            /// renaming the C# property is harmless, but changing the lookup string points it at a
            /// different field or none at all.
            /// </summary>
            [OriginalName("(L) Negative Values Tab")]
            public FieldWithEvents<bool> LocalNegativeValuesTab
            {
                // The explicit cast to FieldWithEvents<bool> fails at run time if the dictionary
                // field does not have that wrapper type, so the generic argument must match how
                // the field is stored.
                get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Tab"]); }
            }

            /// <summary>
            /// WindowHelp also appears in the other windows, but each getter resolves it inside its
            /// own window, so the three properties reach three separate buttons.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["WindowHelp"]); }
            }

            /// <summary>
            /// Summary Method is read as a short, so code comparing it must use short values rather
            /// than names.
            /// </summary>
            [OriginalName("Summary Method")]
            public FieldWithEvents<short> SummaryMethod
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Summary Method"]); }
            }

            /// <summary>
            /// Nothing here links this field to the display name fields; it is only another named
            /// field of the same window.
            /// </summary>
            [OriginalName("(L) old_smartlist_display_name")]
            public FieldWithEvents<string> LocalOldSmartlistDisplayName
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) old_smartlist_display_name"]); }
            }
        }


        #region Windows

        /// <summary>
        /// Wraps the window where the values of a list field are edited row by row in the List
        /// Items grid, alongside the identifying SmartList ID, table and field numbers.
        /// </summary>
        [OriginalName("Set List Field Options")]
        public class SetListFieldOptionsWindow : WindowProxy
        {
            /// <summary>
            /// The base proxy gets the window object found by name at construction, while each
            /// property below does its own fresh lookup when it is read.
            /// </summary>
            protected internal SetListFieldOptionsWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"]) { }

            /// <summary>
            /// The first read creates the scrolling window wrapper and stores it; later reads
            /// return that same instance, so handlers added through it stay reachable from one
            /// object.
            /// </summary>
            [OriginalName("List Items")]
            public ListItemsScrollingWindow ListItems { get { return _ListItems ?? (_ListItems = new ListItemsScrollingWindow()); } }
            /// <summary>
            /// Holds null until ListItems is first read and is never reset afterwards.
            /// </summary>
            ListItemsScrollingWindow _ListItems;

            [OriginalName("SmartList Display Name")]
            public FieldWithEvents<string> SmartListDisplayName
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["SmartList Display Name"]); }
            }

            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["Save Button"]); }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["Cancel Button"]); }
            }

            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["SmartList ID"]); }
            }

            [OriginalName("Field Number")]
            public FieldWithEvents<short> FieldNumber
            {
                // Field Number and Table Number are both read as short, so numbers outside the
                // short range cannot be held here.
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["Field Number"]); }
            }

            [OriginalName("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get { return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["Table Number"]); }
            }

            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["Delete Row Button"]); }
            }

            [OriginalName("Copy Button")]
            public PushButton CopyButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["Copy Button"]); }
            }

            [OriginalName("(L) Field Name Display String")]
            public FieldWithEvents<string> LocalFieldNameDisplayString
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["(L) Field Name Display String"]); }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["WindowHelp"]); }
            }

            [OriginalName("(L) old_smartlist_display_name")]
            public FieldWithEvents<string> LocalOldSmartlistDisplayName
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].Fields["(L) old_smartlist_display_name"]); }
            }
        }

        #region ScrollingWindows

        /// <summary>
        /// Unlike the window classes, this one has no proxy base and stores no reference;
        /// everything goes through the scroll property.
        /// </summary>
        [OriginalName("List Items")]
        public class ListItemsScrollingWindow
        {
            /// <summary>
            /// Takes no arguments, because the scrolling window it stands for is fixed by the names
            /// in scroll.
            /// </summary>
            protected internal ListItemsScrollingWindow() { }

            /// <summary>
            /// Resolves the grid by form, window and scrolling window name each time it is used, so
            /// every event and property below acts on whatever object the dictionary returns at
            /// that moment.
            /// </summary>
            ScrollingWindow scroll { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].ScrollingWindows["List Items"]; } }

            /// <summary>
            /// Each event forwards add and remove straight to the underlying scrolling window, so
            /// removing a handler needs the same delegate that was added. The Before events take
            /// CancelEventArgs, while the After events take plain EventArgs.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// Reads and writes pass straight through to the scrolling window's own flag; this
            /// class keeps no copy.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                // The path goes through ScrollingWindows rather than Fields, so this reaches the
                // grid column, not a window field of the same name.
                get { return (FieldWithEvents<int>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].ScrollingWindows["List Items"].Fields["Line Item Sequence"]); }
            }

            [OriginalName("String A 255")]
            public FieldWithEvents<string> StringA255
            {
                // Stored as a string; the name gives no length limit that the wrapper itself
                // checks.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set List Field Options"].ScrollingWindows["List Items"].Fields["String A 255"]); }
            }

        }
        #endregion

        /// <summary>
        /// Wraps the window listing calculated fields, with buttons for the arithmetic symbols and
        /// for adding, editing, removing and copying entries.
        /// </summary>
        [OriginalName("Calculated Fields")]
        public class CalculatedFieldsWindow : WindowProxy
        {
            protected internal CalculatedFieldsWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"]) { }

            [OriginalName("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["Add Symbol Button"]); }
            }

            [OriginalName("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["Subtract Symbol Button"]); }
            }

            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["Edit Symbol Button"]); }
            }

            [OriginalName("Add Button")]
            public PushButton AddButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["Add Button"]); }
            }

            /// <summary>
            /// The edit and copy buttons here are looked up under their local names, which differ
            /// from the plain Copy Button name used in Set List Field Options.
            /// </summary>
            [OriginalName("(L) Edit Button")]
            public PushButton LocalEditButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["(L) Edit Button"]); }
            }

            [OriginalName("Remove Button")]
            public PushButton RemoveButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["Remove Button"]); }
            }

            [OriginalName("(L) Copy Button")]
            public PushButton LocalCopyButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["(L) Copy Button"]); }
            }

            /// <summary>
            /// OK Button is a PushButton like the others; closing the window is not handled by
            /// anything in this class.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["OK Button"]); }
            }

            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                // SmartList ID exists in both this window and Set List Field Options, but each
                // getter uses its own window name, so the two properties read separate fields that
                // are not kept in step here.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["SmartList ID"]); }
            }

            [OriginalName("SmartList Name")]
            public FieldWithEvents<string> SmartListName
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["SmartList Name"]); }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Calculated Fields"].Fields["WindowHelp"]); }
            }
        }

        [OriginalName("Add Calculated Field")]
        public partial class AddCalculatedFieldWindow : WindowProxy
        {
            /// <summary>
            /// Wraps the window used to add one calculated field; like the others, its base gets
            /// the window looked up by name at construction.
            /// </summary>
            protected internal AddCalculatedFieldWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"]) { }

            [OriginalName("SmartList Display Name")]
            public FieldWithEvents<string> SmartListDisplayName
            {
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["SmartList Display Name"]); }
            }

            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt;, so the chosen field type is read as a short
            /// item value rather than as text, and the cast fails if the dictionary field is of
            /// another kind.
            /// </summary>
            [OriginalName("(L) Field Type")]
            public SingleSelectList<short> LocalFieldType
            {
                get { return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Field Type"]); }
            }

            [OriginalName("(L) Calculated Field Display Text")]
            public FieldWithEvents<string> LocalCalculatedFieldDisplayText
            {
                // The display text of the calculated field is a plain string field here.
                get { return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Calculated Field Display Text"]); }
            }
        }
        #endregion
    }
}

/*
 * Exposes the SLB_SmartList_Builder form's Dexterity window fields as typed .NET properties and
 * events. Every getter walks root.Dictionary by string names: form, then window, optionally a
 * scrolling window, then field. It then converts the result with As<T>(), so the result is never
 * cached and reflects the field at the moment of the call. SmartListBuilderWindow and
 * AddTableWindow wrap ordinary windows. FieldsScrollingWindow wraps the "Fields" scrolling window
 * and forwards its line events and changed flag straight to the underlying ScrollingWindow.
 * Because every name is a string literal, a typo or a renamed dictionary resource is only exposed
 * when the lookup runs, not at compile time.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbSmartListBuilderForm : FormProxy
    {
        public partial class SmartListBuilderWindow : WindowProxy
        {
            #region LocalVariables

            /// <summary>
            /// The OriginalName string and the key passed to Fields[...] must stay identical; the
            /// property name itself plays no part in the lookup.
            /// </summary>
            [OriginalName("(L) Default Field List")]
            public SingleSelectList<short> LocalDefaultFieldList
            {
                // Typed as SingleSelectList<short>, so the selected item is handled as a short,
                // not as the item text.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Default Field List"].As<SingleSelectList<short>>(); }
            }

            /// <summary>
            /// Wrapped as a plain FieldWithEvents&lt;short&gt; rather than a list, so its value is
            /// read and written as a bare short.
            /// </summary>
            [OriginalName("(L) Default Fields Selected")]
            public FieldWithEvents<short> LocalDefaultFieldsSelected
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) Default Fields Selected"].As<FieldWithEvents<short>>(); }
            }

            /// <summary>
            /// The "[1]" in the key is part of the field name as the dictionary stores it, so it is
            /// passed through unchanged rather than used as a C# index.
            /// </summary>
            [OriginalName("(L) List Value[1]")]
            public SingleSelectList<short> LocalListValue1
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["(L) List Value[1]"].As<SingleSelectList<short>>(); }
            }

            #endregion

            #region Field Variables

            /// <summary>
            /// Sits on the main SmartList Builder window, not inside the Fields scrolling window,
            /// so it resolves through Windows["SmartList Builder"].Fields.
            /// </summary>
            [OriginalName("ASI_Search_Type")]
            public SingleSelectList<short> AsiSearchType
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].Fields["ASI_Search_Type"].As<SingleSelectList<short>>(); }
            }

            #endregion
        }

        /// <summary>
        /// Does not derive from WindowProxy and keeps no state of its own; each member re-resolves
        /// the scrolling window through the scroll property.
        /// </summary>
        [OriginalName("Fields")]
        public class FieldsScrollingWindow
        {
            /// <summary>
            /// protected internal keeps creation inside this assembly or in derived types, so
            /// callers reach it through the enclosing form proxy.
            /// </summary>
            protected internal FieldsScrollingWindow()
            {
            }

            /// <summary>
            /// Re-evaluated on every access, so each event accessor and IsChanged call performs a
            /// fresh dictionary lookup.
            /// </summary>
            ScrollingWindow scroll { get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"]; } }
            /// <summary>
            /// The Before events use CancelEventHandler, which gives handlers a CancelEventArgs
            /// with a Cancel flag. The After events use a plain EventHandler with nothing to
            /// cancel.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
            /// <summary>
            /// Adding and removing forward to the ScrollingWindow returned at that moment, so
            /// handlers are stored there and not on this wrapper.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }

            /// <summary>
            /// Like every line event pair here, the subscription goes directly onto the scrolling
            /// window object, so removing a handler needs the same delegate instance that was
            /// added.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
            public event EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }

            /// <summary>
            /// Exposed as a Before/After pair like the other line events; the forwarding code
            /// itself adds no extra ordering between them.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
            public event EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }

            public event CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
            public event EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }

            public event CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
            public event EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }

            public event CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
            public event EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

            /// <summary>
            /// Reads and writes pass straight through to the scrolling window, so setting it here
            /// changes the shared window flag seen by every other caller.
            /// </summary>
            public Boolean IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

            /// <summary>
            /// Scrolling-window field getters add ScrollingWindows["Fields"] to the lookup chain,
            /// so they resolve against the scrolling window's fields rather than the main window's.
            /// </summary>
            [OriginalName("SmartList Field Name")]
            public FieldWithEvents<String> SmartListFieldName
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["SmartList Field Name"].As<FieldWithEvents<String>>(); }
            }

            [OriginalName("SmartList Display Name")]
            public FieldWithEvents<String> SmartListDisplayName
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["SmartList Display Name"].As<FieldWithEvents<String>>(); }
            }

            /// <summary>
            /// Display Field and Default Display are separate Boolean fields with separate lookups;
            /// setting one does not touch the other through this code.
            /// </summary>
            [OriginalName("Display Field")]
            public FieldWithEvents<Boolean> DisplayField
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Display Field"].As<FieldWithEvents<Boolean>>(); }
            }

            [OriginalName("Default Display")]
            public FieldWithEvents<Boolean> DefaultDisplay
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Default Display"].As<FieldWithEvents<Boolean>>(); }
            }

            [OriginalName("Field Number")]
            public FieldWithEvents<Int16> FieldNumber
            {
                // Typed Int16, so values outside -32768..32767 cannot be represented in this
                // property.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Field Number"].As<FieldWithEvents<Int16>>(); }
            }

            /// <summary>
            /// A drop-down style list typed by short. Its selected index and the neighbouring "(L)
            /// Field Type Description" string are distinct fields, and nothing in this code keeps
            /// them in step.
            /// </summary>
            [OriginalName("Field_Type_VS")]
            public SingleSelectList<short> FieldTypeVs
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Field_Type_VS"].As<SingleSelectList<short>>(); }
            }

            [OriginalName("(L) Field Type Description")]
            public FieldWithEvents<String> LocalFieldTypeDescription
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["(L) Field Type Description"].As<FieldWithEvents<String>>(); }
            }

            [OriginalName("(L) Field Options")]
            public FieldWithEvents<String> LocalFieldOptions
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["(L) Field Options"].As<FieldWithEvents<String>>(); }
            }

            /// <summary>
            /// Distinct from AddTableWindow.TableNumber further down: same OriginalName, but this
            /// one resolves inside the Fields scrolling window.
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents<Int16> TableNumber
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Table Number"].As<FieldWithEvents<Int16>>(); }
            }

            [OriginalName("(L) Field Name Display String")]
            public FieldWithEvents<String> LocalFieldNameDisplayString
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["(L) Field Name Display String"].As<FieldWithEvents<String>>(); }
            }

            [OriginalName("Column Order")]
            public FieldWithEvents<Int16> ColumnOrder
            {
                // Int16 like the other numeric fields in this window, so the same short range
                // applies.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Column Order"].As<FieldWithEvents<Int16>>(); }
            }

            [OriginalName("Text Field")]
            public FieldWithEvents<String> TextField
            {
                // Read and written as a String through FieldWithEvents<String>, like the other
                // text fields in this window.
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["SmartList Builder"].ScrollingWindows["Fields"].Fields["Text Field"].As<FieldWithEvents<String>>(); }
            }
        }

        [OriginalName("Add Table")]
        public partial class AddTableWindow : WindowProxy
        {
            /// <summary>
            /// Passes the "Add Table" window to the WindowProxy base. Unlike FieldsScrollingWindow,
            /// this proxy is therefore bound to a window object when it is created.
            /// </summary>
            protected internal AddTableWindow() : base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"]) { }

            /// <summary>
            /// All Add Table getters resolve through Windows["Add Table"] rather than through the
            /// base window passed in the constructor, so each call repeats the full lookup.
            /// </summary>
            [OriginalName("Product DDL")]
            public SingleSelectList<short> ProductDdl
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Product DDL"].As<SingleSelectList<short>>(); }
            }

            [OriginalName("Series DDL")]
            public SingleSelectList<short> SeriesDdl
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Series DDL"].As<SingleSelectList<short>>(); }
            }

            /// <summary>
            /// Product, Series and Table are three separate short-valued lists; nothing in this
            /// code links their selections to one another.
            /// </summary>
            [OriginalName("Table DDL")]
            public SingleSelectList<short> TableDdl
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Table DDL"].As<SingleSelectList<short>>(); }
            }


            #region Local Variables

            /// <summary>
            /// Grouped with the other "(L)" fields under Local Variables; it is read and written as
            /// a String like any other field.
            /// </summary>
            [OriginalName("(L) Link Header")]
            public FieldWithEvents<String> LocalLinkHeader
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["(L) Link Header"].As<FieldWithEvents<String>>(); }
            }

            #endregion

            #region Field Variables

            /// <summary>
            /// The "[1]" belongs to the dictionary field name and is kept verbatim in the key.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Lookup Buttons[1]"].As<PushButton>(); }
            }

            /// <summary>
            /// Link To Table DDL and Link Method are separate short-valued lists with independent
            /// lookups.
            /// </summary>
            [OriginalName("Link To Table DDL")]
            public SingleSelectList<short> LinkToTableDdl
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Link To Table DDL"].As<SingleSelectList<short>>(); }
            }

            [OriginalName("Link Method")]
            public SingleSelectList<short> LinkMethod
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Link Method"].As<SingleSelectList<short>>(); }
            }

            /// <summary>
            /// PushButton is obtained through As&lt;PushButton&gt;() instead of a
            /// FieldWithEvents&lt;T&gt;, so it carries no typed value.
            /// </summary>
            [OriginalName("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Add Symbol Button"].As<PushButton>(); }
            }

            [OriginalName("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Subtract Symbol Button"].As<PushButton>(); }
            }

            /// <summary>
            /// Save and Cancel are separate PushButton fields, each resolved on its own by name on
            /// every access.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Save Button"].As<PushButton>(); }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Cancel Button"].As<PushButton>(); }
            }

            /// <summary>
            /// A Boolean local field read and written through FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<Boolean> LocalInitWindow
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["(L) Init Window"].As<FieldWithEvents<Boolean>>(); }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Display Existing Record"].As<FieldWithEvents<Boolean>>(); }
            }

            /// <summary>
            /// Int16 value, so it shares the short range of the other numeric fields.
            /// </summary>
            [OriginalName("Product ID")]
            public FieldWithEvents<Int16> ProductId
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Product ID"].As<FieldWithEvents<Int16>>(); }
            }

            /// <summary>
            /// Same OriginalName as FieldsScrollingWindow.TableNumber, but this lookup resolves on
            /// the Add Table window, so the two properties address different fields.
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents<Int16> TableNumber
            {
                get { return root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Table"].Fields["Table Number"].As<FieldWithEvents<Int16>>(); }
            }

            #endregion

        }
    }
}

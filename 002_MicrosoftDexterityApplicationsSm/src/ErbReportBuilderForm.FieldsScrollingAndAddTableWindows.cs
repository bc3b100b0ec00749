/*
 * Exposes the controls of the ERB_Report_Builder form as typed .NET properties and events. It
 * covers the Excel Report Builder window, the Fields scrolling window inside it and the Add Table
 * window. Every getter walks root.Dictionary by name, going form, then window, then (for the
 * scrolling window) ScrollingWindows, and casts the object it finds to the wrapper type declared
 * for that control. Nothing is cached, so each access repeats the lookup, and every value, flag
 * and event subscription lives on the dictionary objects rather than in these classes.
 * FieldsScrollingWindow forwards its line events and its IsChanged flag to the scrolling window it
 * resolves on each call.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ErbReportBuilderForm : FormProxy
    {
        public partial class ExcelReportBuilderWindow : WindowProxy
        {
            /// <summary>
            /// The attribute holds the same literal name that the getter passes to the Fields
            /// indexer. The C# property name plays no part in finding the field, so only the key
            /// string ties this property to the dictionary.
            /// </summary>
            [OriginalNameAttribute("Pivot Table Row Totals")]
            public FieldWithEvents<bool> PivotTableRowTotals
            {
                get
                {
                    // The lookup chain runs again on every read. The explicit cast throws
                    // InvalidCastException if the object found is not a FieldWithEvents<bool>. A
                    // null result passes through the cast as null.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Pivot Table Row Totals"]));
                }
            }

            [OriginalNameAttribute("Pivot Table Show Expansion")]
            public FieldWithEvents<bool> PivotTableShowExpansion
            {
                get
                {
                    // Same lookup pattern as PivotTableRowTotals, against a different key in the
                    // same window.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Pivot Table Show Expansion"]));
                }
            }

            [OriginalNameAttribute("Consolidate Worksheet")]
            public FieldWithEvents<bool> ConsolidateWorksheet
            {
                get
                {
                    // The value is a bool, so reads and writes go through FieldWithEvents<bool>
                    // rather than a list type.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["Consolidate Worksheet"]));
                }
            }

            [OriginalNameAttribute("ASI_Search_Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> AsiSearchType
            {
                get
                {
                    // Cast to SingleSelectList<short>, so the list's values are handled as short.
                    // A cast to FieldWithEvents<short> would not match this object.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].Fields["ASI_Search_Type"]));
                }
            }
        }

        /// <summary>
        /// Has no base class and stores nothing. Every member reaches the Fields scrolling window
        /// through the private scroll property or through its own full lookup path.
        /// </summary>
        [OriginalNameAttribute("Fields")]
        public class FieldsScrollingWindow
        {
            /// <summary>
            /// The constructor is protected internal with an empty body, so only code in this
            /// assembly or derived types can create instances. No setup is needed because each
            /// member resolves its target when it is called.
            /// </summary>
            protected internal FieldsScrollingWindow()
            {
            }

            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved on each use instead of being held in a field. Every event add,
                    // event remove and IsChanged access below therefore performs its own lookup
                    // and cast to ScrollingWindow.
                    return ((ScrollingWindow)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"]));
                }
            }

            /// <summary>
            /// These event accessors have no backing delegate of their own. Adding or removing a
            /// handler acts directly on the ScrollingWindow's event, so the handler list is kept
            /// there and not in this class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Before-events use CancelEventHandler, so each handler receives a
                    // CancelEventArgs whose Cancel flag it can set.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After-events use plain EventHandler and carry no Cancel flag.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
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
            /// Same forwarding as the line-change pair, applied to the delete events of the
            /// scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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

            public event System.EventHandler LineDeleteAfterOriginal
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
            /// Fill events are forwarded the same way, through a fresh scroll lookup on each add
            /// and each remove.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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

            public event System.EventHandler LineFillAfterOriginal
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
            /// Insert events follow the Before/After pattern: a cancellable Before event, then a
            /// plain After event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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

            public event System.EventHandler LineInsertAfterOriginal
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
            /// Leave events are wired through the same forwarding accessors as the other line
            /// events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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

            public event System.EventHandler LineLeaveAfterOriginal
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
            /// Enter events close the set of line events. All six kinds (change, delete, fill,
            /// insert, leave, enter) follow the identical Before/After pattern.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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

            public event System.EventHandler LineEnterAfterOriginal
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
            /// Get and set both go straight through to the scrolling window. A value set here is
            /// read back from the dictionary object, not from a copy held by this class.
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

            [OriginalNameAttribute("Excel Report Display Name")]
            public FieldWithEvents<string> ExcelReportDisplayName
            {
                get
                {
                    // The path passes through ScrollingWindows["Fields"].Fields, so this is a
                    // field of the scrolling window, not a field of the Excel Report Builder
                    // window itself.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Excel Report Display Name"]));
                }
            }

            [OriginalNameAttribute("Display Field")]
            public FieldWithEvents<bool> DisplayField
            {
                get
                {
                    // A bool field on the scrolling window, resolved through the same
                    // ScrollingWindows path as the other members of this class.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Display Field"]));
                }
            }

            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber
            {
                get
                {
                    // The value is typed as short, and the cast must match the dictionary field's
                    // wrapper type.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Field Number"]));
                }
            }

            [OriginalNameAttribute("Field_Type_VS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldTypeVs
            {
                get
                {
                    // The key string keeps its underscores as written in the dictionary, even
                    // though the property name is FieldTypeVs.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Field_Type_VS"]));
                }
            }

            [OriginalNameAttribute("(L) Field Type Description")]
            public FieldWithEvents<string> LocalFieldTypeDescription
            {
                get
                {
                    // The lookup key keeps the "(L) " prefix, parentheses and space included, even
                    // though the property is named LocalFieldTypeDescription.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["(L) Field Type Description"]));
                }
            }

            [OriginalNameAttribute("(L) Field Options")]
            public FieldWithEvents<string> LocalFieldOptions
            {
                get
                {
                    // The prefixed key string must be passed unchanged, as with the other "(L)"
                    // names.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["(L) Field Options"]));
                }
            }

            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get
                {
                    // The Add Table window has a property with the same name, but this one reads
                    // from the Fields scrolling window. That one reads from the Add Table window's
                    // own fields, so the two are separate objects.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Table Number"]));
                }
            }

            [OriginalNameAttribute("(L) Field Name Display String")]
            public FieldWithEvents<string> LocalFieldNameDisplayString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["(L) Field Name Display String"]));
                }
            }

            [OriginalNameAttribute("Excel Report Field Name")]
            public FieldWithEvents<string> ExcelReportFieldName
            {
                get
                {
                    // A string field, resolved through the scrolling-window path just like
                    // ExcelReportDisplayName.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Excel Report Field Name"]));
                }
            }

            [OriginalNameAttribute("Pivot Table Field Position")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> PivotTableFieldPosition
            {
                get
                {
                    // A list typed as short, matching the other SingleSelectList<short> members in
                    // this class.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Excel Report Builder"].ScrollingWindows["Fields"].Fields["Pivot Table Field Position"]));
                }
            }
        }

        [OriginalNameAttribute("Add Table")]
        public partial class AddTableWindow : WindowProxy
        {
            /// <summary>
            /// Hands the Add Table window object to the WindowProxy base at construction. The
            /// property getters below still look each field up by name on every read rather than
            /// going through the base.
            /// </summary>
            protected internal AddTableWindow() :
                    base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"])
            {
            }

            [OriginalNameAttribute("Product DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductDdl
            {
                get
                {
                    // Each drop-down list on this window is cast to SingleSelectList<short>, the
                    // same wrapper type used for list fields elsewhere in this class.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Product DDL"]));
                }
            }

            [OriginalNameAttribute("Series DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SeriesDdl
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Series DDL"]));
                }
            }

            [OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl
            {
                get
                {
                    // A separate lookup from LinkToTableDdl and from the TableNumber field, even
                    // though they share part of their names.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Table DDL"]));
                }
            }

            [OriginalNameAttribute("(L) Link Header")]
            public FieldWithEvents<string> LocalLinkHeader
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["(L) Link Header"]));
                }
            }

            [OriginalNameAttribute("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    // The bracket and index are part of the key string itself. The indexer
                    // receives "Lookup Buttons[1]" as one literal name, and this property returns
                    // only that one element.
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Lookup Buttons[1]"]));
                }
            }

            [OriginalNameAttribute("Link To Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkToTableDdl
            {
                get
                {
                    // LinkToTableDdl and the LinkToTable field further down are looked up under
                    // different keys, so they are two distinct dictionary fields.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Link To Table DDL"]));
                }
            }

            [OriginalNameAttribute("Link Method")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LinkMethod
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Link Method"]));
                }
            }

            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get
                {
                    // Buttons are cast to PushButton rather than to FieldWithEvents<T>. The cast
                    // fails with InvalidCastException if the dictionary object is of another type.
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Add Symbol Button"]));
                }
            }

            [OriginalNameAttribute("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Subtract Symbol Button"]));
                }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Same PushButton pattern as the other buttons on this window.
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Save Button"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Cancel Button"]));
                }
            }

            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    // A bool field whose key carries the "(L) " prefix in full.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["(L) Init Window"]));
                }
            }

            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Display Existing Record"]));
                }
            }

            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    // A short-typed field read through FieldWithEvents<short>.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Product ID"]));
                }
            }

            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get
                {
                    // Resolves Windows["Add Table"].Fields, so this is distinct from
                    // FieldsScrollingWindow.TableNumber despite the shared name.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Table Number"]));
                }
            }

            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId
            {
                get
                {
                    // The value is a string, unlike the short-typed ProductId and TableNumber
                    // fields around it.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Excel Report ID"]));
                }
            }

            [OriginalNameAttribute("Link To Table")]
            public FieldWithEvents<short> LinkToTable
            {
                get
                {
                    // A short field, separate from the LinkToTableDdl list even though their names
                    // overlap.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Link To Table"]));
                }
            }

            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                get
                {
                    // The final field on Add Table, following the same uncached lookup-and-cast
                    // path as every other getter here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Table"].Fields["Table Technical Name"]));
                }
            }
        }
        
    }
}

/*
 * Exposes three windows of the SLB_SmartList_Builder dictionary form as nested proxy classes, so
 * managed code can reach their fields through typed properties instead of by name. Each property
 * getter resolves its field anew on every call by walking root.Dictionary through form, window and
 * field collections with string keys. It then casts the result to the wrapper that matches the
 * field's data type. The properties keep no cache or shared state beyond that dictionary path, so
 * each read returns whatever the lookup yields at that moment.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    ///  SmartList Builder
    /// </summary>
    public partial class SlbSmartListBuilderForm : FormProxy, System.IDisposable
    {
        /// <summary>
        ///  Add SmartList Window
        /// </summary>
        [OriginalName("Add SmartList")]
        public partial class AddSmartListWindow : WindowProxy
        {
            /// <summary>
            /// Create a new instance of the AddSmartListWindow type.
            /// </summary>
            /// <remarks>
            /// This constructor is only intended to be called from derived
            /// classes.
            /// </remarks>
            protected internal AddSmartListWindow() :
                base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SmartList"])
            {
            }
                
            /// <summary>
            /// Gets SmartList DDL
            /// </summary>
            [OriginalName("SmartList DDL")]
            public SingleSelectList<short> SmartListDdl
            {
                // No backing field is kept, so every read of SmartListDdl repeats the three
                // string-keyed lookups; code that reads it in a loop pays that cost each time.
                get
                {
                    // The explicit cast to SingleSelectList<short> throws InvalidCastException if
                    // the dictionary field is not that wrapper type, so the generic argument has
                    // to match the field's item type.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SmartList"].Fields["SmartList DDL"];
                }
            }
        }

        /// <summary>
        /// Add SQL Script Window
        /// </summary>
        [OriginalName("Add SQL Script")]
        public class AddSqlScriptWindow : WindowProxy
        {
            /// <summary>
            /// Create a new instance of the AddSqlScriptWindow type.
            /// </summary>
            /// <remarks>
            /// This constructor is only intended to be called from derived
            /// classes.
            /// </remarks>
            protected internal AddSqlScriptWindow() :
                base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"])
            {
            }
                
            /// <summary>
            /// Gets Help Button
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                // Like every getter in AddSqlScriptWindow, this one does not use the window object
                // passed to the base constructor; it starts again from root.Dictionary by form and
                // window name.
                get
                {
                    // The lookup uses the dictionary key, which here happens to equal the property
                    // name; in other getters the two differ, and only the key string decides which
                    // field is found.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Gets Text Field
            /// </summary>
            [OriginalName("Text Field")]
            public FieldWithEvents<string> TextField
            {
                // Each call performs its own lookup and cast, so a caller may keep the returned
                // wrapper or read the property again and reach the same dictionary field either
                // way.
                get
                {
                    // The string type argument fixes how the field's value is read and written
                    // through the wrapper; changing it while the dictionary field stays the same
                    // breaks this cast at run time.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Text Field"];
                }
            }

            /// <summary>
            /// Gets (L) Key Header
            /// </summary>
            [OriginalName("(L) Key Header")]
            public FieldWithEvents<string> LocalKeyHeader
            {
                get
                {
                    // The key "(L) Key Header" includes the parentheses and spaces and must match
                    // the dictionary exactly; LocalKeyHeader is only the C# spelling of it.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["(L) Key Header"];
                }
            }

            /// <summary>
            /// Gets (L) Add Key
            /// </summary>
            [OriginalName("(L) Add Key")]
            public PushButton LocalAddKey
            {
                get
                {
                    // The cast is to PushButton rather than a valued wrapper, so this property
                    // exposes a button field, not a typed value.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["(L) Add Key"];
                }
            }

            /// <summary>
            /// Gets (L) Remove Key
            /// </summary>
            [OriginalName("(L) Remove Key")]
            public PushButton LocalRemoveKey
            {
                get
                {
                    // Same pattern as LocalAddKey; the two buttons differ only in the key string
                    // "(L) Remove Key".
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["(L) Remove Key"];
                }
            }

            /// <summary>
            /// Gets Link To Table DDL
            /// </summary>
            [OriginalName("Link To Table DDL")]
            public SingleSelectList<short> LinkToTableDdl
            {
                get
                {
                    // Item values of this list are short, so each selectable entry is identified
                    // by a 16-bit number between -32768 and 32767.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Link To Table DDL"];
                }
            }

            /// <summary>
            /// Gets Link Method
            /// </summary>
            [OriginalName("Link Method")]
            public SingleSelectList<short> LinkMethod
            {
                // LinkMethod has no DDL in its name but is still wrapped as a
                // SingleSelectList<short>; the wrapper type follows the dictionary field, not the
                // naming.
                get
                {
                    // A wrong key here would not be caught at compile time, since the name is only
                    // a string passed to the Fields indexer.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Link Method"];
                }
            }

            /// <summary>
            /// Gets Save Button
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // AddExtenderResourceWindow also reads a field keyed "Save Button", but the
                    // window key differs, so the two properties reach separate fields.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Save Button"];
                }
            }

            /// <summary>
            /// Gets Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // Resolved through the "Add SQL Script" window, so it is independent of the
                    // Cancel Button of the extender resource window below.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Gets SmartList ID
            /// </summary>
            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get
                {
                    // SmartListId is typed as string here and in AddExtenderResourceWindow; both
                    // wrappers must stay string for their casts to succeed.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["SmartList ID"];
                }
            }

            /// <summary>
            /// Gets Table Number
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get
                {
                    // Typed as short, so any table number stored through this wrapper is limited
                    // to the short range of -32768 to 32767.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Table Number"];
                }
            }

            /// <summary>
            /// Gets Display Existing Record
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // A bool wrapper: the field is read and set as true or false through
                    // FieldWithEvents<bool>.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// Gets (L) Init Window
            /// </summary>
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    // Another bool field; its key keeps the "(L) " prefix while the property uses
                    // the Local prefix instead.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["(L) Init Window"];
                }
            }

            /// <summary>
            /// Gets Save Record
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Also a bool field; the extender resource window has a field under the same
                    // key, resolved through its own window name.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Save Record"];
                }
            }

            /// <summary>
            /// Gets Link To Table
            /// </summary>
            [OriginalName("Link To Table")]
            public FieldWithEvents<short> LinkToTable
            {
                get
                {
                    // This short-valued field is separate from the Link To Table DDL list above;
                    // the two keys differ, so reading one does not reach the other.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Link To Table"];
                }
            }

            /// <summary>
            /// Gets (L) Link Header
            /// </summary>
            [OriginalName("(L) Link Header")]
            public FieldWithEvents<string> LocalLinkHeader
            {
                get
                {
                    // Cast to FieldWithEvents<string>, the same wrapper as LocalKeyHeader, and
                    // found through the same window path.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["(L) Link Header"];
                }
            }

            /// <summary>
            /// Gets Add Symbol Button
            /// </summary>
            [OriginalName("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get
                {
                    // Add Symbol, Subtract Symbol and Edit Symbol are three distinct push buttons,
                    // each found by its own key in the same window.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Add Symbol Button"];
                }
            }

            /// <summary>
            /// Gets Subtract Symbol Button
            /// </summary>
            [OriginalName("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton
            {
                get
                {
                    // Same lookup path as AddSymbolButton; only the field key changes.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Subtract Symbol Button"];
                }
            }

            /// <summary>
            /// Gets Edit Symbol Button
            /// </summary>
            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton
            {
                get
                {
                    // The extender resource window has a button with this key too; each property
                    // reads its own window's field.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Edit Symbol Button"];
                }
            }

            /// <summary>
            /// Gets (L) Preview Button
            /// </summary>
            [OriginalName("(L) Preview Button")]
            public PushButton LocalPreviewButton
            {
                get
                {
                    // The "(L) Preview Button" key must keep its exact spelling, including the
                    // prefix, for the lookup to find it.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["(L) Preview Button"];
                }
            }

            /// <summary>
            /// Gets Field DDL
            /// </summary>
            [OriginalName("Field DDL")]
            public SingleSelectList<short> FieldDdl
            {
                get
                {
                    // The last field of AddSqlScriptWindow; like the other list properties it
                    // returns a SingleSelectList<short> wrapper.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add SQL Script"].Fields["Field DDL"];
                }
            }
        }

        /// <summary>
        /// Add Extender Resource Window
        /// </summary>
        public partial class AddExtenderResourceWindow : WindowProxy
        {
            /// <summary>
            /// Gets Edit Symbol Button
            /// </summary>
            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton
            {
                // Every getter in AddExtenderResourceWindow builds its path from the window key
                // "Add Extender Resource" rather than any window object held by the class.
                get
                {
                    // Shares the key "Edit Symbol Button" with AddSqlScriptWindow, but the
                    // different window key makes it a separate field.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Edit Symbol Button"];
                }
            }

            /// <summary>
            /// Gets Save Button
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Cast to PushButton; a type mismatch in the dictionary would surface here as
                    // InvalidCastException on first access.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Save Button"];
                }
            }

            /// <summary>
            /// Gets Cancel Button
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // Resolved only through this window's field collection, so it is never the
                    // same field as AddSqlScriptWindow.CancelButton.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Gets Save Record
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // A bool field with the same key and wrapper type as SaveRecord in
                    // AddSqlScriptWindow.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Save Record"];
                }
            }

            /// <summary>
            /// Gets Display Existing Record
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // A bool field; the getter repeats the full form, window and field lookup on
                    // each read.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// Gets (L) Init Window
            /// </summary>
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    // The dictionary key keeps the "(L) " prefix, while the property exposes it as
                    // LocalInitWindow.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Init Window"];
                }
            }

            /// <summary>
            /// Gets SmartList ID
            /// </summary>
            [OriginalName("SmartList ID")]
            public FieldWithEvents<string> SmartListId
            {
                get
                {
                    // String-typed like the SQL script window's SmartListId, yet stored in a
                    // different window's field collection.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["SmartList ID"];
                }
            }

            /// <summary>
            /// Gets Table Number
            /// </summary>
            [OriginalName("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get
                {
                    // A short-valued field, so table numbers outside -32768 to 32767 cannot pass
                    // through this wrapper.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Table Number"];
                }
            }

            /// <summary>
            /// Gets Link To Table
            /// </summary>
            [OriginalName("Link To Table")]
            public FieldWithEvents<short> LinkToTable
            {
                get
                {
                    // Same key and short type as AddSqlScriptWindow.LinkToTable, resolved here
                    // through the extender resource window.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Link To Table"];
                }
            }

            /// <summary>
            /// Gets Extender Type
            /// </summary>
            [OriginalName("Extender Type")]
            public FieldWithEvents<short> ExtenderType
            {
                get
                {
                    // Extender Type is a short-valued field; this code does not define what its
                    // numbers mean.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Extender Type"];
                }
            }

            /// <summary>
            /// Gets Extender ID
            /// </summary>
            [OriginalName("Extender ID")]
            public FieldWithEvents<string> ExtenderId
            {
                get
                {
                    // Holds a string value, while the "(L) Extender ID DDL" list below uses short
                    // item values, so the two fields carry different types.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["Extender ID"];
                }
            }

            /// <summary>
            /// Gets (L) Extender ID DDL
            /// </summary>
            [OriginalName("(L) Extender ID DDL")]
            public SingleSelectList<short> LocalExtenderIdDdl
            {
                get
                {
                    // A SingleSelectList<short> reached by its full "(L) Extender ID DDL" key,
                    // spaces and parentheses included.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Extender ID DDL"];
                }
            }

            /// <summary>
            /// Gets (L) Field List
            /// </summary>
            [OriginalName("(L) Field List")]
            public SingleSelectList<short> LocalFieldList
            {
                get
                {
                    // One of three single-select lists in this window keyed with the "(L) "
                    // prefix, all wrapped with short item values.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Field List"];
                }
            }

            /// <summary>
            /// Gets (L) Field Type List
            /// </summary>
            [OriginalName("(L) Field Type List")]
            public SingleSelectList<short> LocalFieldTypeList
            {
                get
                {
                    // Same wrapper type as LocalFieldList; only the key "(L) Field Type List"
                    // tells them apart.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Field Type List"];
                }
            }

            /// <summary>
            /// Gets Help Button
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // WindowHelp appears in both windows as a PushButton, each found through its
                    // own window name.
                    return (PushButton)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Gets (L) Default Field List
            /// </summary>
            [OriginalName("(L) Default Field List")]
            public SingleSelectList<short> LocalDefaultFieldList
            {
                get
                {
                    // The last getter here follows the same pattern: a fresh three-level lookup,
                    // then a cast to SingleSelectList<short>.
                    return (SingleSelectList<short>)root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Extender Resource"].Fields["(L) Default Field List"];
                }
            }
        }
    }
}

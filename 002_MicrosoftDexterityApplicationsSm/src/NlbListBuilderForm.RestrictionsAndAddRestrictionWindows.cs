#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class NlbListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        public partial class RestrictionsWindow
        {
            /// <summary>
            /// The string in OriginalNameAttribute is the same literal the getter uses as the field
            /// key. If a field is renamed, both the attribute and the indexer key have to change
            /// together, or the property will describe one field and read another.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
            {
                // No backing field: each read walks form, window and field again, so a caller that
                // needs the control several times can keep the returned object rather than pay for
                // the lookup on every access.
                get
                {
                    // Each intermediate collection is cast to BaseNamedCollection of its element
                    // type so that the string indexer can be used. The final detour through object
                    // lets the compiler accept the cast to PushButton with no check at compile
                    // time, so a field whose runtime type is not PushButton throws
                    // InvalidCastException here, on the read.
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Edit Symbol Button"];
                }
            }

            /// <summary>
            /// Reads the "OK Button" field of the Restrictions window and returns it as a
            /// PushButton, using the same four-step lookup as EditSymbolButton with only the last
            /// key changed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["OK Button"];
                }
            }

            /// <summary>
            /// The Add Restriction window has a property with the same key, "Navigation List ID",
            /// but the two are not the same object: this one is found under the "Restrictions"
            /// window and the other under "Add Restriction".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId
            {
                get
                {
                    // The string type argument of FieldWithEvents sets the value type the caller
                    // works with, so the dictionary field behind this key must be one that the
                    // wrapper can expose as a string.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Navigation List ID"];
                }
            }

            /// <summary>
            /// String-valued field read from the Restrictions window under the key "Navigation List
            /// Name"; its lookup differs from NavigationListId only in that last key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Navigation List Name"];
                }
            }

            /// <summary>
            /// Here the property name and the dictionary key are the same text, "WindowHelp"; the
            /// getter still goes through the form and window lookup instead of a shorter path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["WindowHelp"];
                }
            }

            /// <summary>
            /// Returned as SingleSelectList&lt;short&gt;, so the selection is handled as a short
            /// value rather than as text; the key "Apply Restriction To" must name a field of that
            /// list type or the cast throws.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply Restriction To")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ApplyRestrictionTo
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Apply Restriction To"];
                }
            }

            /// <summary>
            /// PushButton read under "Mark All"; it and MarkNone below are looked up separately and
            /// share nothing but the form and window keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Mark All"];
                }
            }

            /// <summary>
            /// Counterpart to MarkAll, resolved under the key "Mark None" in the same Restrictions
            /// window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark None")]
            public Microsoft.Dexterity.Bridge.PushButton MarkNone
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["Mark None"];
                }
            }

            /// <summary>
            /// The key keeps its underscores, "ASI_Search_Type", while the property name drops
            /// them; the key text, not the property name, is what the lookup matches. Like
            /// ApplyRestrictionTo, it is exposed as a list with short values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ASI_Search_Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> AsiSearchType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Restrictions"].Fields)["ASI_Search_Type"];
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Restriction")]
        public partial class AddRestrictionWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Passes the "Add Restriction" window, found by name on the same form, to the
            /// WindowProxy base. Being protected internal, it can only be called from derived types
            /// or from this assembly. The properties below do not use that base window: they look
            /// the window up by name again, so the name here and the name in every getter must stay
            /// the same.
            /// </summary>
            protected internal AddRestrictionWindow() :
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"])
            {
            }

            /// <summary>
            /// First of several single-select lists on Add Restriction; like the others it carries
            /// short values, and the key "Table DDL" must name a list field of that kind.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl
            {
                get
                {
                    // Same lookup chain as in RestrictionsWindow, with "Add Restriction" in place
                    // of "Restrictions" as the window key; the cast through object again pushes
                    // the type check to run time.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Table DDL"];
                }
            }

            /// <summary>
            /// Short-valued list under the key "Field DDL", a separate field from the short-valued
            /// FieldNumber declared below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Field DDL"];
                }
            }

            /// <summary>
            /// The key keeps its "(L) " prefix while the property name uses Local instead; the
            /// literal prefix is part of the key. This field is different from RestrictionType
            /// further down, whose key has no prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Restriction Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRestrictionType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["(L) Restriction Type"];
                }
            }

            /// <summary>
            /// String-valued field under "String A 255"; StringB255 below is a separate field with
            /// its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringA255
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["String A 255"];
                }
            }

            /// <summary>
            /// PushButton under "Save Button" on the Add Restriction window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Save Button"];
                }
            }

            /// <summary>
            /// PushButton under "Cancel Button", found through the same chain as SaveButton.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Cancel Button"];
                }
            }

            /// <summary>
            /// Same key as RestrictionsWindow.NavigationListId, but looked up in the "Add
            /// Restriction" window, so it returns that window's field, not the Restrictions one.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Navigation List ID"];
                }
            }

            /// <summary>
            /// The only property here with an int type argument; the field behind "Line Item
            /// Sequence" has to match FieldWithEvents&lt;int&gt; or the cast fails.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Line Item Sequence"];
                }
            }

            /// <summary>
            /// Boolean field read under "Display Existing Record"; its value comes back as bool.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Display Existing Record"];
                }
            }

            /// <summary>
            /// Also bool-valued, and like LocalRestrictionType it keeps the "(L) " prefix in its
            /// key while the property name says Local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["(L) Init Window"];
                }
            }

            /// <summary>
            /// Short-valued field under "Table Number"; a plain field with events, not a list, so
            /// it does not share the SingleSelectList type of TableDdl.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Table Number"];
                }
            }

            /// <summary>
            /// Short-valued field under "Field Number"; ToFieldNumber further down uses a different
            /// key and is a different field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Field Number"];
                }
            }

            /// <summary>
            /// PushButton under "Add Button"; it, RemoveButton and RemoveAllButton are three
            /// separate lookups that differ only in the last key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Add Button"];
                }
            }

            /// <summary>
            /// PushButton read from the Add Restriction window under "Remove Button".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Remove Button"];
                }
            }

            /// <summary>
            /// PushButton under "Remove All Button"; because the keys are matched as whole strings,
            /// this does not collide with the "Remove Button" key above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove All Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveAllButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Remove All Button"];
                }
            }

            /// <summary>
            /// String-valued field under "Text Field".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Text Field"];
                }
            }

            /// <summary>
            /// Short-valued list under "Value Type". The property is named ValueType, the same as
            /// System.ValueType, so code that means the system type may need to qualify it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Value Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ValueType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Value Type"];
                }
            }

            /// <summary>
            /// String-valued field under "User Defined Prompt 1"; the next property reads "User
            /// Defined Prompt 2", a separate field that differs only by the trailing digit.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompt 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompt1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["User Defined Prompt 1"];
                }
            }

            /// <summary>
            /// Second prompt field, string-valued, found under its own key in the same window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompt 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserDefinedPrompt2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["User Defined Prompt 2"];
                }
            }

            /// <summary>
            /// Counterpart to StringA255, read as a string under "String B 255".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String B 255")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StringB255
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["String B 255"];
                }
            }

            /// <summary>
            /// Typed as FieldWithEvents&lt;System.DateTime&gt;, so the date is handed to the caller
            /// as a DateTime value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["End Date"];
                }
            }

            /// <summary>
            /// A time field that is also typed with System.DateTime; callers read the time through
            /// a DateTime, the same as the date fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTime
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["End Time"];
                }
            }

            /// <summary>
            /// Short-valued field under "To Field Number"; separate from FieldNumber because the
            /// keys differ.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ToFieldNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["To Field Number"];
                }
            }

            /// <summary>
            /// Short-valued field under "To Window Number", read through the same chain as
            /// ToFieldNumber.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Window Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ToWindowNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["To Window Number"];
                }
            }

            /// <summary>
            /// DateTime-typed field under "Start Date", the start counterpart of EndDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Start Date"];
                }
            }

            /// <summary>
            /// DateTime-typed field under "Start Time", the start counterpart of EndTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTime
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Start Time"];
                }
            }

            /// <summary>
            /// Short-valued list under the key "Restriction Type" without a prefix, so it resolves
            /// to a different field than LocalRestrictionType, whose key starts with "(L) ".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restriction Type")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> RestrictionType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Restriction Type"];
                }
            }

            /// <summary>
            /// String-valued field whose key keeps the "(L) " prefix, "(L) Formula Header"; the
            /// property name uses Local in its place.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Formula Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFormulaHeader
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["(L) Formula Header"];
                }
            }

            /// <summary>
            /// String-valued field under "(L) Field List Header", looked up in the same way as
            /// LocalFormulaHeader.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Field List Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFieldListHeader
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["(L) Field List Header"];
                }
            }

            /// <summary>
            /// Last accessor of the window: a PushButton under "Insert Row Button", looked up by
            /// the same four-step chain as every other getter in both classes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert Row Button")]
            public Microsoft.Dexterity.Bridge.PushButton InsertRowButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["NLB_List_Builder"].Windows)["Add Restriction"].Fields)["Insert Row Button"];
                }
            }
        }
    }
}
#pragma warning restore 1591

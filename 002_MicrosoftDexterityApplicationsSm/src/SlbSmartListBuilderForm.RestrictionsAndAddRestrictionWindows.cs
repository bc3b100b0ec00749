/*
 * Exposes the fields of two windows on the SLB_SmartList_Builder dictionary form as typed
 * properties, so other code can read them or attach handlers without walking the dictionary
 * itself. RestrictionsWindow covers the "Restrictions" window and AddRestrictionWindow covers the
 * "Add Restriction" window. Every getter looks up its field again from root.Dictionary.Forms using
 * three string keys (form, window, field) and casts the result to the wrapper type for that field.
 * Nothing is cached and no state is shared between calls, so members can be read in any order.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        public partial class RestrictionsWindow : WindowProxy
        {
            
            /// <summary>
            /// Each getter in RestrictionsWindow follows the same chain: it indexes the form
            /// collection by "SLB_SmartList_Builder", then that form's Windows by "Restrictions",
            /// then that window's Fields by the field name, and casts the result. The string in the
            /// attribute above each property equals that last key. Renaming the C# property leaves
            /// the lookup unchanged, but editing either string breaks the match with the dictionary
            /// resource.
            /// </summary>
            [OriginalNameAttribute("SmartList Name")]
            public FieldWithEvents<String> SmartListName
            {
                get
                {
                    // The explicit cast throws InvalidCastException if the object stored under
                    // "SmartList Name" is not a FieldWithEvents<String>. The type argument is part
                    // of the contract, not a hint.
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Restrictions"].Fields))["SmartList Name"]));
                }
            }
            
            /// <summary>
            /// Each access runs all three name lookups again. Keep the returned PushButton in a
            /// local when several of its members are used in a row, rather than calling the
            /// property repeatedly.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Restrictions"].Fields))["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// ApplyRestrictionTo is typed SingleSelectList&lt;Int16&gt;, so its value is handled
            /// as a 16-bit integer, not as the text shown in the list.
            /// </summary>
            [OriginalNameAttribute("Apply Restriction To")]
            public SingleSelectList<Int16> ApplyRestrictionTo
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Restrictions"].Fields))["Apply Restriction To"]));
                }
            }
            
            /// <summary>
            /// The key contains a space. Lookups use the dictionary name exactly as written, and
            /// the C# identifier MarkAll plays no part.
            /// </summary>
            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Restrictions"].Fields))["Mark All"]));
                }
            }
            
            /// <summary>
            /// Mark None is fetched under its own key, separate from Mark All. Each getter returns
            /// the wrapper for one button only.
            /// </summary>
            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Restrictions"].Fields))["Mark None"]));
                }
            }
            
            /// <summary>
            /// "ASI_Search_Type" uses underscores where the neighbouring keys use spaces. The
            /// property name AsiSearchType is only the C# spelling, and the lookup depends on the
            /// string alone.
            /// </summary>
            [OriginalNameAttribute("ASI_Search_Type")]
            public SingleSelectList<Int16> AsiSearchType
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Restrictions"].Fields))["ASI_Search_Type"]));
                }
            }
        }

        [OriginalNameAttribute("Add Restriction")]
        public partial class AddRestrictionWindow : WindowProxy
        {


            /// <summary>
            /// The base constructor receives the "Add Restriction" window object, found through the
            /// same form and window keys that the getters use. The getters below do not read this
            /// bound window; each one walks from root again. Both paths must therefore keep naming
            /// the same window. Being protected internal, the constructor can be called only from
            /// this assembly or from derived types.
            /// </summary>
            protected internal AddRestrictionWindow() :
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"])
            {
            }

            /// <summary>
            /// Table DDL is a drop-down typed Int16. TableNumber further down is a separate Int16
            /// field with its own key, so reading this list's value does not read that number.
            /// </summary>
            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<Int16> TableDdl
            {
                get
                {
                    // This getter and every getter below index Windows with "Add Restriction"
                    // rather than "Restrictions". Copying a getter between the two nested classes
                    // without changing that key makes it resolve the field on the wrong window.
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Table DDL"]));
                }
            }
            
            /// <summary>
            /// Field DDL pairs with FieldNumber the same way Table DDL pairs with TableNumber. They
            /// are two distinct fields, each fetched by its own name.
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<Int16> FieldDdl
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Field DDL"]));
                }
            }
            
            /// <summary>
            /// "(L) Restriction Type" and the later "Restriction Type" are distinct keys with the
            /// same SingleSelectList&lt;Int16&gt; type. Only the property names
            /// LocalRestrictionType and RestrictionType tell them apart in C#, so pick the one
            /// whose dictionary name is meant.
            /// </summary>
            [OriginalNameAttribute("(L) Restriction Type")]
            public SingleSelectList<Int16> LocalRestrictionType
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["(L) Restriction Type"]));
                }
            }
            
            /// <summary>
            /// String A 255 and String B 255 are both cast to FieldWithEvents&lt;String&gt;. This
            /// getter performs no length check on the value.
            /// </summary>
            [OriginalNameAttribute("String A 255")]
            public FieldWithEvents<String> StringA255
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["String A 255"]));
                }
            }
            
            /// <summary>
            /// Save Button and Cancel Button are looked up like every other field. The getter only
            /// returns the wrapper and attaches no behaviour.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// SmartList ID belongs to the Add Restriction window. It is a different field from
            /// SmartListName on the Restrictions window, even though both are strings.
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<String> SmartListId
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["SmartList ID"]));
                }
            }
            
            /// <summary>
            /// Line Item Sequence is the only field in this file cast with an Int32 type argument.
            /// Casting it as Int16 like the neighbouring number fields would throw
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence
            {
                get
                {
                    return ((FieldWithEvents<Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record and (L) Init Window are both Boolean-typed fields. Each is
            /// fetched under its own name on every access.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The "(L) " prefix is part of the key string and must be kept exactly, parentheses
            /// and trailing space included, for the lookup to find the field.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<Boolean> LocalInitWindow
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// Table Number and Field Number are Int16-typed. The wrapper's generic argument must
            /// stay Int16 for the cast to succeed.
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<Int16> TableNumber
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Table Number"]));
                }
            }
            
            /// <summary>
            /// Field Number is a plain Int16 field, distinct from the Field DDL list above and from
            /// To Field Number below.
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<Int16> FieldNumber
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Field Number"]));
                }
            }
            
            /// <summary>
            /// Add Button, Remove Button and Remove All Button are three separate PushButton
            /// fields. Handlers must be attached to each one through its own property.
            /// </summary>
            [OriginalNameAttribute("Add Button")]
            public PushButton AddButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Add Button"]));
                }
            }
            
            /// <summary>
            /// Remove Button is fetched by its own key, apart from Remove All Button.
            /// </summary>
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Remove Button"]));
                }
            }
            
            /// <summary>
            /// "Remove All Button" shares the prefix "Remove" with the previous key. Lookup matches
            /// the whole string, so the two never resolve to each other.
            /// </summary>
            [OriginalNameAttribute("Remove All Button")]
            public PushButton RemoveAllButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Remove All Button"]));
                }
            }
            
            /// <summary>
            /// Text Field is a string field. Like the others, it is resolved again from root each
            /// time it is read.
            /// </summary>
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<String> TextField
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Text Field"]));
                }
            }
            
            /// <summary>
            /// Value Type is a list typed Int16. Inside this class an expression using the name
            /// ValueType refers to this property.
            /// </summary>
            [OriginalNameAttribute("Value Type")]
            public SingleSelectList<Int16> ValueType
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Value Type"]));
                }
            }
            
            /// <summary>
            /// User Defined Prompt 1 and 2 are separate string fields, each fetched by its own
            /// numbered key.
            /// </summary>
            [OriginalNameAttribute("User Defined Prompt 1")]
            public FieldWithEvents<String> UserDefinedPrompt1
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["User Defined Prompt 1"]));
                }
            }
            
            /// <summary>
            /// The digit is part of the key, so the two prompts never share a lookup.
            /// </summary>
            [OriginalNameAttribute("User Defined Prompt 2")]
            public FieldWithEvents<String> UserDefinedPrompt2
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["User Defined Prompt 2"]));
                }
            }
            
            /// <summary>
            /// String B 255 mirrors String A 255: same wrapper type, different key.
            /// </summary>
            [OriginalNameAttribute("String B 255")]
            public FieldWithEvents<String> StringB255
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["String B 255"]));
                }
            }
            
            /// <summary>
            /// End Date and End Time are separate fields, both cast to
            /// FieldWithEvents&lt;DateTime&gt;. This getter returns the date field alone and does
            /// not combine it with the time.
            /// </summary>
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<DateTime> EndDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["End Date"]));
                }
            }
            
            /// <summary>
            /// End Time is also typed DateTime. Reading it does not read End Date.
            /// </summary>
            [OriginalNameAttribute("End Time")]
            public FieldWithEvents<DateTime> EndTime
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["End Time"]));
                }
            }
            
            /// <summary>
            /// To Field Number and To Window Number are Int16-typed fields, fetched independently
            /// of Field Number and of the window this proxy is bound to.
            /// </summary>
            [OriginalNameAttribute("To Field Number")]
            public FieldWithEvents<Int16> ToFieldNumber
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["To Field Number"]));
                }
            }
            
            /// <summary>
            /// To Window Number is only a field value read from this window. It does not change
            /// which window the lookup chain uses.
            /// </summary>
            [OriginalNameAttribute("To Window Number")]
            public FieldWithEvents<Int16> ToWindowNumber
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["To Window Number"]));
                }
            }
            
            /// <summary>
            /// Start Date and Start Time follow the same split as End Date and End Time: two
            /// DateTime-typed fields under separate keys.
            /// </summary>
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<DateTime> StartDate
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Start Date"]));
                }
            }
            
            /// <summary>
            /// Start Time is fetched under its own key and returns only that field's wrapper.
            /// </summary>
            [OriginalNameAttribute("Start Time")]
            public FieldWithEvents<DateTime> StartTime
            {
                get
                {
                    return ((FieldWithEvents<DateTime>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Start Time"]));
                }
            }
            
            /// <summary>
            /// This is the key without the "(L) " prefix. It resolves to a different field from
            /// LocalRestrictionType despite the matching type.
            /// </summary>
            [OriginalNameAttribute("Restriction Type")]
            public SingleSelectList<Int16> RestrictionType
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Restriction Type"]));
                }
            }
            
            /// <summary>
            /// (L) Formula Header and (L) Field List Header are string fields whose keys keep the
            /// "(L) " prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Formula Header")]
            public FieldWithEvents<String> LocalFormulaHeader
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["(L) Formula Header"]));
                }
            }
            
            /// <summary>
            /// As with every getter here, the result is the wrapper object for the field, not its
            /// current text.
            /// </summary>
            [OriginalNameAttribute("(L) Field List Header")]
            public FieldWithEvents<String> LocalFieldListHeader
            {
                get
                {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["(L) Field List Header"]));
                }
            }
            
            /// <summary>
            /// Insert Row Button is the last push button on this window and is resolved the same
            /// way as the others.
            /// </summary>
            [OriginalNameAttribute("Insert Row Button")]
            public PushButton InsertRowButton
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["Insert Row Button"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the key string. Each list element is fetched as its
            /// own named field rather than through one array property, so another element would
            /// need its own property and key.
            /// </summary>
            [OriginalNameAttribute("(L) List Value[1]")]
            public SingleSelectList<Int16> LocalListValue1
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["(L) List Value[1]"]));
                }
            }
            
            /// <summary>
            /// The second element uses the key "(L) List Value[2]" and the same
            /// SingleSelectList&lt;Int16&gt; type as the first.
            /// </summary>
            [OriginalNameAttribute("(L) List Value[2]")]
            public SingleSelectList<Int16> LocalListValue2
            {
                get
                {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["SLB_SmartList_Builder"].Windows))["Add Restriction"].Fields))["(L) List Value[2]"]));
                }
            }
        }
    }
}

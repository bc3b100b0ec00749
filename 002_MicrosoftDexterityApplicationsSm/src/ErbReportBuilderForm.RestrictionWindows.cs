/*
 * Exposes the fields of two windows of the ERB_Report_Builder form, Restrictions and Add
 * Restriction, as typed properties on nested window proxy classes. Each getter walks
 * root.Dictionary from the form key to the window key to the field key, all as strings, then casts
 * the result to the wrapper type the caller works with. No field object is stored, so every
 * property read repeats the whole lookup. The two window classes share only the form key and the
 * root dictionary. The same field key under different window keys yields separate properties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>Represents the VB form ERB_Report_Builder.</summary>
    public partial class ErbReportBuilderForm : FormProxy, System.IDisposable {
        /// <summary>Represents the VB window Restrictions.</summary>
        public partial class RestrictionsWindow : WindowProxy {
            /// <summary>Represents the VB field ASI_Search_Type.</summary>
            [OriginalNameAttribute("ASI_Search_Type")]
            public SingleSelectList<short> AsiSearchType {
                // Typed as a single-select list with short values, so callers read or set the
                // selection as a short. The explicit cast is checked at runtime, not at compile
                // time, so a mismatch with the dictionary's field type only shows up when the
                // property is read.
                get {
                    // This key uses underscores (ASI_Search_Type), unlike the spaced keys of the
                    // other fields in this window. Renaming the C# property is harmless, but the
                    // string has to stay exactly as the dictionary spells it.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["ASI_Search_Type"]));
                }
            }

            /// <summary>Represents the VB field Add_Symbol_Button.</summary>
            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton {
                // Returned as a PushButton, so callers work with its click handling rather than a
                // value. Each read repeats the lookup, so keep the reference you attached handlers
                // to if you need it again later.
                get {
                    // The lookup key keeps its spaces ("Add Symbol Button") while the summary
                    // spells it differently. The string passed to Fields is the one that has to
                    // match the dictionary.
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["Add Symbol Button"]));
                }
            }

            /// <summary>Represents the VB field Subtract_Symbol_Button.</summary>
            [OriginalNameAttribute("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton {
                // The Subtract, Edit and Add button keys differ only in their first word, so a
                // typo here picks a different key without any compiler error.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["Subtract Symbol Button"]));
                }
            }

            /// <summary>Represents the VB field Edit_Symbol_Button.</summary>
            [OriginalNameAttribute("Edit Symbol Button")]
            public PushButton EditSymbolButton {
                get {
                    // The window key Restrictions appears in every getter of this class. If the
                    // window's dictionary name changes, all of these literals must change
                    // together.
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["Edit Symbol Button"]));
                }
            }

            /// <summary>Represents the VB field OK_Button.</summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                // Each read runs three chained indexers (form, window, field). Code that touches a
                // field many times can fetch the property once into a local instead.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["OK Button"]));
                }
            }

            /// <summary>Represents the VB field Excel_Report_ID.</summary>
            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                // This field has the same key as ExcelReportId in AddRestrictionWindow but sits
                // under a different window key, so the two are separate fields. Nothing in these
                // getters links their values.
                get {
                    // Exposed as a string field, so the ID is handled as text here, not as a
                    // number.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["Excel Report ID"]));
                }
            }

            /// <summary>Represents the VB field Excel_Report_Name.</summary>
            [OriginalNameAttribute("Excel Report Name")]
            public FieldWithEvents<string> ExcelReportName {
                // The getter returns the field wrapper, not the text itself. Reading the name
                // takes a further access on the returned object.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["Excel Report Name"]));
                }
            }

            /// <summary>Represents the VB field WindowHelp.</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                // WindowHelp is the one key in this class with no spaces or underscores, so its
                // property name and key string are identical.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Restrictions"].Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>Represents the VB window Add_Restriction.</summary>
        [OriginalNameAttribute("Add Restriction")]
        public partial class AddRestrictionWindow : WindowProxy {
            /// <SpecialType>constructor</SpecialType>
            protected internal AddRestrictionWindow()
                : base(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"]) {
            }

            /// <summary>Represents the VB field Table_DDL.</summary>
            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<short> TableDdl {
                // Table DDL and Field DDL are short-valued lists, while Table Number and Field
                // Number below are plain short fields. The selection and the stored number are
                // therefore separate fields kept side by side in the window.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Table DDL"]));
                }
            }

            /// <summary>Represents the VB field Field_DDL.</summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl {
                // The window key Add Restriction, with its space, must match the key passed to the
                // base constructor above. If one changes without the other, this class wraps one
                // window while its properties read another.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Field DDL"]));
                }
            }

            /// <summary>Represents the VB field L_Restriction_Type.</summary>
            [OriginalNameAttribute("(L) Restriction Type")]
            public SingleSelectList<short> LocalRestrictionType {
                // The (L) prefix is part of the key, including the parentheses and the following
                // space, so the lookup must quote it exactly as written.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Restriction Type"]));
                }
            }

            /// <summary>Represents the VB field String_A_255.</summary>
            [OriginalNameAttribute("String A 255")]
            public FieldWithEvents<string> StringA255 {
                // String A 255 and String B 255 are two independent string fields. Nothing in this
                // class relates them, so how they are used together is decided by the callers.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["String A 255"]));
                }
            }

            /// <summary>Represents the VB field Save_Button.</summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                // Save comes back as a PushButton wrapper like the other buttons. The getter
                // neither presses nor enables it.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Save Button"]));
                }
            }

            /// <summary>Represents the VB field Cancel_Button.</summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Cancel Button"]));
                }
            }

            /// <summary>Represents the VB field Excel_Report_ID.</summary>
            [OriginalNameAttribute("Excel Report ID")]
            public FieldWithEvents<string> ExcelReportId {
                // Looked up under the window key Add Restriction, this ID holds its own value,
                // apart from the Restrictions window's field of the same name.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Excel Report ID"]));
                }
            }

            /// <summary>Represents the VB field Line_Item_Sequence.</summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence {
                // LineItemSequence is the only int-typed field in this window, while the other
                // numbers are short. For example, a sequence of 40000 fits here but would not fit
                // any short field, whose maximum is 32767.
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Line Item Sequence"]));
                }
            }

            /// <summary>Represents the VB field Display_Existing_Record.</summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                // Exposed as a bool field. The getter applies no default, so the value is whatever
                // the window currently holds.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Display Existing Record"]));
                }
            }

            /// <summary>Represents the VB field L_Init_Window.</summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow {
                // Another (L)-prefixed key. Like every getter here, it is resolved by string on
                // each access.
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Init Window"]));
                }
            }

            /// <summary>Represents the VB field Table_Number.</summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber {
                // Typed as short, so values range from -32768 to 32767. A table number outside
                // that range cannot pass through this typed wrapper.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Table Number"]));
                }
            }

            /// <summary>Represents the VB field Field_Number.</summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber {
                // Field Number and To Field Number are separate short fields whose keys differ
                // only by the To prefix, so picking the wrong property reads the other field
                // without error.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Field Number"]));
                }
            }

            /// <summary>Represents the VB field Add_Button.</summary>
            [OriginalNameAttribute("Add Button")]
            public PushButton AddButton {
                // Add, Remove and Remove All are three separate buttons, each fetched by its own
                // key. They are not grouped into any collection here.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Add Button"]));
                }
            }

            /// <summary>Represents the VB field Remove_Button.</summary>
            [OriginalNameAttribute("Remove Button")]
            public PushButton RemoveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Remove Button"]));
                }
            }

            /// <summary>Represents the VB field Remove_All_Button.</summary>
            [OriginalNameAttribute("Remove All Button")]
            public PushButton RemoveAllButton {
                // This key differs from Remove Button only by the word All. Since both getters
                // exist, the key string decides which button a caller gets.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Remove All Button"]));
                }
            }

            /// <summary>Represents the VB field Text_Field.</summary>
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<string> TextField {
                // The whole phrase Text Field is the dictionary key. The word Field here is part
                // of the string being matched, not a type.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Text Field"]));
                }
            }

            /// <summary>Represents the VB field Value_Type.</summary>
            [OriginalNameAttribute("Value Type")]
            public SingleSelectList<short> ValueType {
                // Another short-valued list, like Restriction Type and Table DDL. The short is the
                // selected value, and the list's entries come from the dictionary, not from this
                // class.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Value Type"]));
                }
            }

            /// <summary>Represents the VB field User_Defined_Prompt_1.</summary>
            [OriginalNameAttribute("User Defined Prompt 1")]
            public FieldWithEvents<string> UserDefinedPrompt1 {
                // The two user-defined prompts are string fields whose keys differ only in the
                // trailing digit 1 or 2.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["User Defined Prompt 1"]));
                }
            }

            /// <summary>Represents the VB field User_Defined_Prompt_2.</summary>
            [OriginalNameAttribute("User Defined Prompt 2")]
            public FieldWithEvents<string> UserDefinedPrompt2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["User Defined Prompt 2"]));
                }
            }

            /// <summary>Represents the VB field String_B_255.</summary>
            [OriginalNameAttribute("String B 255")]
            public FieldWithEvents<string> StringB255 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["String B 255"]));
                }
            }

            /// <summary>Represents the VB field End_Date.</summary>
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<System.DateTime> EndDate {
                // End Date and End Time are both typed as System.DateTime, so the date field and
                // the time field each carry a full DateTime. Combining them into one moment is
                // left to the caller.
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["End Date"]));
                }
            }

            /// <summary>Represents the VB field End_Time.</summary>
            [OriginalNameAttribute("End Time")]
            public FieldWithEvents<System.DateTime> EndTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["End Time"]));
                }
            }

            /// <summary>Represents the VB field To_Field_Number.</summary>
            [OriginalNameAttribute("To Field Number")]
            public FieldWithEvents<short> ToFieldNumber {
                // To Field Number and To Window Number are short fields read through the same
                // three-step lookup as the rest.
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["To Field Number"]));
                }
            }

            /// <summary>Represents the VB field To_Window_Number.</summary>
            [OriginalNameAttribute("To Window Number")]
            public FieldWithEvents<short> ToWindowNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["To Window Number"]));
                }
            }

            /// <summary>Represents the VB field Start_Date.</summary>
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<System.DateTime> StartDate {
                // Start Date and Start Time match End Date and End Time in type. Nothing in these
                // getters checks that start comes before end.
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Start Date"]));
                }
            }

            /// <summary>Represents the VB field Start_Time.</summary>
            [OriginalNameAttribute("Start Time")]
            public FieldWithEvents<System.DateTime> StartTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Start Time"]));
                }
            }

            /// <summary>Represents the VB field Restriction_Type.</summary>
            [OriginalNameAttribute("Restriction Type")]
            public SingleSelectList<short> RestrictionType {
                // Restriction Type and (L) Restriction Type are distinct keys in the same window,
                // and both are short-valued lists. Using the wrong property silently reads the
                // other field.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Restriction Type"]));
                }
            }

            /// <summary>Represents the VB field L_Formula_Header.</summary>
            [OriginalNameAttribute("(L) Formula Header")]
            public FieldWithEvents<string> LocalFormulaHeader {
                // The formula header and field list header are both (L)-prefixed string fields,
                // exposed with events like the other strings.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Formula Header"]));
                }
            }

            /// <summary>Represents the VB field L_Field_List_Header.</summary>
            [OriginalNameAttribute("(L) Field List Header")]
            public FieldWithEvents<string> LocalFieldListHeader {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) Field List Header"]));
                }
            }

            /// <summary>Represents the VB field Insert_Row_Button.</summary>
            [OriginalNameAttribute("Insert Row Button")]
            public PushButton InsertRowButton {
                // Insert Row Button follows the same PushButton pattern as the other buttons in
                // this window.
                get {
                    return ((PushButton)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["Insert Row Button"]));
                }
            }

            /// <summary>Represents the VB field L_List_Value_1.</summary>
            [OriginalNameAttribute("(L) List Value[1]")]
            public SingleSelectList<short> LocalListValue1 {
                // The [1] is text inside the key string, not a C# indexer. The dictionary matches
                // it literally, and this getter reaches only that one element.
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["ERB_Report_Builder"].Windows["Add Restriction"].Fields["(L) List Value[1]"]));
                }
            }
        }
    }
}

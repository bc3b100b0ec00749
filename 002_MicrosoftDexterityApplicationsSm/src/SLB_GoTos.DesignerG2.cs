/*
 * Gives typed .NET handles to the fields and buttons of two windows of the SLB_GoTos form in a
 * Dexterity dictionary. Each property finds its target by name every time it is read: it takes the
 * form "SLB_GoTos" from root.Dictionary.Forms, picks the window by its dictionary name, then picks
 * the field by its dictionary name. It then casts the result to the wrapper type for that field's
 * data type. Nothing is cached, so every get repeats these string lookups. The Website window's
 * constructor binds its WindowProxy base to the window by the same lookup, and
 * OriginalNameAttribute keeps the dictionary name behind each renamed C# member.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form: SLB_GoTos
    /// </summary>
    public partial class SlbGoTosForm : FormProxy, IDisposable
    {
        #region user code
        /// <summary>
        /// Window: Add GoTo - Open SmartList
        /// </summary>
        public partial class AddGoToOpenSmartListWindow : WindowProxy
        {
            #region user code
            #endregion
            
            #region default
            #endregion
            /// <summary>
            /// The brackets in the dictionary name mark an array element, and the C# name adds the
            /// element number instead, so "Search Numbers[4]" becomes SearchNumbers4. The field is
            /// cast through object to FieldWithEvents&lt;short&gt;. The middle cast to object lets
            /// the compiler accept the conversion, and at run time the cast throws
            /// InvalidCastException if the stored field is some other wrapper type.
            /// </summary>
            [OriginalNameAttribute("Search Numbers[4]")]
            public FieldWithEvents<short> SearchNumbers4 => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["Search Numbers[4]"]));
            /// <summary>
            /// Elements 1 through 4 of To Search Numbers each get their own property. The getters
            /// differ only in the bracketed index inside the name string, which must match the
            /// dictionary spelling exactly, brackets included.
            /// </summary>
            [OriginalNameAttribute("To Search Numbers[1]")]
            public FieldWithEvents<short> ToSearchNumbers1 => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Numbers[1]"]));
            /// <summary>
            /// No bounds check is done here; the element number is only part of the lookup key.
            /// </summary>
            [OriginalNameAttribute("To Search Numbers[2]")]
            public FieldWithEvents<short> ToSearchNumbers2 => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Numbers[2]"]));
            [OriginalNameAttribute("To Search Numbers[3]")]
            public FieldWithEvents<short> ToSearchNumbers3 => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Numbers[3]"]));
            /// <summary>
            /// This is element 4, the highest element of To Search Numbers exposed on this window.
            /// </summary>
            [OriginalNameAttribute("To Search Numbers[4]")]
            public FieldWithEvents<short> ToSearchNumbers4 => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Numbers[4]"]));
            /// <summary>
            /// Enter the Field Number for the window field or Smartlists fields that will be passed up as the first search number in the SmartList go to.
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["Field Number"]));
            /// <summary>
            /// The "(L)" prefix in the dictionary name becomes "Local" in the C# name. These flags
            /// are typed FieldWithEvents&lt;bool&gt;, so the dictionary field must hold a boolean
            /// wrapper, or the cast throws on access.
            /// </summary>
            [OriginalNameAttribute("(L) Display Comparison Types")]
            public FieldWithEvents<bool> LocalDisplayComparisonTypes => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Display Comparison Types"]));
            [OriginalNameAttribute("(L) Display Field Comparison")]
            public FieldWithEvents<bool> LocalDisplayFieldComparison => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Display Field Comparison"]));
            /// <summary>
            /// Like the other getters, this one returns the current field object; setting its value
            /// is done through the returned wrapper, not through this read-only property.
            /// </summary>
            [OriginalNameAttribute("(L) Display Search Fields")]
            public FieldWithEvents<bool> LocalDisplaySearchFields => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Display Search Fields"]));
            /// <summary>
            /// This is the last of the Display flags on this window; each flag is a separate
            /// boolean field looked up on its own.
            /// </summary>
            [OriginalNameAttribute("(L) Display SmartList Field")]
            public FieldWithEvents<bool> LocalDisplaySmartListField => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Display SmartList Field"]));
            /// <summary>
            /// This field is a SingleSelectList&lt;short&gt; rather than a FieldWithEvents, so its
            /// value is read as a short. The same cast-through-object rule applies: a field of a
            /// different list or value type fails at the cast.
            /// </summary>
            [OriginalNameAttribute("(L) Default Field DDL")]
            public SingleSelectList<short> LocalDefaultFieldDdl => ((SingleSelectList<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Default Field DDL"]));
            /// <summary>
            /// This is a boolean field with the "(L)" prefix, mapped the same way as the Display
            /// flags above.
            /// </summary>
            [OriginalNameAttribute("(L) Clear Unused Values")]
            public FieldWithEvents<bool> LocalClearUnusedValues => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Clear Unused Values"]));
            /// <summary>
            /// The Search Account Indexes elements are typed int, unlike the short Search Numbers
            /// fields. Code that copies values between the two arrays has to convert between short
            /// and int.
            /// </summary>
            [OriginalNameAttribute("Search Account Indexes[1]")]
            public FieldWithEvents<int> SearchAccountIndexes1 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["Search Account Indexes[1]"]));
            /// <summary>
            /// Element 2 differs from element 1 only in the index inside the lookup string.
            /// </summary>
            [OriginalNameAttribute("Search Account Indexes[2]")]
            public FieldWithEvents<int> SearchAccountIndexes2 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["Search Account Indexes[2]"]));
            [OriginalNameAttribute("Search Account Indexes[3]")]
            public FieldWithEvents<int> SearchAccountIndexes3 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["Search Account Indexes[3]"]));
            /// <summary>
            /// This is element 4 of Search Account Indexes. The matching To element below carries
            /// an existing description.
            /// </summary>
            [OriginalNameAttribute("Search Account Indexes[4]")]
            public FieldWithEvents<int> SearchAccountIndexes4 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["Search Account Indexes[4]"]));
            /// <summary>
            /// Search Account Index to <br/>
            /// incorporate the range of the search account indexes into the SmartList GoTo.
            /// </summary>
            [OriginalNameAttribute("To Search Account Indexes[1]")]
            public FieldWithEvents<int> ToSearchAccountIndexes1 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Account Indexes[1]"]));
            /// <summary>
            /// Search Account Index to <br/>
            /// incorporate the range of the search account indexes into the SmartList GoTo.
            /// </summary>
            [OriginalNameAttribute("To Search Account Indexes[2]")]
            public FieldWithEvents<int> ToSearchAccountIndexes2 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Account Indexes[2]"]));
            /// <summary>
            /// Search Account Index to <br/>
            /// incorporate the range of the search account indexes into the SmartList GoTo.
            /// </summary>
            [OriginalNameAttribute("To Search Account Indexes[3]")]
            public FieldWithEvents<int> ToSearchAccountIndexes3 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Account Indexes[3]"]));
            /// <summary>
            /// Search Account Index to <br/>
            /// incorporate the range of the search account indexes into the SmartList GoTo.
            /// </summary>
            [OriginalNameAttribute("To Search Account Indexes[4]")]
            public FieldWithEvents<int> ToSearchAccountIndexes4 => ((FieldWithEvents<int>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["To Search Account Indexes[4]"]));
            /// <summary>
            /// This is one of two boolean "(L)" fields, one for the plain field number and one for
            /// the To field number. Each one is looked up independently by its full name.
            /// </summary>
            [OriginalNameAttribute("(L) Set Field Number")]
            public FieldWithEvents<bool> LocalSetFieldNumber => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Set Field Number"]));
            /// <summary>
            /// This is the "To" counterpart of LocalSetFieldNumber, and it is mapped the same way.
            /// </summary>
            [OriginalNameAttribute("(L) Set To Field Number")]
            public FieldWithEvents<bool> LocalSetToFieldNumber => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["(L) Set To Field Number"]));
            /// <summary>
            /// The name "WindowHelp" also occurs on the Website window. Each getter includes its
            /// own window name in the lookup, so the two properties reach different field objects.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open SmartList"].Fields))["WindowHelp"]));
        }
        
        /// <summary>
        /// Window: Add GoTo - Open Website
        /// </summary>
        [OriginalNameAttribute("Add GoTo - Open Website")]
        public class AddGoToOpenWebsiteWindow : WindowProxy
        {
            /// <summary>
            /// Only code in this assembly or in derived types can create this proxy, because the
            /// constructor is protected internal. It passes the Window found by name to the
            /// WindowProxy base. The property getters below do not use that base reference; each
            /// one repeats the full lookup from root.
            /// </summary>
            protected internal AddGoToOpenWebsiteWindow() : 
                    base(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"])
            {
            }
            
            #region user code
            #endregion
            
            #region default
            #endregion
            /// <summary>
            /// Enter a good description and ideally one that will help end users understand what this contains.<br/>
            /// A good sample goto description is<br/>
            /// Open Customer Maintenance
            /// </summary>
            [OriginalNameAttribute("GoTo Description")]
            public FieldWithEvents<string> GoToDescription => ((FieldWithEvents<string>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["GoTo Description"]));
            /// <summary>
            /// The dictionary name "fileName" starts with a lowercase letter while the C# property
            /// is FileName. The lookup uses the dictionary spelling, so only the property name may
            /// be changed freely.
            /// </summary>
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<string> FileName => ((FieldWithEvents<string>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["fileName"]));
            /// <summary>
            /// Buttons are cast to PushButton instead of a value-carrying wrapper, because they
            /// hold no typed data value.
            /// </summary>
            [OriginalNameAttribute("Add Symbol Button")]
            public PushButton AddSymbolButton => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Add Symbol Button"]));
            [OriginalNameAttribute("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Subtract Symbol Button"]));
            [OriginalNameAttribute("Edit Symbol Button")]
            public PushButton EditSymbolButton => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Edit Symbol Button"]));
            /// <summary>
            /// Save and Cancel are separate PushButton lookups on this window, each done fresh on
            /// every read.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Save Button"]));
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Cancel Button"]));
            /// <summary>
            /// GoTo Number is a short field, so any number written through it must fit in a 16-bit
            /// signed range, from -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("GoTo Number")]
            public FieldWithEvents<short> GoToNumber => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["GoTo Number"]));
            /// <summary>
            /// GoTo Type is a single-select list with a short value, read like LocalDefaultFieldDdl
            /// on the SmartList window.
            /// </summary>
            [OriginalNameAttribute("GoTo Type")]
            public SingleSelectList<short> GoToType => ((SingleSelectList<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["GoTo Type"]));
            /// <summary>
            /// Product ID is a short while SmartList ID below is a string. Together they are two
            /// fields of different types, exposed separately.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId => ((FieldWithEvents<short>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Product ID"]));
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<string> SmartListId => ((FieldWithEvents<string>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["SmartList ID"]));
            /// <summary>
            /// This boolean field has the "(L)" prefix, so it gets the "Local" prefix in C# like
            /// the flags on the SmartList window.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["(L) Init Window"]));
            /// <summary>
            /// This boolean field has no "(L)" prefix in its dictionary name, so its C# name has no
            /// "Local" prefix.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord => ((FieldWithEvents<bool>)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["Display Existing Record"]));
            /// <summary>
            /// This is the help button of this window, not of the SmartList window, because the
            /// lookup names "Add GoTo - Open Website".
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp => ((PushButton)(object)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(root.Dictionary.Forms["SLB_GoTos"].Windows))["Add GoTo - Open Website"].Fields))["WindowHelp"]));
        }
        #endregion
    }
}

/*
 * Exposes, as typed properties, the fields of two windows of the SLB_SmartList_Builder form: Set
 * String Field Options and Set Currency Field Options. Each property getter finds its field again
 * on every call. It walks root.Dictionary through the form name, the window name and the field's
 * dictionary name, then casts the result through FieldBase to the wrapper type the property
 * declares. No field object is stored, so repeated reads repeat the lookup, and the getters share
 * nothing but that root path. The currency window's constructor binds its base to the same form
 * and window names that its getters use.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// SmartList Builder
    /// </summary>
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Set String Field Options
        /// </summary>
        public partial class SetStringFieldOptionsWindow : WindowProxy
        {
            /// <summary>
            /// SmartList Field String Format
            /// </summary>
            [OriginalNameAttribute("SmartList Field String Format")]
            public SingleSelectList<System.Int16> SmartListFieldStringFormat
            {
                // The getter keeps no state of its own, so each access returns a wrapper that was
                // found at that moment rather than one cached when the window object was made.
                get
                {
                    // The lookup result is cast first to FieldBase and then to
                    // SingleSelectList<Int16>, so the list's selection is handled as a 16-bit
                    // value. If the field stored under this name is not of that wrapper type, the
                    // explicit cast throws at run time instead of yielding null.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["SmartList Field String Format"]))));
                }
            }
            
            /// <summary>
            /// Save Button
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // The path names the window Set String Field Options, so this Save Button is a
                    // different field from the currency window's Save Button, even though both use
                    // the same field name.
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["Save Button"]))));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // The lookup uses the same form and window names as Save Button and differs
                    // only in the field name, so the two properties return separate PushButton
                    // wrappers.
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["Cancel Button"]))));
                }
            }
            
            /// <summary>
            /// SmartList ID
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<System.String> SmartListId
            {
                get
                {
                    // SmartList ID is typed as a string field with events. The currency window has
                    // a field with the same name, but this path names the string window, so the
                    // two properties address separate fields.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["SmartList ID"]))));
                }
            }
            
            /// <summary>
            /// Field Number
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<System.Int16> FieldNumber
            {
                get
                {
                    // The property returns the FieldWithEvents<Int16> wrapper, not the number
                    // itself, so a caller gets the value from the returned object each time it
                    // reads this property.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["Field Number"]))));
                }
            }
            
            /// <summary>
            /// Table Number
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<System.Int16> TableNumber
            {
                get
                {
                    // Table Number follows the same pattern as Field Number and resolves under the
                    // same window. Only the field-name string tells the two Int16 fields apart.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["Table Number"]))));
                }
            }
            
            /// <summary>
            /// (L) Field Name Display String
            /// </summary>
            [OriginalNameAttribute("(L) Field Name Display String")]
            public FieldWithEvents<System.String> LocalFieldNameDisplayString
            {
                get
                {
                    // The lookup string keeps the "(L) " prefix, while the property name drops it
                    // and uses Local. Only the quoted string takes part in the lookup, so it must
                    // stay exactly as the dictionary names the field.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["(L) Field Name Display String"]))));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // WindowHelp is used unchanged as both the property name and the lookup key,
                    // and it is returned as a PushButton like the Save and Cancel buttons.
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["WindowHelp"]))));
                }
            }
            
            /// <summary>
            /// (L) old_smartlist_display_name
            /// </summary>
            [OriginalNameAttribute("(L) old_smartlist_display_name")]
            public FieldWithEvents<System.String> LocalOldSmartlistDisplayName
            {
                get
                {
                    // This is the last field in the string window. Like the others, it is found by
                    // the "(L) " prefixed name and returned as a string field with events.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set String Field Options"].Fields["(L) old_smartlist_display_name"]))));
                }
            }
        }
        
        /// <summary>
        /// Set Currency Field Options
        /// </summary>
        [OriginalNameAttribute("Set Currency Field Options")]
        public partial class SetCurrencyFieldOptionsWindow : WindowProxy
        {
            /// <summary>
            /// The constructor is protected internal, so instances come from this assembly or from
            /// derived types. Its base argument is built inside a constructor initializer, where C#
            /// allows no instance members, so root is reached without this object. The window it
            /// resolves carries the same names that every getter below uses.
            /// </summary>
            protected internal SetCurrencyFieldOptionsWindow() : 
                    base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"])
            {
            }
            
            /// <summary>
            /// SmartList Display Name
            /// </summary>
            [OriginalNameAttribute("SmartList Display Name")]
            public FieldWithEvents<System.String> SmartListDisplayName
            {
                get
                {
                    // SmartList Display Name is a string field in the currency window. Each read
                    // resolves it through the full form, window and field path again.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["SmartList Display Name"]))));
                }
            }
            
            /// <summary>
            /// Show Currency Symbol
            /// </summary>
            [OriginalNameAttribute("Show Currency Symbol")]
            public FieldWithEvents<System.Boolean> ShowCurrencySymbol
            {
                get
                {
                    // Show Currency Symbol, Show Percentage Symbol and Show Thousands Separator
                    // are separate Boolean fields. Each getter resolves only its own field, so
                    // nothing in these properties links one check box to another.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Show Currency Symbol"]))));
                }
            }
            
            /// <summary>
            /// Show Percentage Symbol
            /// </summary>
            [OriginalNameAttribute("Show Percentage Symbol")]
            public FieldWithEvents<System.Boolean> ShowPercentageSymbol
            {
                get
                {
                    // This getter differs from Show Currency Symbol only in the field-name string,
                    // and the two return independent Boolean wrappers.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Show Percentage Symbol"]))));
                }
            }
            
            /// <summary>
            /// Show Thousands Separator
            /// </summary>
            [OriginalNameAttribute("Show Thousands Separator")]
            public FieldWithEvents<System.Boolean> ShowThousandsSeparator
            {
                get
                {
                    // Show Thousands Separator is resolved and cast to FieldWithEvents<Boolean> in
                    // the same way as the two symbol options above it.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Show Thousands Separator"]))));
                }
            }
            
            /// <summary>
            /// Display As Note
            /// </summary>
            [OriginalNameAttribute("Display As Note")]
            public FieldWithEvents<System.Boolean> DisplayAsNote
            {
                get
                {
                    // Display As Note and Display As Account are both Boolean fields. Their values
                    // are read through the returned wrappers and are not combined here.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Display As Note"]))));
                }
            }
            
            /// <summary>
            /// Display As Account
            /// </summary>
            [OriginalNameAttribute("Display As Account")]
            public FieldWithEvents<System.Boolean> DisplayAsAccount
            {
                get
                {
                    // The path for Display As Account differs from Display As Note only in the
                    // last name, so a typo in either string affects just that one property.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Display As Account"]))));
                }
            }
            
            /// <summary>
            /// Decimal Places Method
            /// </summary>
            [OriginalNameAttribute("Decimal Places Method")]
            public SingleSelectList<System.Int16> DecimalPlacesMethod
            {
                get
                {
                    // Decimal Places Method is a single-select list of Int16, so its choice is a
                    // 16-bit value. The cast throws if the dictionary field is of another kind.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Places Method"]))));
                }
            }
            
            /// <summary>
            /// Decimal Places Currency
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<System.Int16> DecimalPlacesCurrency
            {
                get
                {
                    // Decimal Places Currency is a second Int16 single-select list that sits
                    // beside Decimal Places Method. Each has its own lookup and its own wrapper.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Places Currency"]))));
                }
            }
            
            /// <summary>
            /// Table DDL 2
            /// </summary>
            [OriginalNameAttribute("Table DDL 2")]
            public SingleSelectList<System.Int16> TableDdl2
            {
                get
                {
                    // Table DDL 2 and Field DDL 2 are Int16 lists with names distinct from Table
                    // DDL and Field DDL. Every lookup is by exact name, so the "2" is part of the
                    // key.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Table DDL 2"]))));
                }
            }
            
            /// <summary>
            /// Field DDL 2
            /// </summary>
            [OriginalNameAttribute("Field DDL 2")]
            public SingleSelectList<System.Int16> FieldDdl2
            {
                get
                {
                    // Field DDL 2 is resolved under the same window as Table DDL 2. No selection
                    // is passed between the two lists by this code.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Field DDL 2"]))));
                }
            }
            
            /// <summary>
            /// Display As Negative
            /// </summary>
            [OriginalNameAttribute("Display As Negative")]
            public FieldWithEvents<System.Boolean> DisplayAsNegative
            {
                get
                {
                    // Display As Negative is a Boolean field, kept separate from the Int16 fields
                    // Negative Field and Negative Table further down.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Display As Negative"]))));
                }
            }
            
            /// <summary>
            /// Table DDL
            /// </summary>
            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<System.Int16> TableDdl
            {
                get
                {
                    // Table DDL is an Int16 single-select list in the currency window, distinct
                    // from the Table Number field that appears later.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Table DDL"]))));
                }
            }
            
            /// <summary>
            /// Field DDL
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<System.Int16> FieldDdl
            {
                get
                {
                    // Field DDL pairs by name with Table DDL. Both are SingleSelectList<Int16> and
                    // are each resolved separately on every read.
                    return ((SingleSelectList<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Field DDL"]))));
                }
            }
            
            /// <summary>
            /// Save Button
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // This Save Button path names Set Currency Field Options, so it returns the
                    // currency window's button, not the one with the same name in the string
                    // window.
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Save Button"]))));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    // Cancel Button follows the same pattern as Save Button in this window and
                    // differs only in the field-name string.
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Cancel Button"]))));
                }
            }
            
            /// <summary>
            /// SmartList ID
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<System.String> SmartListId
            {
                get
                {
                    // SmartList ID here belongs to the currency window, so it is a different field
                    // from SmartListId on the string window, even though both use the same name
                    // and type.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["SmartList ID"]))));
                }
            }
            
            /// <summary>
            /// Table Number
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<System.Int16> TableNumber
            {
                get
                {
                    // In this window Table Number appears before Field Number. Fields are looked
                    // up by name, so the order of properties has no effect on which field is
                    // returned.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Table Number"]))));
                }
            }
            
            /// <summary>
            /// Field Number
            /// </summary>
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<System.Int16> FieldNumber
            {
                get
                {
                    // Field Number is an Int16 field with events, resolved again on every read
                    // like every other property in this class.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Field Number"]))));
                }
            }
            
            /// <summary>
            /// (L) Field Name Display String
            /// </summary>
            [OriginalNameAttribute("(L) Field Name Display String")]
            public FieldWithEvents<System.String> LocalFieldNameDisplayString
            {
                get
                {
                    // The "(L) " prefix stays in the lookup key, just as in the string window,
                    // while the property uses Local in its name.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Field Name Display String"]))));
                }
            }
            
            /// <summary>
            /// Negative Field
            /// </summary>
            [OriginalNameAttribute("Negative Field")]
            public FieldWithEvents<System.Int16> NegativeField
            {
                get
                {
                    // Negative Field and Negative Table are FieldWithEvents<Int16>, not
                    // single-select lists, so they hold plain 16-bit values rather than a list
                    // selection.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Negative Field"]))));
                }
            }
            
            /// <summary>
            /// Negative Table
            /// </summary>
            [OriginalNameAttribute("Negative Table")]
            public FieldWithEvents<System.Int16> NegativeTable
            {
                get
                {
                    // Negative Table is resolved separately from Negative Field. Nothing here
                    // keeps the two values consistent with each other.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Negative Table"]))));
                }
            }
            
            /// <summary>
            /// Decimal Field
            /// </summary>
            [OriginalNameAttribute("Decimal Field")]
            public FieldWithEvents<System.Int16> DecimalField
            {
                get
                {
                    // Decimal Field and Decimal Table are Int16 fields with events, typed the same
                    // way as the Negative pair above.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Field"]))));
                }
            }
            
            /// <summary>
            /// Decimal Table
            /// </summary>
            [OriginalNameAttribute("Decimal Table")]
            public FieldWithEvents<System.Int16> DecimalTable
            {
                get
                {
                    // Decimal Table uses the same form and window path as Decimal Field and
                    // differs only in the field-name string.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Decimal Table"]))));
                }
            }
            
            /// <summary>
            /// (L) Negative Values Header
            /// </summary>
            [OriginalNameAttribute("(L) Negative Values Header")]
            public FieldWithEvents<System.String> LocalNegativeValuesHeader
            {
                get
                {
                    // (L) Negative Values Header is a string field. Its lookup key keeps the "(L)
                    // " prefix, which the property name replaces with Local.
                    return ((FieldWithEvents<System.String>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Negative Values Header"]))));
                }
            }
            
            /// <summary>
            /// (L) Tab Number
            /// </summary>
            [OriginalNameAttribute("(L) Tab Number")]
            public FieldWithEvents<System.Int16> LocalTabNumber
            {
                get
                {
                    // (L) Tab Number is an Int16 field with events, returned as a wrapper like the
                    // other numeric fields in this window.
                    return ((FieldWithEvents<System.Int16>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Tab Number"]))));
                }
            }
            
            /// <summary>
            /// (L) Display Fields
            /// </summary>
            [OriginalNameAttribute("(L) Display Fields")]
            public FieldWithEvents<System.Boolean> LocalDisplayFields
            {
                get
                {
                    // (L) Display Fields is a Boolean field, resolved through the same path
                    // pattern as the other check-box style fields in this window.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Display Fields"]))));
                }
            }
            
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    // Display Existing Record is a Boolean field without the "(L) " prefix, so its
                    // lookup key and its property name match word for word.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["Display Existing Record"]))));
                }
            }
            
            /// <summary>
            /// (L) Display Tab
            /// </summary>
            [OriginalNameAttribute("(L) Display Tab")]
            public FieldWithEvents<System.Boolean> LocalDisplayTab
            {
                get
                {
                    // (L) Display Tab and (L) Decimal Places Tab are separate Boolean fields. Each
                    // getter reads only its own field.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Display Tab"]))));
                }
            }
            
            /// <summary>
            /// (L) Decimal Places Tab
            /// </summary>
            [OriginalNameAttribute("(L) Decimal Places Tab")]
            public FieldWithEvents<System.Boolean> LocalDecimalPlacesTab
            {
                get
                {
                    // This is the last property of the currency window. Like all the others, it
                    // resolves its field through root on every access and returns a
                    // FieldWithEvents<Boolean>.
                    return ((FieldWithEvents<System.Boolean>)(((FieldBase)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Set Currency Field Options"].Fields["(L) Decimal Places Tab"]))));
                }
            }
        }
    }
}

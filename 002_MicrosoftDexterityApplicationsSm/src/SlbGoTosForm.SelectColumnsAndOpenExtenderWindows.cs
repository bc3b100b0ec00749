/*
 * Exposes the fields of four windows of the SLB_GoTos form as typed Bridge properties, so managed
 * code can read, set or hook them through field, list and button objects. Every getter in this
 * code walks root.Dictionary.Forms["SLB_GoTos"].Windows[window].Fields[field] again on each access
 * and casts the result; nothing is cached, and no state is kept here beyond what the WindowProxy
 * base holds. The three constructors shown each hand their dictionary window to that base. The
 * lookups depend only on the string keys, which the OriginalNameAttribute on each member repeats,
 * so a C# property can be renamed without touching which field it reaches.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Dex = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge;
    public partial class SlbGoTosForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        
        public partial class SelectColumnsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Move Down button on the Select Columns window. The cast from the general field
            /// object to PushButton throws InvalidCastException if the dictionary field with this
            /// name is not a push button, and the same holds for every typed cast below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Move Down Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveDownButton
            {
                get
                {
                    // Three indexer lookups run on every read of this property; a caller that uses
                    // the button many times can keep the returned object in a local rather than
                    // repeat the chain.
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["(L) Move Down Button"];
                }
            }
            
            /// <summary>
            /// Move Bottom button, fetched by the same Select Columns lookup chain as the Move Down
            /// button above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Move Bottom Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoveBottomButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["(L) Move Bottom Button"];
                }
            }
            
            /// <summary>
            /// String-typed field, so its value is read and written as a .NET string through the
            /// generic FieldWithEvents wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId
            {
                get
                {
                    return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["SmartList ID"];
                }
            }
            
            /// <summary>
            /// The declared type uses short and the cast uses Int16; these are the same .NET type,
            /// so the property type and the cast always agree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> GoToNumber
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["GoTo Number"];
                }
            }
            
            /// <summary>
            /// Second 16-bit number on Select Columns; GoToNumber and SmartListNumber are separate
            /// dictionary fields, and nothing in this code keeps them in step.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SmartListNumber
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["SmartList Number"];
                }
            }
            
            /// <summary>
            /// Boolean field on Select Columns. A field with the same dictionary name exists on the
            /// Add GoTo - Open Extender window, but the window key keeps the two lookups apart.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["Display Existing Record"];
                }
            }
            
            /// <summary>
            /// Product ID is held as a 16-bit integer here, not as a string like SmartList ID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Select Columns"].Fields["Product ID"];
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Copy Go To window, made of two selection lists and three buttons.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy Go To")]
        public class CopyGoToWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or derived types can create the
            /// proxy; the base receives the dictionary window object named "Copy Go To".
            /// </summary>
            protected internal CopyGoToWindow() : 
                    base(root.Dictionary.Forms["SLB_GoTos"].Windows["Copy Go To"])
            {
            }
            
            /// <summary>
            /// Single-select list whose value is exposed as a short, matching the Int16 cast in the
            /// getter.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SmartList DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSmartListDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Copy Go To"].Fields["(L) SmartList DDL"];
                }
            }
            
            /// <summary>
            /// Second selection list on Copy Go To; this code sets up no link between it and the
            /// SmartList list above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Go To DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalGoToDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Copy Go To"].Fields["(L) Go To DDL"];
                }
            }
            
            /// <summary>
            /// "Save Button" also names a field on the Add GoTo - Open Extender window; the "Copy
            /// Go To" window key decides which one this property returns.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Copy Go To"].Fields["Save Button"];
                }
            }
            
            /// <summary>
            /// Cancel button on Copy Go To, found by its dictionary name like the Save button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Copy Go To"].Fields["Cancel Button"];
                }
            }
            
            /// <summary>
            /// Last member of CopyGoToWindow; it uses the same Forms, Windows and Fields chain as
            /// its siblings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Copy Go To"].Fields["Edit Symbol Button"];
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Add GoTo - Open Extender window, the largest set here, made of text, flag,
        /// number, list and button fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add GoTo - Open Extender")]
        public class AddGoToOpenExtenderWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Binds the base proxy to the "Add GoTo - Open Extender" window; the hyphen and spaces
            /// are part of the key and must match the window name in the dictionary.
            /// </summary>
            protected internal AddGoToOpenExtenderWindow() : 
                    base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"])
            {
            }
            
            /// <summary>
            /// Description text, exposed as a string field; the Run Drill Down window has a field
            /// with the same name, reached through its own window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> GoToDescription
            {
                get
                {
                    return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["GoTo Description"];
                }
            }
            
            /// <summary>
            /// Extender type selection list; it is a separate field from the Extender Type number
            /// further down, and this code does not copy values between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extender Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderTypeDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["(L) Extender Type DDL"];
                }
            }
            
            /// <summary>
            /// Extender selection list, distinct from the Extender ID list whose dictionary name
            /// differs only by the word "ID".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extender DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["(L) Extender DDL"];
                }
            }
            
            /// <summary>
            /// Boolean local field; as with the other bool properties, the cast fails if the
            /// dictionary field is not typed as a boolean.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Set ID Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSetIdField
            {
                get
                {
                    return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["(L) Set ID Field"];
                }
            }
            
            /// <summary>
            /// Table selection list exposed as a 16-bit value; TableNumber below is a different
            /// field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> TableDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Table DDL"];
                }
            }
            
            /// <summary>
            /// First of two field selection lists on this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Field DDL"];
                }
            }
            
            /// <summary>
            /// The dictionary name contains a space before the digit ("Field DDL 2"), while the
            /// property name drops it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field DDL 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FieldDdl2
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Field DDL 2"];
                }
            }
            
            /// <summary>
            /// Save button of this window, distinct from the Copy Go To Save button despite the
            /// shared field name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Save Button"];
                }
            }
            
            /// <summary>
            /// Cancel button of the Open Extender window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Cancel Button"];
                }
            }
            
            /// <summary>
            /// Boolean field named Save Record, separate from the Save button above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Save Record"];
                }
            }
            
            /// <summary>
            /// Same dictionary name as the Select Columns property of this name, but it is resolved
            /// against this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Display Existing Record"];
                }
            }
            
            /// <summary>
            /// Boolean local field named Init Window, reached like the other local fields through
            /// the "(L) " prefix in its key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return (Dex.FieldWithEvents<Boolean>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["(L) Init Window"];
                }
            }
            
            /// <summary>
            /// 16-bit GoTo number on this window; it is not the same object as the Select Columns
            /// GoTo Number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> GoToNumber
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["GoTo Number"];
                }
            }
            
            /// <summary>
            /// SmartList ID string on this window, looked up apart from the Select Columns field of
            /// the same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SmartList ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SmartListId
            {
                get
                {
                    return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["SmartList ID"];
                }
            }
            
            /// <summary>
            /// Extender ID as a string field, unlike the extender selection lists, which carry
            /// 16-bit values.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ExtenderId
            {
                get
                {
                    return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Extender ID"];
                }
            }
            
            /// <summary>
            /// 16-bit extender type value, held apart from the Extender Type selection list.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extender Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExtenderType
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Extender Type"];
                }
            }
            
            /// <summary>
            /// Third extender-related selection list on this window, keyed by "(L) Extender ID
            /// DDL".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extender ID DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExtenderIdDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["(L) Extender ID DDL"];
                }
            }
            
            /// <summary>
            /// Push button whose dictionary name "WindowHelp" has no spaces, so the property name
            /// matches it directly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["WindowHelp"];
                }
            }
            
            /// <summary>
            /// Table number as a 16-bit field; nothing in this code derives it from the Table DDL
            /// selection.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> TableNumber
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Table Number"];
                }
            }
            
            /// <summary>
            /// Field number as a 16-bit field, separate from both field selection lists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Field Number"];
                }
            }
            
            /// <summary>
            /// 16-bit local field named Line, exposed with the same FieldWithEvents wrapper as the
            /// other numbers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLine
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["(L) Line"];
                }
            }
            
            /// <summary>
            /// The key includes the element index, "Search Field Numbers[1]", so this property
            /// reaches that single element, not the whole array; the trailing 1 in the property
            /// name mirrors the index.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Field Numbers[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SearchFieldNumbers1
            {
                get
                {
                    return (Dex.FieldWithEvents<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Open Extender"].Fields["Search Field Numbers[1]"];
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add GoTo - Run Drill Down")]
        public partial class AddGoToRunDrillDownWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Binds the base proxy to the "Add GoTo - Run Drill Down" window, in the same way as
            /// the other window constructors.
            /// </summary>
            protected internal AddGoToRunDrillDownWindow() : 
                    base(root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"])
            {
            }
            
            /// <summary>
            /// Description string on the Run Drill Down window; same dictionary name as on the Open
            /// Extender window, but its own field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GoTo Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> GoToDescription
            {
                get
                {
                    return (Dex.FieldWithEvents<String>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["GoTo Description"];
                }
            }
            
            /// <summary>
            /// Drill-down selection list, exposed as a 16-bit value through a SingleSelectList
            /// cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Drill Down DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDrillDownDdl
            {
                get
                {
                    return (Dex.SingleSelectList<Int16>)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["(L) Drill Down DDL"];
                }
            }
            
            /// <summary>
            /// Edit Parameter button on the Run Drill Down window, fetched on each access like
            /// every other property in this code.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Edit Parameter Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditParameterButton
            {
                get
                {
                    return (Dex.PushButton)root.Dictionary.Forms["SLB_GoTos"].Windows["Add GoTo - Run Drill Down"].Fields["(L) Edit Parameter Button"];
                }
            }
        }
    }
}

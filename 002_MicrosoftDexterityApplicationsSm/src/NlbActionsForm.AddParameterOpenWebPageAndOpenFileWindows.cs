/*
 * Gives typed handles to the fields of three windows of the NLB_Actions form (Add Parameter, Open
 * Web Page and Open File), as classes nested in the form proxy. Each property getter walks
 * root.Dictionary.Forms, then Windows, then Fields by string key on every read, and casts the
 * result to the proxy type the caller expects. No field handle is kept in these classes, so
 * reading a property twice performs two lookups. The constructors of OpenWebPageWindow and
 * OpenFileWindow pass the base WindowProxy a Window found the same way. If a field's dictionary
 * type differs from the cast target, the failure shows up as an InvalidCastException at that read,
 * not when the window proxy is built.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NlbActionsForm : FormProxy, IDisposable
    {
        public partial class AddParameterWindow : WindowProxy
        {
            /// <summary>
            /// In this property and in every property below, the attribute argument and the Fields
            /// key are the same string. The key is what the lookup uses, so a rename in the
            /// dictionary must change the key, and the attribute should be changed with it so the
            /// two stay identical.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Forms, Windows and Fields are each indexed by name on every call, so the
                    // PushButton returned is whatever the dictionary holds at the moment of the
                    // read. Reading SaveButton inside a loop does three lookups on each pass.
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Typed bool, so the field is handled as true or false. The Open Web Page window has a
            /// field under the same key, but each getter resolves the key within its own window
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// Navigation List ID is the only string-typed field of this window. The cast target
            /// must match the dictionary field's type, or the cast throws InvalidCastException when
            /// the getter runs.
            /// </summary>
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Navigation List ID"]));
                }
            }
            
            /// <summary>
            /// Table and field numbers here are plain short fields, which limits them to the range
            /// -32768 to 32767. The Open File window exposes table and field through the
            /// short-typed list fields TableDdl and FieldDdl instead.
            /// </summary>
            [OriginalNameAttribute("Table Number")]
            public FieldWithEvents<short> TableNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Table Number"]));
                }
            }
            
            [OriginalNameAttribute("Field Number")]
            public FieldWithEvents<short> FieldNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Field Number"]));
                }
            }
            
            /// <summary>
            /// Ribbon Command Number appears on all three windows with the same short type. Each
            /// getter fixes the window name in its own lookup path, so a property copied to another
            /// window must have its window key changed as well as its class.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Number")]
            public FieldWithEvents<short> RibbonCommandNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Ribbon Command Number"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The dictionary key WindowHelp has no space, and the property name uses it exactly as
            /// written.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Both ribbon lists are cast to SingleSelectList&lt;short&gt;, so a selection is read
            /// through a short-typed list proxy rather than through a plain field.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Group")]
            public SingleSelectList<short> RibbonCommandGroup
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Ribbon Command Group"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Command Type")]
            public SingleSelectList<short> RibbonCommandType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Add Parameter"].Fields["Ribbon Command Type"]));
                }
            }
        }
        
        /// <summary>
        /// OpenWebPageWindow is not declared partial, unlike its two siblings, so all of its
        /// members are inside this class body.
        /// </summary>
        [OriginalNameAttribute("Open Web Page")]
        public class OpenWebPageWindow : WindowProxy
        {
            /// <summary>
            /// The constructor is protected internal, so only code in the same assembly or in
            /// derived types can create this proxy. It resolves the Open Web Page window once and
            /// passes it to WindowProxy, but the properties below still resolve their fields by
            /// name on every read.
            /// </summary>
            protected internal OpenWebPageWindow() : 
                    base(((Window)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"])))
            {
            }
            
            [OriginalNameAttribute("Ribbon Command Description")]
            public FieldWithEvents<string> RibbonCommandDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Ribbon Command Description"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Command Group")]
            public SingleSelectList<short> RibbonCommandGroup
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Ribbon Command Group"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Button Size")]
            public SingleSelectList<short> RibbonButtonSize
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Ribbon Button Size"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Button Priority")]
            public SingleSelectList<short> RibbonButtonPriority
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Ribbon Button Priority"]));
                }
            }
            
            /// <summary>
            /// The key is written as fileName, unlike the spaced, capitalised keys of the other
            /// fields. The lookup uses that spelling exactly as written, so it must not be
            /// normalised to match the others.
            /// </summary>
            [OriginalNameAttribute("fileName")]
            public FieldWithEvents<string> FileName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["fileName"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// As on Add Parameter, this number is a short field, so it cannot hold values outside
            /// -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Number")]
            public FieldWithEvents<short> RibbonCommandNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Ribbon Command Number"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Command Type")]
            public SingleSelectList<short> RibbonCommandType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Ribbon Command Type"]));
                }
            }
            
            /// <summary>
            /// Product ID is read as a short.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Product ID"]));
                }
            }
            
            [OriginalNameAttribute("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Navigation List ID"]));
                }
            }
            
            /// <summary>
            /// This window has its own (L) Init Window field. The key is resolved under Open Web
            /// Page, so it is a different lookup from the field of the same name on Add Parameter.
            /// </summary>
            [OriginalNameAttribute("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["(L) Init Window"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Of the three windows in this file, only this one has the (L) add, edit and remove
            /// buttons. Each is returned as a PushButton from a new lookup on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Add Button")]
            public PushButton LocalAddButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["(L) Add Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Edit Button")]
            public PushButton LocalEditButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["(L) Edit Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove Button")]
            public PushButton LocalRemoveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open Web Page"].Fields["(L) Remove Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("Open File")]
        public partial class OpenFileWindow : WindowProxy
        {
            /// <summary>
            /// Follows the same pattern as the Open Web Page constructor: protected internal access
            /// and a single window lookup by the Open File key, cast to Window before it is passed
            /// to the base class.
            /// </summary>
            protected internal OpenFileWindow() : 
                    base(((Window)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"])))
            {
            }
            
            /// <summary>
            /// The four ribbon fields at the top of this window use the same keys and types as on
            /// Open Web Page. Only the window segment of each path, Open File, differs.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Description")]
            public FieldWithEvents<string> RibbonCommandDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Ribbon Command Description"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Command Group")]
            public SingleSelectList<short> RibbonCommandGroup
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Ribbon Command Group"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Button Size")]
            public SingleSelectList<short> RibbonButtonSize
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Ribbon Button Size"]));
                }
            }
            
            [OriginalNameAttribute("Ribbon Button Priority")]
            public SingleSelectList<short> RibbonButtonPriority
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Ribbon Button Priority"]));
                }
            }
            
            /// <summary>
            /// Table DDL and Field DDL are drop-down lists typed by short, so the Open File window
            /// picks table and field from lists.
            /// </summary>
            [OriginalNameAttribute("Table DDL")]
            public SingleSelectList<short> TableDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Table DDL"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; like TableDdl. The two lists are looked up
            /// separately, and nothing in this class ties the field list to the chosen table.
            /// </summary>
            [OriginalNameAttribute("Field DDL")]
            public SingleSelectList<short> FieldDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Field DDL"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// All three windows share the Save and Cancel keys. Only the window segment of the
            /// lookup path keeps them apart.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Ribbon Command Number stays a plain short field, while the ribbon group, size,
            /// priority and type fields of this window are single-select lists.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Number")]
            public FieldWithEvents<short> RibbonCommandNumber
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Ribbon Command Number"]));
                }
            }
            
            /// <summary>
            /// This is the last property of the class. Like the others, it returns the result of a
            /// new lookup, cast to the expected proxy type.
            /// </summary>
            [OriginalNameAttribute("Ribbon Command Type")]
            public SingleSelectList<short> RibbonCommandType
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Ribbon Command Type"]));
                }
            }
        }
    }
}

/*
 * Exposes three windows of the NLB_Actions form, Open File, Run Procedure and Run Drill Down, as
 * nested proxy classes whose properties return typed field objects from the dictionary. Each
 * property getter looks its field up again on every call, walking root.Dictionary.Forms, then
 * Windows, then Fields by literal name, and casts the result to the property's declared type, so
 * these classes hold no cached field objects. RunProcedureWindow and RunDrillDownWindow have
 * constructors that pass the matching window object to the WindowProxy base. The name strings are
 * the only link to the dictionary, so they must match its form, window and field names exactly.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    ///NLB_Actions
    public partial class NlbActionsForm : FormProxy, System.IDisposable
    {
        
        ///Open File
        public partial class OpenFileWindow : WindowProxy
        {
            
            ///Product ID
            [OriginalName("Product ID")]
            public FieldWithEvents<System.Int16> ProductId
            {
                get
                {
                    // The explicit cast fixes the type callers see; if the object found under
                    // "Product ID" were a different proxy type, the cast would throw
                    // InvalidCastException on each read instead of yielding a wrong-typed value.
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Product ID"]);
                }
            }
            
            ///Navigation List ID
            [OriginalName("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    // Navigation List ID is typed as string, unlike the Int16 identifiers around
                    // it; Run Procedure has a field of the same name, but each getter indexes its
                    // own window key.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Navigation List ID"]);
                }
            }
            
            ///Table Number
            [OriginalName("Table Number")]
            public FieldWithEvents<System.Int16> TableNumber
            {
                get
                {
                    // Table Number shares the Int16 type with Product ID, so through this proxy
                    // its value is limited to the range -32768 to 32767.
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Table Number"]);
                }
            }
            
            ///Field Number
            [OriginalName("Field Number")]
            public FieldWithEvents<System.Int16> FieldNumber
            {
                get
                {
                    // Because every getter repeats the full lookup chain, renaming the Open File
                    // window means editing the window string in each getter of this class, not in
                    // one place.
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Field Number"]);
                }
            }
            
            ///(L) Init Window
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    // The "(L)" prefix is part of the field name used both as the Fields key and
                    // in OriginalName, so it must stay in both strings for the lookup to find this
                    // field.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["(L) Init Window"]);
                }
            }
            
            ///Display Existing Record
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // Typed as bool, unlike the Int16 identifier fields; changing the generic
                    // argument here means changing the property type to match, or the return will
                    // not compile.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["Display Existing Record"]);
                }
            }
            
            ///WindowHelp
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // Returned as PushButton, the same proxy type used for every button in these
                    // windows; the key "WindowHelp" has no space, unlike most other field names
                    // here.
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Open File"].Fields["WindowHelp"]);
                }
            }
        }
        
        ///Run Procedure
        [OriginalName("Run Procedure")]
        public class RunProcedureWindow : WindowProxy
        {
            
            /// <summary>
            /// Binds this proxy to the Run Procedure window by handing the looked-up window object
            /// to WindowProxy; being protected internal, it can be called only from this assembly
            /// or from derived classes.
            /// </summary>
            protected internal RunProcedureWindow() : 
                    base(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"])
            {
            }

            ///Ribbon Command Description
            [OriginalName("Ribbon Command Description")]
            public FieldWithEvents<string> RibbonCommandDescription
            {
                get
                {
                    // The description is a string field, while Ribbon Command Number further down
                    // is an Int16, so the two ribbon values are read through different proxy
                    // types.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Ribbon Command Description"]);
                }
            }
            
            ///Product DDL
            [OriginalName("Product DDL")]
            public SingleSelectList<System.Int16> ProductDdl
            {
                get
                {
                    // Product DDL is a SingleSelectList<System.Int16>, while Product ID in this
                    // same window is a plain Int16 field; they are looked up under different keys
                    // and are separate properties.
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Product DDL"]);
                }
            }
            
            ///Procedure Name
            [OriginalName("Procedure Name")]
            public FieldWithEvents<string> ProcedureName
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Procedure Name"]);
                }
            }
            
            ///Add Symbol Button
            [OriginalName("Add Symbol Button")]
            public PushButton AddSymbolButton
            {
                get
                {
                    // The Add, Subtract and Edit Symbol buttons are three independent lookups, so
                    // the order of these properties in the class has no effect on which field each
                    // one returns.
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Add Symbol Button"]);
                }
            }
            
            ///Subtract Symbol Button
            [OriginalName("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Subtract Symbol Button"]);
                }
            }
            
            ///Edit Symbol Button
            [OriginalName("Edit Symbol Button")]
            public PushButton EditSymbolButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Edit Symbol Button"]);
                }
            }
            
            ///Save Button
            [OriginalName("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    // Save Button and Cancel Button follow the same PushButton pattern; a typo in
                    // either key string would surface only at run time when the getter runs, not
                    // at compile time.
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Save Button"]);
                }
            }
            
            ///Cancel Button
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Cancel Button"]);
                }
            }
            
            ///Ribbon Command Number
            [OriginalName("Ribbon Command Number")]
            public FieldWithEvents<System.Int16> RibbonCommandNumber
            {
                get
                {
                    // Ribbon Command Number is an Int16 field, whereas Ribbon Command Type just
                    // below is a SingleSelectList<System.Int16>; moving a field between these
                    // shapes requires changing the cast and the property type together.
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Ribbon Command Number"]);
                }
            }
            
            ///Ribbon Command Type
            [OriginalName("Ribbon Command Type")]
            public SingleSelectList<System.Int16> RibbonCommandType
            {
                get
                {
                    // This list, together with Ribbon Command Group, Ribbon Button Size and Ribbon
                    // Button Priority, selects Int16 items; all four use the SingleSelectList
                    // proxy.
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Ribbon Command Type"]);
                }
            }
            
            ///Product ID
            [OriginalName("Product ID")]
            public FieldWithEvents<System.Int16> ProductId
            {
                get
                {
                    // This Product ID has the same name and type as the one in Open File, but
                    // because the key names "Run Procedure", it resolves within this window's
                    // fields.
                    return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Product ID"]);
                }
            }
            
            ///Navigation List ID
            [OriginalName("Navigation List ID")]
            public FieldWithEvents<string> NavigationListId
            {
                get
                {
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Navigation List ID"]);
                }
            }
            
            ///(L) Init Window
            [OriginalName("(L) Init Window")]
            public FieldWithEvents<bool> LocalInitWindow
            {
                get
                {
                    // The Init Window and Display Existing Record flags mirror those on Open File
                    // yet are looked up separately under this window's name.
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Init Window"]);
                }
            }
            
            ///Display Existing Record
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Display Existing Record"]);
                }
            }
            
            ///WindowHelp
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["WindowHelp"]);
                }
            }
            
            ///Ribbon Command Group
            [OriginalName("Ribbon Command Group")]
            public SingleSelectList<System.Int16> RibbonCommandGroup
            {
                get
                {
                    // Ribbon Command Group, Ribbon Button Size and Ribbon Button Priority also
                    // appear in Run Drill Down with identical types; each copy hardcodes its own
                    // window string, so changes must be made in both classes.
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Ribbon Command Group"]);
                }
            }
            
            ///Ribbon Button Size
            [OriginalName("Ribbon Button Size")]
            public SingleSelectList<System.Int16> RibbonButtonSize
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Ribbon Button Size"]);
                }
            }
            
            ///Ribbon Button Priority
            [OriginalName("Ribbon Button Priority")]
            public SingleSelectList<System.Int16> RibbonButtonPriority
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Ribbon Button Priority"]);
                }
            }
            
            ///(L) Add Button
            [OriginalName("(L) Add Button")]
            public PushButton LocalAddButton
            {
                get
                {
                    // This is the first of five "(L)" buttons, Add, Edit, Remove, Move Up and Move
                    // Down, each returned as a separate PushButton by its own literal key.
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Add Button"]);
                }
            }
            
            ///(L) Edit Button
            [OriginalName("(L) Edit Button")]
            public PushButton LocalEditButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Edit Button"]);
                }
            }
            
            ///(L) Remove Button
            [OriginalName("(L) Remove Button")]
            public PushButton LocalRemoveButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Remove Button"]);
                }
            }
            
            ///(L) Move Up Button
            [OriginalName("(L) Move Up Button")]
            public PushButton LocalMoveUpButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Move Up Button"]);
                }
            }
            
            ///(L) Move Down Button
            [OriginalName("(L) Move Down Button")]
            public PushButton LocalMoveDownButton
            {
                get
                {
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Move Down Button"]);
                }
            }
            
            ///(L) Procedure DDL
            [OriginalName("(L) Procedure DDL")]
            public SingleSelectList<System.Int16> LocalProcedureDdl
            {
                get
                {
                    // The "(L) Procedure DDL" list is distinct from Product DDL above; both are
                    // SingleSelectList<System.Int16>, so callers must choose the right property by
                    // name.
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["(L) Procedure DDL"]);
                }
            }
            
            ///Clear Button
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    // Clear Button is the last field proxied for Run Procedure, which has the most
                    // properties of the three windows here.
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Procedure"].Fields["Clear Button"]);
                }
            }
        }
        
        ///Run Drill Down
        [OriginalName("Run Drill Down")]
        public partial class RunDrillDownWindow : WindowProxy
        {
            
            /// <summary>
            /// Same pattern as the Run Procedure constructor: the window is looked up by name once
            /// and handed to WindowProxy, with the same protected internal access.
            /// </summary>
            protected internal RunDrillDownWindow() : 
                    base(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"])
            {
            }

            ///Ribbon Command Description
            [OriginalName("Ribbon Command Description")]
            public FieldWithEvents<string> RibbonCommandDescription
            {
                get
                {
                    // Run Drill Down exposes six fields and, unlike the other two windows, has no
                    // Product ID, Navigation List ID or WindowHelp property.
                    return (FieldWithEvents<string>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Ribbon Command Description"]);
                }
            }
            
            ///Ribbon Command Group
            [OriginalName("Ribbon Command Group")]
            public SingleSelectList<System.Int16> RibbonCommandGroup
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Ribbon Command Group"]);
                }
            }
            
            ///Ribbon Button Size
            [OriginalName("Ribbon Button Size")]
            public SingleSelectList<System.Int16> RibbonButtonSize
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Ribbon Button Size"]);
                }
            }
            
            ///Ribbon Button Priority
            [OriginalName("Ribbon Button Priority")]
            public SingleSelectList<System.Int16> RibbonButtonPriority
            {
                get
                {
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["Ribbon Button Priority"]);
                }
            }
            
            ///(L) Drill Down DDL
            [OriginalName("(L) Drill Down DDL")]
            public SingleSelectList<System.Int16> LocalDrillDownDdl
            {
                get
                {
                    // The drill down list uses the same SingleSelectList<System.Int16> type as the
                    // procedure list in Run Procedure, but it is reached through a different
                    // window and key.
                    return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["(L) Drill Down DDL"]);
                }
            }
            
            ///(L) Edit Parameter Button
            [OriginalName("(L) Edit Parameter Button")]
            public PushButton LocalEditParameterButton
            {
                get
                {
                    // Edit Parameter Button is the only push button proxied for Run Drill Down;
                    // like every getter here, it repeats the lookup on each access.
                    return (PushButton)(root.Dictionary.Forms["NLB_Actions"].Windows["Run Drill Down"].Fields["(L) Edit Parameter Button"]);
                }
            }
        }
    }
}

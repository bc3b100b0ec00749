/*
 * Maps one Dexterity form and four of its windows onto typed .NET properties, so callers reach
 * dictionary fields through members instead of name strings. Each getter walks
 * root.Dictionary.Forms, then Windows, then Fields by exact name, and casts what it finds to the
 * bridge type declared here. The one exception is the account composite, which is wrapped in a new
 * object. Three of the window classes bind their base to the named window in a protected internal
 * constructor, so only code in this assembly or in derived types can create them. root.Dictionary
 * must be usable before any of those constructors runs or any getter is read.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Strongly-typed and strongly-named proxy class for object DDB_Drill_Down_Builder.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("DDB_Drill_Down_Builder")]
    public partial class DdbDrillDownBuilderForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [global::Microsoft.Dexterity.Bridge.OriginalName("Add Search Definition")]
        public partial class AddSearchDefinitionWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Returns the field object, not its date-time value. The form, window and field names
            /// are matched as exact strings, so renaming any of them in the dictionary without
            /// changing the string here breaks the lookup at run time, not at compile time.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) To Search Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalToSearchTime {
                get {
                    // The cast is the only type check on the lookup result. If the field under
                    // this name is not a FieldWithEvents<DateTime>, reading the property throws
                    // InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search Time"]));
                }
            }
            
            /// <summary>
            /// Unlike its neighbours, this property does not cast the lookup result to the returned
            /// type. It casts to CompositeField and builds an AccountNumberCompositeWithEvents
            /// around it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) To Search Account")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalToSearchAccount {
                get {
                    // Because of new, every read yields a distinct wrapper over the same composite
                    // field. Code that stores returned objects and compares them by reference will
                    // see two different objects for one field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search Account"]));
                }
            }
            
            /// <summary>
            /// A field with this same name also sits on the background window. Only the window name
            /// in the lookup chain separates the two, so a getter copied between windows must
            /// change that string as well.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) To Search List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToSearchList {
                get {
                    // The short type argument must match how the dictionary declares this list. A
                    // mismatch shows up only as a cast failure when the property is read.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search List"]));
                }
            }
            
            /// <summary>
            /// This Save Button belongs to Add Search Definition. Add Linked Form has its own Save
            /// Button, reached through that window's name, so the two properties refer to different
            /// buttons.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Returned as a PushButton handle from the same Fields collection that holds the data
            /// fields of this window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the field name string, so each element of the Lookup
            /// Buttons array needs its own property. Reaching another element means another getter
            /// with that index written into the string.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Lookup Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Same array as LookupButtons1, second element; only the index inside the string
            /// differs.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Lookup Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Lookup Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The lookup string keeps the (L) prefix exactly as the dictionary names the field,
            /// even though the property name does not carry it verbatim. Dropping it from the
            /// string would look up a different name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Init Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInitWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Init Window"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record also exists on the Linked Forms window. The two are separate
            /// fields, each reached through its own window name, so setting one does not change the
            /// other.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// A bool field like the two above; the getter returns the field handle, and reading or
            /// writing its value happens through that handle.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Field Number, SmartList Number and Product ID all share the short type argument.
            /// Reading one through another generic argument would fail at this cast, not at compile
            /// time.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> FieldNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Field Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("SmartList Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> SmartListNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["SmartList Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Product ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ProductId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Product ID"]));
                }
            }
            
            /// <summary>
            /// The (L) search and to-search numbers are typed short, like the list fields on this
            /// window that also use short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Search Field Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSearchFieldNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Field Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Search Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSearchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) To Search Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalToSearchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search Number"]));
                }
            }
            
            /// <summary>
            /// The two account index fields are int, unlike the short search numbers above. Copying
            /// a value from one of these into a short field needs an explicit narrowing cast in C#.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Search Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalSearchAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) Search Account Index"]));
                }
            }
            
            /// <summary>
            /// Pairs with LocalSearchAccountIndex and uses the same int type, so values can be
            /// moved between the two without conversion.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) To Search Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalToSearchAccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["(L) To Search Account Index"]));
                }
            }
            
            /// <summary>
            /// Drill Down ID is a string field here and on Linked Forms as well. Each property
            /// reaches its own window's field through the window name in the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Drill Down ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrillDownId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["Drill Down ID"]));
                }
            }
            
            /// <summary>
            /// WindowHelp is looked up like any data field of this window, through the same Fields
            /// collection, and returned as a PushButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Search Definition"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike AddSearchDefinitionWindow, this class and LinkedFormsWindow are not declared
        /// partial. Any further members for them must go into these declarations.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("background")]
        public class BackgroundWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the "background" window through root.Dictionary; the window is resolved
            /// once here, while each field getter below looks its field up again on every call.
            /// </summary>
            protected internal BackgroundWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["DDB_Drill_Down_Builder"])).Windows["background"]))) {
            }
            
            /// <summary>
            /// Returned as a single-select list of short, the same type as the to-search list that
            /// follows.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Search List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSearchList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["background"].Fields["(L) Search List"]));
                }
            }
            
            /// <summary>
            /// Shares its field name with LocalToSearchList on Add Search Definition, but this
            /// lookup goes through the background window, so it is a separate field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) To Search List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalToSearchList {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["background"].Fields["(L) To Search List"]));
                }
            }
        }
        
        /// <summary>
        /// Exposes the buttons of the Linked Forms window, together with the two fields it shares
        /// by name with other windows.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Linked Forms")]
        public class LinkedFormsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves "Linked Forms" through root.Dictionary at construction time.
            /// </summary>
            protected internal LinkedFormsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["DDB_Drill_Down_Builder"])).Windows["Linked Forms"]))) {
            }
            
            /// <summary>
            /// Add, (L) Edit and Remove are three separate PushButton handles. Each is looked up on
            /// its own by the name string.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Add Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Linked Forms"].Fields["Add Button"]));
                }
            }
            
            /// <summary>
            /// A field named (L) Edit Button also exists on Add Linked Form. This getter's window
            /// string points it at Linked Forms only.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Edit Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Linked Forms"].Fields["(L) Edit Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Linked Forms"].Fields["Remove Button"]));
                }
            }
            
            /// <summary>
            /// Looked up as OK Button with the capitals as written; a change in case in the string
            /// is a different name to the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Linked Forms"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Same field name as on Add Search Definition, but resolved against Linked Forms, so
            /// the two bool fields are independent.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Linked Forms"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The string-typed Drill Down ID of this window; the getter returns the field handle,
            /// so its value is read through that handle.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Drill Down ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrillDownId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Linked Forms"].Fields["Drill Down ID"]));
                }
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalName("Add Linked Form")]
        public partial class AddLinkedFormWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves "Add Linked Form" through root.Dictionary at construction time,
            /// in the same way as the other window proxies on this form.
            /// </summary>
            protected internal AddLinkedFormWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["DDB_Drill_Down_Builder"])).Windows["Add Linked Form"]))) {
            }
            
            /// <summary>
            /// Product DDL, Series DDL and Form DDL are three independent single-select lists.
            /// Nothing in these getters links a choice in one list to the contents of another.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Product DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProductDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Product DDL"]));
                }
            }
            
            /// <summary>
            /// Resolved like Product DDL and with the same short type argument, so a wrong argument
            /// surfaces only when the cast runs.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Series DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SeriesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Series DDL"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalName("Form DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> FormDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Form DDL"]));
                }
            }
            
            /// <summary>
            /// Shares its name with the (L) Edit Button on Linked Forms. The window string in this
            /// lookup makes it the button on Add Linked Form.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Edit Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalEditButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["(L) Edit Button"]));
                }
            }
            
            /// <summary>
            /// Another PushButton handle on Add Linked Form, reached the same way as the Save
            /// Button further down.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Shortcut Modifier and Shortcut Key are exposed as two separate short-typed lists.
            /// Each is read on its own through its own property.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Shortcut Modifier")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ShortcutModifier {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Shortcut Modifier"]));
                }
            }
            
            /// <summary>
            /// Resolved on Add Linked Form with the same cast pattern as Shortcut Modifier.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Shortcut Key")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ShortcutKey {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Shortcut Key"]));
                }
            }
            
            /// <summary>
            /// Looked up under Add Linked Form, so it is a different field from the Save Button on
            /// Add Search Definition, even though both properties are named SaveButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["DDB_Drill_Down_Builder"].Windows["Add Linked Form"].Fields["Save Button"]));
                }
            }
        }
    }
}

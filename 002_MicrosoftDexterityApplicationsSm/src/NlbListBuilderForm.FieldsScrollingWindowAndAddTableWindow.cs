/*
 * Provides typed handles to fields of the NLB_List_Builder form: one group from the "Fields"
 * scrolling window inside the "Navigation List Builder" window, and another from the "Add Table"
 * window, which AddTableWindow also passes to its WindowProxy base when it is constructed. Each
 * getter starts at root.Dictionary.Forms and walks named collections down to a single field, then
 * casts it to the declared wrapper type. Nothing is cached, so every read repeats the whole
 * lookup. The only shared state is root, which every lookup reads, and no member depends on
 * another being called first.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
   /// <summary>
   /// Represents the Dexterity NLB_List_Builder window.
   /// </summary>
   public partial class NlbListBuilderForm: FormProxy, IDisposable
   {
      /// <summary>
      /// Represents the "Fields" Dexterity scrolling window.
      /// </summary>
      public partial class FieldsScrollingWindow
      {
         /// <summary>
         /// Gets the "Navigation Display Name" field.
         /// </summary>
         [OriginalNameAttribute("Navigation Display Name")]
         public FieldWithEvents<string> NavigationDisplayName
         {
            // Walks four named levels: the form "NLB_List_Builder", its window "Navigation List
            // Builder", that window's scrolling window "Fields", and finally the field "Navigation
            // Display Name". Each collection is first viewed as a BaseNamedCollection so it can be
            // indexed by string. The result is cast to FieldWithEvents<string>, which throws
            // InvalidCastException if the object under that name is some other wrapper type.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Navigation Display Name"]);}
         }
         /// <summary>
         /// Gets the "Display Field" field.
         /// </summary>
         [OriginalNameAttribute("Display Field")]
         public FieldWithEvents<bool> DisplayField
         {
            // Follows the same four-level path as NavigationDisplayName and differs only in the
            // final key. The cast succeeds only when the object found under "Display Field" really
            // is a FieldWithEvents<bool>; a wrapper with another type argument under that name
            // makes this getter throw.
            get {return (FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Display Field"]);}
         }
         /// <summary>
         /// Gets the "Default Display" field.
         /// </summary>
         [OriginalNameAttribute("Default Display")]
         public FieldWithEvents<bool> DefaultDisplay
         {
            // Nothing is stored between calls, so reading DefaultDisplay twice performs the form,
            // window, scrolling window and field lookups twice. Code that reads it repeatedly, for
            // example in a loop, can hold the returned wrapper in a local to avoid the repeated
            // walk.
            get {return (FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Default Display"]);}
         }
         /// <summary>
         /// Gets the "Field Number" field.
         /// </summary>
         [OriginalNameAttribute("Field Number")]
         public FieldWithEvents<short> FieldNumber
         {
            // The short type argument ties this field's value to a 16-bit signed integer, so only
            // values from -32768 to 32767 fit. For example, 40000 cannot be represented as a
            // short.
            get {return (FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Field Number"]);}
         }
         /// <summary>
         /// Gets the "Field_Type_VS" field.
         /// </summary>
         [OriginalNameAttribute("Field_Type_VS")]
         public SingleSelectList<short> FieldTypeVs
         {
            // Unlike its neighbours, this getter casts to SingleSelectList<short> rather than
            // FieldWithEvents. The key "Field_Type_VS" is passed exactly as written, underscores
            // included, so the C# name FieldTypeVs plays no part in finding the field.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Field_Type_VS"]);}
         }
         /// <summary>
         /// Gets the "(L) Field Type Description" field.
         /// </summary>
         [OriginalNameAttribute("(L) Field Type Description")]
         public FieldWithEvents<string> LocalFieldTypeDescription
         {
            // The key keeps its "(L) " prefix, which the property name renders as "Local". Only
            // the string takes part in the lookup, so the prefix must stay in the key even though
            // it is absent from the C# name.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["(L) Field Type Description"]);}
         }
         /// <summary>
         /// Gets the "(L) Field Options" field.
         /// </summary>
         [OriginalNameAttribute("(L) Field Options")]
         public FieldWithEvents<string> LocalFieldOptions
         {
            // Each segment of the path is a literal string repeated in every FieldsScrollingWindow
            // getter here. If the form, window or scrolling window name changed, each of those
            // getters would need the same edit, not just this one.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["(L) Field Options"]);}
         }
         /// <summary>
         /// Gets the "Table Number" field.
         /// </summary>
         [OriginalNameAttribute("Table Number")]
         public FieldWithEvents<short> TableNumber
         {
            // This property shares its name with AddTableWindow.TableNumber, but the two resolve
            // different fields. This one finds "Table Number" inside the "Fields" scrolling
            // window, while the other finds it directly on the "Add Table" window.
            get {return (FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Table Number"]);}
         }
         /// <summary>
         /// Gets the "(L) Field Name Display String" field.
         /// </summary>
         [OriginalNameAttribute("(L) Field Name Display String")]
         public FieldWithEvents<string> LocalFieldNameDisplayString
         {
            // The field is selected by the name string "(L) Field Name Display String" alone.
            // Changing that literal changes which field is returned, while renaming the C#
            // property has no effect on the lookup.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["(L) Field Name Display String"]);}
         }
         /// <summary>
         /// Gets the "Preview Field" field.
         /// </summary>
         [OriginalNameAttribute("Preview Field")]
         public FieldWithEvents<bool> PreviewField
         {
            // The final cast to FieldWithEvents<bool> is checked at run time. A mismatch between
            // the declared bool and the wrapper the dictionary actually holds therefore shows up
            // only when this getter runs, not when the code compiles.
            get {return (FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Navigation List Builder"].ScrollingWindows))["Fields"].Fields))["Preview Field"]);}
         }
      }
      /// <summary>
      /// Represents the Dexterity NLB_List_Builder.Add_Table window.
      /// </summary>
      [OriginalNameAttribute("Add Table")]
      public partial class AddTableWindow: WindowProxy
      {
         /// <summary>
         /// Looks up the "Add Table" window on the "NLB_List_Builder" form and passes it to the
         /// WindowProxy base, so the proxy is tied to that window from construction on. Because the
         /// constructor is protected internal, only code in the same assembly or a derived type can
         /// create an instance.
         /// </summary>
         protected internal AddTableWindow(): base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"]){}
         /// <summary>
         /// Gets the "Product DDL" field.
         /// </summary>
         [OriginalNameAttribute("Product DDL")]
         public SingleSelectList<short> ProductDdl
         {
            // Fields on this window use a three-level path: form, then window, then field, with no
            // scrolling-window step. Each getter starts again at root.Dictionary.Forms instead of
            // using the window passed to the base constructor, so every read repeats the form and
            // window lookup.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Product DDL"]);}
         }
         /// <summary>
         /// Gets the "Series DDL" field.
         /// </summary>
         [OriginalNameAttribute("Series DDL")]
         public SingleSelectList<short> SeriesDdl
         {
            // Uses the same three-step path as ProductDdl with the key "Series DDL". The cast
            // throws InvalidCastException unless the object found there is a
            // SingleSelectList<short>.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Series DDL"]);}
         }
         /// <summary>
         /// Gets the "Table DDL" field.
         /// </summary>
         [OriginalNameAttribute("Table DDL")]
         public SingleSelectList<short> TableDdl
         {
            // TableDdl, TableTechDdl and LinkToTableDdl each name their own field. Beyond the
            // common path to the "Add Table" window, the three lookups share nothing, and reading
            // one has no effect on the others.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Table DDL"]);}
         }
         /// <summary>
         /// Gets the "(L) Link Header" field.
         /// </summary>
         [OriginalNameAttribute("(L) Link Header")]
         public FieldWithEvents<string> LocalLinkHeader
         {
            // Returns a string field whose key carries the "(L) " prefix. Dropping that prefix
            // from the literal would make the indexer look up a different name.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["(L) Link Header"]);}
         }
         /// <summary>
         /// Gets the "Lookup Buttons[1]" field.
         /// </summary>
         [OriginalNameAttribute("Lookup Buttons[1]")]
         public PushButton LookupButtons1
         {
            // The bracketed "[1]" is part of the key and is handed to the indexer together with
            // the rest as one whole name. The result is cast straight to PushButton, not to a
            // generic field wrapper, so the object under that name must be a push button.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Lookup Buttons[1]"]);}
         }
         /// <summary>
         /// Gets the "Link To Table DDL" field.
         /// </summary>
         [OriginalNameAttribute("Link To Table DDL")]
         public SingleSelectList<short> LinkToTableDdl
         {
            // LinkToTable, further down, is a separate short field stored under "Link To Table".
            // This list and that field are resolved independently, and nothing in these getters
            // keeps their values in step.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Link To Table DDL"]);}
         }
         /// <summary>
         /// Gets the "Link Method" field.
         /// </summary>
         [OriginalNameAttribute("Link Method")]
         public SingleSelectList<short> LinkMethod
         {
            // Another SingleSelectList<short> found by literal name on the "Add Table" window. It
            // has the same run-time cast check as the other list getters.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Link Method"]);}
         }
         /// <summary>
         /// Gets the "Add Symbol Button" field.
         /// </summary>
         [OriginalNameAttribute("Add Symbol Button")]
         public PushButton AddSymbolButton
         {
            // Returns the push button stored under "Add Symbol Button". Like every getter here, it
            // performs a fresh three-level lookup and holds no reference between calls.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Add Symbol Button"]);}
         }
         /// <summary>
         /// Gets the "Subtract Symbol Button" field.
         /// </summary>
         [OriginalNameAttribute("Subtract Symbol Button")]
         public PushButton SubtractSymbolButton
         {
            // Uses the same path and PushButton cast as AddSymbolButton and differs only in its
            // key. The two buttons are independent objects found under separate names.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Subtract Symbol Button"]);}
         }
         /// <summary>
         /// Gets the "Save Button" field.
         /// </summary>
         [OriginalNameAttribute("Save Button")]
         public PushButton SaveButton
         {
            // Returns the "Save Button" push button. The cast requires the dictionary object under
            // that key to be a PushButton, or it throws InvalidCastException.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Save Button"]);}
         }
         /// <summary>
         /// Gets the "Cancel Button" field.
         /// </summary>
         [OriginalNameAttribute("Cancel Button")]
         public PushButton CancelButton
         {
            // Resolved the same way as SaveButton, through the "Add Table" window, with the key
            // "Cancel Button".
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Cancel Button"]);}
         }
         /// <summary>
         /// Gets the "(L) Init Window" field.
         /// </summary>
         [OriginalNameAttribute("(L) Init Window")]
         public FieldWithEvents<bool> LocalInitWindow
         {
            // Returns a bool field stored under "(L) Init Window". The getter only locates the
            // field; it neither reads nor sets its value.
            get {return (FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["(L) Init Window"]);}
         }
         /// <summary>
         /// Gets the "Display Existing Record" field.
         /// </summary>
         [OriginalNameAttribute("Display Existing Record")]
         public FieldWithEvents<bool> DisplayExistingRecord
         {
            // Returns a boolean field found on the "Add Table" window under "Display Existing
            // Record". The value itself is read from the returned wrapper, not by this getter.
            get {return (FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Display Existing Record"]);}
         }
         /// <summary>
         /// Gets the "Product ID" field.
         /// </summary>
         [OriginalNameAttribute("Product ID")]
         public FieldWithEvents<short> ProductId
         {
            // This is a short field stored separately from ProductDdl. Reading either getter
            // touches only its own key, so the two are not linked by anything in these getters.
            get {return (FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Product ID"]);}
         }
         /// <summary>
         /// Gets the "Table Number" field.
         /// </summary>
         [OriginalNameAttribute("Table Number")]
         public FieldWithEvents<short> TableNumber
         {
            // Resolves "Table Number" on the "Add Table" window itself. The property of the same
            // name in FieldsScrollingWindow resolves a different field in the "Fields" scrolling
            // window.
            get {return (FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Table Number"]);}
         }
         /// <summary>
         /// Gets the "Navigation List ID" field.
         /// </summary>
         [OriginalNameAttribute("Navigation List ID")]
         public FieldWithEvents<string> NavigationListId
         {
            // Returns a string field under "Navigation List ID". Like the others, it is located by
            // name and cast at run time to FieldWithEvents<string>.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Navigation List ID"]);}
         }
         /// <summary>
         /// Gets the "Link To Table" field.
         /// </summary>
         [OriginalNameAttribute("Link To Table")]
         public FieldWithEvents<short> LinkToTable
         {
            // Returns a short field, separate from the LinkToTableDdl list above, and is looked up
            // under its own key "Link To Table".
            get {return (FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Link To Table"]);}
         }
         /// <summary>
         /// Gets the "Table Technical Name" field.
         /// </summary>
         [OriginalNameAttribute("Table Technical Name")]
         public FieldWithEvents<string> TableTechnicalName
         {
            // Returns a string field stored under "Table Technical Name". It is independent of
            // TableTechDdl, which is a list found under a different key.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Table Technical Name"]);}
         }
         /// <summary>
         /// Gets the "Edit Symbol Button" field.
         /// </summary>
         [OriginalNameAttribute("Edit Symbol Button")]
         public PushButton EditSymbolButton
         {
            // Returns the push button under "Edit Symbol Button". Its path and PushButton cast are
            // the same as those of the add and subtract symbol buttons.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Edit Symbol Button"]);}
         }
         /// <summary>
         /// Gets the "Series Number" field.
         /// </summary>
         [OriginalNameAttribute("Series Number")]
         public FieldWithEvents<short> SeriesNumber
         {
            // Returns a short field under "Series Number", separate from the SeriesDdl list. Its
            // value is limited to the 16-bit range -32768 to 32767.
            get {return (FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Series Number"]);}
         }
         /// <summary>
         /// Gets the "Table Tech DDL" field.
         /// </summary>
         [OriginalNameAttribute("Table Tech DDL")]
         public SingleSelectList<short> TableTechDdl
         {
            // Returns a list field cast to SingleSelectList<short> under "Table Tech DDL". It is
            // resolved independently of TableDdl and TableTechnicalName.
            get {return (SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Table Tech DDL"]);}
         }
         /// <summary>
         /// Gets the "(L) Key Header" field.
         /// </summary>
         [OriginalNameAttribute("(L) Key Header")]
         public FieldWithEvents<string> LocalKeyHeader
         {
            // Returns a string field whose key keeps the "(L) " prefix, which the property name
            // maps to "Local".
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["(L) Key Header"]);}
         }
         /// <summary>
         /// Gets the "(L) Add Key" field.
         /// </summary>
         [OriginalNameAttribute("(L) Add Key")]
         public PushButton LocalAddKey
         {
            // Returns the push button stored under "(L) Add Key". The lookup uses the full
            // prefixed string.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["(L) Add Key"]);}
         }
         /// <summary>
         /// Gets the "(L) Remove Key" field.
         /// </summary>
         [OriginalNameAttribute("(L) Remove Key")]
         public PushButton LocalRemoveKey
         {
            // Resolved like LocalAddKey and differs only in its key, "(L) Remove Key". The two
            // getters return separate buttons.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["(L) Remove Key"]);}
         }
         /// <summary>
         /// Gets the "(L) Additonal Tables Button" field.
         /// </summary>
         [OriginalNameAttribute("(L) Additonal Tables Button")]
         public PushButton LocalAdditonalTablesButton
         {
            // The key is matched exactly as written, and the property name follows the same
            // spelling. Changing the literal would change which field is found.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["(L) Additonal Tables Button"]);}
         }
         /// <summary>
         /// Gets the "Database Name" field.
         /// </summary>
         [OriginalNameAttribute("Database Name")]
         public FieldWithEvents<string> DatabaseName
         {
            // Returns a string field found under "Database Name" on the "Add Table" window.
            get {return (FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["Database Name"]);}
         }
         /// <summary>
         /// Gets the "WindowHelp" field.
         /// </summary>
         [OriginalNameAttribute("WindowHelp")]
         public PushButton WindowHelp
         {
            // The key "WindowHelp" has no space, unlike most keys here. The indexer is given
            // exactly this string, and the object found is cast to PushButton.
            get {return (PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["NLB_List_Builder"].Windows))["Add Table"].Fields))["WindowHelp"]);}
         }
      }
   }
}

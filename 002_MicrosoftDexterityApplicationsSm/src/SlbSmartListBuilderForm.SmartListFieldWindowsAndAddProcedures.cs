/*
 * Exposes fields of two windows and two procedures of the SLB_SmartList_Builder form to .NET code
 * through Dexterity Bridge proxy types. Each field property walks the same chain on every read:
 * the form SLB_SmartList_Builder in root.Dictionary.Forms, then a window by name, then a field by
 * name, and casts the result with as to the expected field type. Each procedure class keeps one
 * lazily created instance, finds its script by name in the form's Procedures collection, and
 * forwards Invoke calls to it as an argument array whose slot order must match the script's
 * parameters. Handlers added to its Before and After events are registered with the base class,
 * and the FireInvokeEvent override delivers them typed event arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
  {
    public partial class AddSmartListWindow : WindowProxy
    {
      #region Fields Property for SLB_SmartList_Builder.Add_SmartList
      /// <summary>
      /// Nothing is cached here: the getter repeats the form, window and field lookups by name on
      /// every access, so renaming the window or field in the dictionary breaks it at run time, not
      /// at compile time. Because of the as cast, a field that is not a single-select list of Int16
      /// comes back as null rather than throwing.
      /// </summary>
      [OriginalNameAttribute("Link To Table DDL")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LinkToTableDdl
      {
        get
        {
          // The casts to BaseNamedCollection select the string indexer used for each step, so the
          // names must match the dictionary text exactly, including spaces and capitals.
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Link To Table DDL"] as Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>;
        }
      }
      /// <summary>
      /// This is a separate dictionary field from LinkToTableDdl, read through the same path and
      /// typed the same way as a single-select list with an Int16 value.
      /// </summary>
      [OriginalNameAttribute("Link Method")]
      public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LinkMethod
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Link Method"] as Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>;
        }
      }
      /// <summary>
      /// The dictionary name "(L) Link Header" becomes LocalLinkHeader in C#. The indexer still
      /// receives the original string, so the parentheses and space must stay in the literal.
      /// </summary>
      [OriginalNameAttribute("(L) Link Header")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalLinkHeader
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["(L) Link Header"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      /// <summary>
      /// A field that is not a push button yields null through the as cast. Callers that attach to
      /// its events should expect that.
      /// </summary>
      [OriginalNameAttribute("Add Symbol Button")]
      public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Add Symbol Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      /// <summary>
      /// This uses the same lookup as AddSymbolButton. Only the field name string differs.
      /// </summary>
      [OriginalNameAttribute("Edit Symbol Button")]
      public Microsoft.Dexterity.Bridge.PushButton EditSymbolButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Edit Symbol Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      /// <summary>
      /// This uses the same lookup as AddSymbolButton. Only the field name string differs.
      /// </summary>
      [OriginalNameAttribute("Subtract Symbol Button")]
      public Microsoft.Dexterity.Bridge.PushButton SubtractSymbolButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Subtract Symbol Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      /// <summary>
      /// CopyCalculatedFieldWindow also has a "Save Button". The window segment of the path, "Add
      /// SmartList" here, is what keeps the two apart.
      /// </summary>
      [OriginalNameAttribute("Save Button")]
      public Microsoft.Dexterity.Bridge.PushButton SaveButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Save Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      [OriginalNameAttribute("Cancel Button")]
      public Microsoft.Dexterity.Bridge.PushButton CancelButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Cancel Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      /// <summary>
      /// This is an Int16 field. A mismatch between that type and the dictionary field's type shows
      /// up as a null result, not an exception.
      /// </summary>
      [OriginalNameAttribute("(L) Line")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalLine
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["(L) Line"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>;
        }
      }
      /// <summary>
      /// The array index is part of the name string passed to the indexer, so each element needs
      /// its own property. UserDefinedPrompts2 reads element [2] the same way.
      /// </summary>
      [OriginalNameAttribute("User Defined Prompts[1]")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UserDefinedPrompts1
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["User Defined Prompts[1]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      [OriginalNameAttribute("User Defined Prompts[2]")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UserDefinedPrompts2
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["User Defined Prompts[2]"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      /// <summary>
      /// This is a Boolean field. It is looked up freshly on each read like the rest.
      /// </summary>
      [OriginalNameAttribute("(L) Init Window")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalInitWindow
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["(L) Init Window"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>;
        }
      }
      /// <summary>
      /// This is a Boolean field. The same name also appears in CopyCalculatedFieldWindow under a
      /// different window segment.
      /// </summary>
      [OriginalNameAttribute("Save Record")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Save Record"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>;
        }
      }
      /// <summary>
      /// This is an Int16 field, read through the same path as the others.
      /// </summary>
      [OriginalNameAttribute("Table Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> TableNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Table Number"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>;
        }
      }
      /// <summary>
      /// The same field name exists in CopyCalculatedFieldWindow. This property reads the one on
      /// "Add SmartList".
      /// </summary>
      [OriginalNameAttribute("Display Existing Record")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Display Existing Record"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>;
        }
      }
      /// <summary>
      /// This is a string field. CopyCalculatedFieldWindow.SmartListId is a different field object
      /// because its lookup names another window.
      /// </summary>
      [OriginalNameAttribute("SmartList ID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SmartListId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["SmartList ID"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      /// <summary>
      /// This is an Int16 field, read through the same path as the others.
      /// </summary>
      [OriginalNameAttribute("Product ID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ProductId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Product ID"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>;
        }
      }
      /// <summary>
      /// This is an Int16 field, read through the same path as the others.
      /// </summary>
      [OriginalNameAttribute("SmartList Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> SmartListNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["SmartList Number"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>;
        }
      }
      /// <summary>
      /// "Link To Table" and "Link To Table DDL" are distinct dictionary fields. This one is typed
      /// as a plain Int16 field with events, while the DDL one is a single-select list.
      /// </summary>
      [OriginalNameAttribute("Link To Table")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LinkToTable
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["Link To Table"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>;
        }
      }
      /// <summary>
      /// This is a Boolean field, read through the same path as the others.
      /// </summary>
      [OriginalNameAttribute("(L) Resize Window")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalResizeWindow
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["(L) Resize Window"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>;
        }
      }
      /// <summary>
      /// The dictionary name has no space, unlike the other buttons, and the literal must match it
      /// as written.
      /// </summary>
      [OriginalNameAttribute("WindowHelp")]
      public Microsoft.Dexterity.Bridge.PushButton WindowHelp
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Add SmartList"].Fields)["WindowHelp"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      #endregion
    }
    [OriginalNameAttribute("Copy Calculated Field")]
    public partial class CopyCalculatedFieldWindow : WindowProxy
    {
      #region Constructor for SLB_SmartList_Builder.Copy_Calculated_Field
      /// <summary>
      /// The window found by name is handed to WindowProxy once at construction, while the field
      /// properties below repeat the window lookup on every read. protected internal limits
      /// creation to this assembly or derived types.
      /// </summary>
      protected internal CopyCalculatedFieldWindow() : 
          base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"])
      {
      }
      #endregion
      #region Fields Property for SLB_SmartList_Builder.Copy_Calculated_Field
      /// <summary>
      /// This is a string field on the "Copy Calculated Field" window. All properties in this class
      /// use that window name in their lookup path.
      /// </summary>
      [OriginalNameAttribute("SmartList Display Name")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SmartListDisplayName
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["SmartList Display Name"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      /// <summary>
      /// This shares its name with AddSmartListWindow.SaveButton. The window segment of the path
      /// makes it a different field.
      /// </summary>
      [OriginalNameAttribute("Save Button")]
      public Microsoft.Dexterity.Bridge.PushButton SaveButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["Save Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      /// <summary>
      /// This shares its name with AddSmartListWindow.CancelButton but reads the "Copy Calculated
      /// Field" window.
      /// </summary>
      [OriginalNameAttribute("Cancel Button")]
      public Microsoft.Dexterity.Bridge.PushButton CancelButton
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["Cancel Button"] as Microsoft.Dexterity.Bridge.PushButton;
        }
      }
      /// <summary>
      /// This is a Boolean field looked up on the "Copy Calculated Field" window.
      /// </summary>
      [OriginalNameAttribute("Display Existing Record")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["Display Existing Record"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>;
        }
      }
      /// <summary>
      /// The dictionary name "(L) Old Field" is passed unchanged, with its parentheses, to the
      /// field indexer.
      /// </summary>
      [OriginalNameAttribute("(L) Old Field")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalOldField
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["(L) Old Field"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      /// <summary>
      /// This is a string field. Its value is held on this window, separately from
      /// AddSmartListWindow.SmartListId.
      /// </summary>
      [OriginalNameAttribute("SmartList ID")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SmartListId
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["SmartList ID"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>;
        }
      }
      /// <summary>
      /// This is an Int16 field. A type mismatch yields null through the as cast.
      /// </summary>
      [OriginalNameAttribute("Field Number")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> FieldNumber
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["Field Number"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>;
        }
      }
      /// <summary>
      /// This is a Boolean field looked up on the "Copy Calculated Field" window.
      /// </summary>
      [OriginalNameAttribute("Save Record")]
      public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord
      {
        get
        {
          return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Windows)["Copy Calculated Field"].Fields)["Save Record"] as Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>;
        }
      }
      #endregion
    }
    #region Procedure Definition for SLB_SmartList_Builder.Add_Date_Option_To_List
    public partial class AddDateOptionToListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
      /// <summary>
      /// This backs _Instance. It stays null until the first read of that property creates the
      /// single instance.
      /// </summary>
      private static SlbSmartListBuilderForm.AddDateOptionToListProcedure instance;
      /// <summary>
      /// This stays null until UserProperties is first read, which replaces it with an empty
      /// dictionary.
      /// </summary>
      private Dictionary<String, String> userProperties;
      /// <summary>
      /// This stays null until Documentation is first read, which sets it to an empty string.
      /// </summary>
      private String documentation;
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, tying them to the run before
      /// the script's own code. Removal calls RemoveEventHandler without a timing argument, the
      /// same as for InvokeAfterOriginal.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
          add
          {
              AddEventHandler(value, AttachType.Before);
          }
          remove
          {
              RemoveEventHandler(value);
          }
      }
      /// <summary>
      /// Handlers added here are registered with AttachType.After. The remove accessor is identical
      /// to the Before event's.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
          add
          {
              AddEventHandler(value, AttachType.After);
          }
          remove
          {
              RemoveEventHandler(value);
          }
      }
      /// <summary>
      /// The private constructor means instances come only from _Instance, so every caller shares
      /// one object and its handlers.
      /// </summary>
      private AddDateOptionToListProcedure() {
      }
      /// <summary>
      /// The script is resolved by the name "Add_Field_Alias_Record"'s sibling pattern: form by
      /// name, then the procedure "Add_Date_Option_To_List" in its Procedures collection. The
      /// lookup runs on each access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
          get {
              return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Procedures)["Add_Date_Option_To_List"];
          }
      }
      /// <summary>
      /// This is marked not CLS-compliant, consistent with its leading underscore.
      /// </summary>
      [CLSCompliant(false)]
      public static SlbSmartListBuilderForm.AddDateOptionToListProcedure _Instance {
          get {
              // The cast to object makes this a plain reference test for null, unaffected by any
              // overloaded == operator.
              if ((object)instance == null) {
                  instance = new SlbSmartListBuilderForm.AddDateOptionToListProcedure();
              }
              return instance;
          }
      }
      /// <summary>
      /// The dictionary is created empty on first read and the same instance is returned
      /// afterwards. It lives on the shared singleton, so entries are visible to every user of
      /// _Instance.
      /// </summary>
      public Dictionary<String, String> UserProperties {
          get {
              if (userProperties == null) {
                  Dictionary<String, String> properties = new Dictionary<String, String>();
                  userProperties = properties;
              }
              return userProperties;
          }
      }
      /// <summary>
      /// This never returns null. An unset value reads as an empty string and is stored as such.
      /// </summary>
      public string Documentation {
          get {
              if ((documentation==null)) {
                  documentation = "";
              }
              return documentation;
          }
      }
      /// <summary>
      /// The handler is cast to InvokeEventHandler, so a delegate of another type would throw
      /// InvalidCastException here. Each call builds a new InvokeEventArgs from args and passes
      /// this instance as sender.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
          convertedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// This builds a one-slot argument array. Slot 0 carries the date option converted by
      /// PrimitiveToArgument, matching the script's single parameter.
      /// </summary>
      public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiDateOption) {
          Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
          args[0] = PrimitiveToArgument(IiDateOption);
          // None runs the script with default invocation behavior. Any prefix and postfix
          // handlers attached above fire around this call.
          WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
      /// <summary>
      /// The constructor converts args[0].Value to Int16 with Convert.ChangeType. A value outside
      /// Int16 range, such as an Int32 of 40000, throws OverflowException, and a null value throws
      /// InvalidCastException when the event args are built.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
          private System.Int16 _IiDateOption;
          internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                  base(args) {
              _IiDateOption = ((short)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
          }
          /// <summary>
          /// This returns the Int16 copied in the constructor, so later changes to the argument's
          /// value are not reflected here.
          /// </summary>
          public virtual System.Int16 inParam1 {
              get {
                  return this._IiDateOption;
              }
          }
      }
      /// <summary>
      /// Handlers receive the procedure instance as sender, as passed by FireInvokeEvent.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion
    #region Procedure Definition for SLB_SmartList_Builder.Add_Field_Alias_Record
    public partial class AddFieldAliasRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
      /// <summary>
      /// This backs _Instance and is created on first read of that property.
      /// </summary>
      private static SlbSmartListBuilderForm.AddFieldAliasRecordProcedure instance;
      private Dictionary<String, String> userProperties;
      private String documentation;
      /// <summary>
      /// Handlers added here are registered with AttachType.Before. Removal calls
      /// RemoveEventHandler, as in the After event.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
          add
          {
              AddEventHandler(value, AttachType.Before);
          }
          remove
          {
              RemoveEventHandler(value);
          }
      }
      /// <summary>
      /// Handlers added here are registered with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
          add
          {
              AddEventHandler(value, AttachType.After);
          }
          remove
          {
              RemoveEventHandler(value);
          }
      }
      /// <summary>
      /// The private constructor forces all use through _Instance.
      /// </summary>
      private AddFieldAliasRecordProcedure() {
      }
      /// <summary>
      /// The script is resolved by the name "Add_Field_Alias_Record" in the form's Procedures
      /// collection, looked up again on each access.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
          get {
              return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["SLB_SmartList_Builder"].Procedures)["Add_Field_Alias_Record"];
          }
      }
      /// <summary>
      /// This is marked not CLS-compliant, consistent with its leading underscore.
      /// </summary>
      [CLSCompliant(false)]
      public static SlbSmartListBuilderForm.AddFieldAliasRecordProcedure _Instance {
          get {
              // The cast to object gives a plain reference null test, so the instance is created
              // once and then reused.
              if ((object)instance == null) {
                  instance = new SlbSmartListBuilderForm.AddFieldAliasRecordProcedure();
              }
              return instance;
          }
      }
      /// <summary>
      /// This is created empty on first read and shared through the single instance.
      /// </summary>
      public Dictionary<String, String> UserProperties {
          get {
              if (userProperties == null) {
                  Dictionary<String, String> properties = new Dictionary<String, String>();
                  userProperties = properties;
              }
              return userProperties;
          }
      }
      /// <summary>
      /// This returns an empty string instead of null when nothing has been set.
      /// </summary>
      public string Documentation {
          get {
              if ((documentation==null)) {
                  documentation = "";
              }
              return documentation;
          }
      }
      /// <summary>
      /// The handler must be an InvokeEventHandler, or the cast throws. A new event-args object is
      /// built per call with this instance as sender.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
          InvokeEventHandler convertedHandler = ((InvokeEventHandler)(handler));
          convertedHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// This packs five arguments in the script's parameter order: the two tables first, then the
      /// display name, the calculated field text and the external-table flag.
      /// </summary>
      public void Invoke(LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp, SlbFieldsTable SlbFields, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> IsTableDisplayName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ItCalculatedField, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> IbExternalTable) {
          Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
          // Tables go through Table.ToArgument while scalar fields go through PrimitiveToArgument.
          // Swapping the helpers or the slots would pass the wrong kind of value to the script.
          args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbCalculatedAliasFieldsTemp);
          args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbFields);
          // Slots 2 to 4 hold the read-only string, string and Boolean fields in that order.
          args[2] = PrimitiveToArgument(IsTableDisplayName);
          args[3] = PrimitiveToArgument(ItCalculatedField);
          args[4] = PrimitiveToArgument(IbExternalTable);
          // This uses InvokeOptions.None, the same default invocation as the date-option
          // procedure.
          WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      }
    }
    #endregion
  }
}

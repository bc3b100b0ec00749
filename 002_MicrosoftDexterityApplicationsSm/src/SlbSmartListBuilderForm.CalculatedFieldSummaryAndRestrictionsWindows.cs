/*
 * Exposes three windows of the SLB_SmartList_Builder form in the Dexterity dictionary as nested
 * proxy classes whose properties return typed handles to single window fields. Every getter walks
 * root.Dictionary.Forms, then Windows, then Fields by string key and casts the result to the
 * wrapper type declared on the property, so no handle is cached and each read repeats the lookup.
 * The constructors pass the matching window object to the WindowProxy base. Because root is read
 * inside a constructor initializer, it must be a static member reachable from these nested types,
 * shared by all of them.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  public partial class SlbSmartListBuilderForm : FormProxy, System.IDisposable
  {
    public partial class AddCalculatedFieldWindow : WindowProxy
    {
      /// <summary>
      /// Each OriginalNameAttribute carries exactly the field name that its getter uses as the
      /// lookup key, so renaming one without the other leaves the attribute and the real lookup
      /// naming different dictionary fields.
      /// </summary>
      [OriginalNameAttribute("Text Field")]
      public FieldWithEvents<string> TextField
      {
        get
        {
          // A new lookup runs on every read, and the explicit cast is checked only at runtime, so
          // a field whose wrapper is not a FieldWithEvents<string> shows up only when this getter
          // is called.
          return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Text Field"]);
        }
      }
      
      /// <summary>
      /// Dictionary names with the (L) prefix become properties starting with Local, while the
      /// attribute and the key keep the exact prefixed name.
      /// </summary>
      [OriginalNameAttribute("(L) Validate Button")]
      public PushButton LocalValidateButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Validate Button"]);
        }
      }
      
      /// <summary>
      /// Save Button and Cancel Button also exist on Summary Options; they resolve to separate
      /// fields because the window key in the path differs.
      /// </summary>
      [OriginalNameAttribute("Save Button")]
      public PushButton SaveButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Save Button"]);
        }
      }
      
      [OriginalNameAttribute("Cancel Button")]
      public PushButton CancelButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Cancel Button"]);
        }
      }
      
      /// <summary>
      /// SmartList ID is read as a string here and in the other two windows, each through its own
      /// window path, so the three properties return handles to three differently addressed fields.
      /// </summary>
      [OriginalNameAttribute("SmartList ID")]
      public FieldWithEvents<string> SmartListId
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["SmartList ID"]);
        }
      }
      
      /// <summary>
      /// Table Number and Field Number are typed short, so values read through these handles fit
      /// the 16-bit signed range, -32768 to 32767.
      /// </summary>
      [OriginalNameAttribute("Table Number")]
      public FieldWithEvents<short> TableNumber
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Table Number"]);
        }
      }
      
      [OriginalNameAttribute("Field Number")]
      public FieldWithEvents<short> FieldNumber
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Field Number"]);
        }
      }
      
      [OriginalNameAttribute("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Display Existing Record"]);
        }
      }
      
      [OriginalNameAttribute("(L) Init Window")]
      public FieldWithEvents<bool> LocalInitWindow
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Init Window"]);
        }
      }
      
      /// <summary>
      /// Field Type is declared with int while the number fields use short; the same key on Summary
      /// Options is also declared with int.
      /// </summary>
      [OriginalNameAttribute("Field Type")]
      public FieldWithEvents<int> FieldType
      {
        get
        {
          return (FieldWithEvents<int>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Field Type"]);
        }
      }
      
      [OriginalNameAttribute("(L) Redisplay Calculated Field")]
      public FieldWithEvents<bool> LocalRedisplayCalculatedField
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Redisplay Calculated Field"]);
        }
      }
      
      /// <summary>
      /// Unlike the FieldWithEvents properties, this field is wrapped as
      /// SingleSelectList&lt;short&gt;, the same list type used for the table type list on Summary
      /// Options.
      /// </summary>
      [OriginalNameAttribute("(L) Calculated Field Header")]
      public SingleSelectList<short> LocalCalculatedFieldHeader
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Calculated Field Header"]);
        }
      }
      
      /// <summary>
      /// The WindowHelp key keeps its dictionary spelling unchanged, and each window that declares
      /// it looks it up under its own window name.
      /// </summary>
      [OriginalNameAttribute("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["WindowHelp"]);
        }
      }
      
      [OriginalNameAttribute("(L) Insert Field")]
      public FieldWithEvents<bool> LocalInsertField
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["(L) Insert Field"]);
        }
      }
      
      [OriginalNameAttribute("Insert Row Button")]
      public PushButton InsertRowButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Add Calculated Field"].Fields["Insert Row Button"]);
        }
      }
    }
    
    /// <summary>
    /// The attribute names the dictionary window that the constructor binds to the base class;
    /// since the class is not partial, every field handle it offers is declared below.
    /// </summary>
    [OriginalNameAttribute("Summary Options")]
    public class SummaryOptionsWindow : WindowProxy
    {
      /// <summary>
      /// Protected internal limits construction to this assembly or derived types; the base call
      /// resolves the window once per instance, while the properties below still resolve their
      /// fields on every read.
      /// </summary>
      protected internal SummaryOptionsWindow() :
          base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"])
      {
      }
      
      /// <summary>
      /// The CB ending of the dictionary name is kept as Cb in the property name, and the value is
      /// read as a bool.
      /// </summary>
      [OriginalNameAttribute("Summary SmartList CB")]
      public FieldWithEvents<bool> SummarySmartListCb
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Summary SmartList CB"]);
        }
      }
      
      [OriginalNameAttribute("Edit Symbol Button")]
      public PushButton EditSymbolButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Edit Symbol Button"]);
        }
      }
      
      [OriginalNameAttribute("Multicompany SmartList")]
      public FieldWithEvents<bool> MulticompanySmartList
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Multicompany SmartList"]);
        }
      }
      
      /// <summary>
      /// This Save Button key is the same text as on Add Calculated Field, but the Summary Options
      /// window key makes it a different field.
      /// </summary>
      [OriginalNameAttribute("Save Button")]
      public PushButton SaveButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Save Button"]);
        }
      }
      
      [OriginalNameAttribute("Cancel Button")]
      public PushButton CancelButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Cancel Button"]);
        }
      }
      
      [OriginalNameAttribute("SmartList ID")]
      public FieldWithEvents<string> SmartListId
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["SmartList ID"]);
        }
      }
      
      [OriginalNameAttribute("Table Number")]
      public FieldWithEvents<short> TableNumber
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Table Number"]);
        }
      }
      
      /// <summary>
      /// This list and the (L) Table Type field below both have table type in their names but are
      /// separate keys with separate handles; nothing in this class keeps their values in step.
      /// </summary>
      [OriginalNameAttribute("(L) Table Type DDL")]
      public SingleSelectList<short> LocalTableTypeDdl
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["(L) Table Type DDL"]);
        }
      }
      
      [OriginalNameAttribute("(L) Table Type")]
      public FieldWithEvents<short> LocalTableType
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["(L) Table Type"]);
        }
      }
      
      /// <summary>
      /// Declared with int, matching Field Type on Add Calculated Field, while Summary Method just
      /// below uses short.
      /// </summary>
      [OriginalNameAttribute("Field Type")]
      public FieldWithEvents<int> FieldType
      {
        get
        {
          return (FieldWithEvents<int>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Field Type"]);
        }
      }
      
      [OriginalNameAttribute("Summary Method")]
      public FieldWithEvents<short> SummaryMethod
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Summary Method"]);
        }
      }
      
      [OriginalNameAttribute("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["WindowHelp"]);
        }
      }
      
      /// <summary>
      /// Product ID and Series Number are short-typed handles like Table Number, both read from the
      /// Summary Options window path.
      /// </summary>
      [OriginalNameAttribute("Product ID")]
      public FieldWithEvents<short> ProductId
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Product ID"]);
        }
      }
      
      [OriginalNameAttribute("Series Number")]
      public FieldWithEvents<short> SeriesNumber
      {
        get
        {
          return (FieldWithEvents<short>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Series Number"]);
        }
      }
      
      [OriginalNameAttribute("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord
      {
        get
        {
          return (FieldWithEvents<bool>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Display Existing Record"]);
        }
      }
      
      /// <summary>
      /// Delete Button appears only on this window among the three shown; like the other buttons,
      /// the property just returns the handle.
      /// </summary>
      [OriginalNameAttribute("Delete Button")]
      public PushButton DeleteButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["Delete Button"]);
        }
      }
      
      /// <summary>
      /// Mark and unmark are separate push buttons, and these properties return only the buttons,
      /// attaching no behaviour to them.
      /// </summary>
      [OriginalNameAttribute("(L) Mark All Companies")]
      public PushButton LocalMarkAllCompanies
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["(L) Mark All Companies"]);
        }
      }
      
      [OriginalNameAttribute("(L) Unmark All Companies")]
      public PushButton LocalUnmarkAllCompanies
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Summary Options"].Fields["(L) Unmark All Companies"]);
        }
      }
    }
    
    [OriginalNameAttribute("Restrictions")]
    public partial class RestrictionsWindow : WindowProxy
    {
      /// <summary>
      /// Binds to the Restrictions window through the static root exactly as the Summary Options
      /// constructor does, with the same protected internal access.
      /// </summary>
      protected internal RestrictionsWindow() :
          base(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Restrictions"])
      {
      }
      
      /// <summary>
      /// The add, subtract and edit symbol buttons are plain PushButton handles; Edit Symbol Button
      /// also exists on Summary Options under a different window path.
      /// </summary>
      [OriginalNameAttribute("Add Symbol Button")]
      public PushButton AddSymbolButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Restrictions"].Fields["Add Symbol Button"]);
        }
      }
      
      [OriginalNameAttribute("Subtract Symbol Button")]
      public PushButton SubtractSymbolButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Restrictions"].Fields["Subtract Symbol Button"]);
        }
      }
      
      [OriginalNameAttribute("Edit Symbol Button")]
      public PushButton EditSymbolButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Restrictions"].Fields["Edit Symbol Button"]);
        }
      }
      
      /// <summary>
      /// The dictionary name OK Button becomes OkButton in C#, while the lookup still uses the
      /// spaced, upper-case key.
      /// </summary>
      [OriginalNameAttribute("OK Button")]
      public PushButton OkButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Restrictions"].Fields["OK Button"]);
        }
      }
      
      /// <summary>
      /// The last handle reuses the SmartList ID key, resolved here under the Restrictions window
      /// rather than either of the other two.
      /// </summary>
      [OriginalNameAttribute("SmartList ID")]
      public FieldWithEvents<string> SmartListId
      {
        get
        {
          return (FieldWithEvents<string>)(root.Dictionary.Forms["SLB_SmartList_Builder"].Windows["Restrictions"].Fields["SmartList ID"]);
        }
      }
    }
  }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{

using System;

[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListObj_NavBuilder")]
public partial class ListObjNavBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
{
  /// <summary>
  /// This holds the single form proxy; Dispose resets it to null.
  /// </summary>
  private static ListObjNavBuilderForm instance;
  private bool disposed;
  public void Dispose()
  {
    Dispose(true);
  }
  protected virtual void Dispose(bool managedResources)
  {
    // When called with false, nothing is released; only the managed path removes the form.
    if (!managedResources) return;
    // Disposed_ turns a second Dispose into a no-op, so the form is removed from the dictionary
    // only once.
    if (!Disposed_)
    {
      // This removes the form proxy from the dictionary's Forms collection by its dictionary name.
      // Clearing instance next makes the following Instance access build a new proxy.
      root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListObj_NavBuilder"]);
      Disposed_ = true;
      instance = null;
    }
  }
  /// <summary>
  /// Gets the FormProcedures object with all procedures for this form.
  /// </summary>
  public FormProcedures Procedures
  {
    get { return procedures; }
  }

  /// <summary>
  /// Gets the FormFunctions object with all functions for this form.
  /// </summary>
  public FormFunctions Functions
  {
    get { return functions; }
  }

  /// <summary>
  /// Gets the FormTables object with all tables for this form.
  /// </summary>
  public FormTables Tables
  {
    get { return tables; }
  }

  /// <summary>
  /// Gets the FormCommands object with all commands for this form.
  /// </summary>
  public FormCommands Commands
  {
    get { return commands; }
  }

  /// <summary>
  /// These are created once per form object and returned unchanged by the properties above.
  /// </summary>
  private FormProcedures procedures = new FormProcedures();
  private FormFunctions functions = new FormFunctions();
  private FormTables tables = new FormTables();
  private FormCommands commands = new FormCommands();

  /// <summary>
  /// Initializes a new instance of the ListObjNavBuilderForm class.
  /// </summary> 
  protected ListObjNavBuilderForm() 
    : base(root.Dictionary.Forms["ListObj_NavBuilder"])
  {
  }

  /// <summary>
  /// Gets the one instance of the ListObjNavBuilderForm class.
  /// </summary>
  internal static ListObjNavBuilderForm Instance
  {
    get 
    { 
      // The form proxy is created on first access and reused until Dispose sets instance back to
      // null.
      if (instance == null)
      {
        instance = new ListObjNavBuilderForm();
      }
      return instance;
    }
  }

  private bool Disposed_
  {
    get { return disposed; }
    set { disposed = value; }
  }

  /// <summary>
  /// The window proxy is created on first use of State and kept for the life of this form object.
  /// </summary>
  private StateWindow _State;

  /// <summary>
  /// Gets the State window proxy object.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
  public StateWindow State
  {
    get 
    {
      if (_State == null)
      {
        _State = new StateWindow();
      }
      return _State;
    }
  }

  /// <summary>
  /// Provides access to the members of the State window.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
  public class StateWindow : Microsoft.Dexterity.Bridge.WindowProxy
  {
    /// <summary>
    /// Outside this assembly, only derived types can construct this, so State is the normal route
    /// and caches the result.
    /// </summary>
    protected internal StateWindow()
      : base(root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"])
    {
    }

    /// <summary>
    /// Gets the Field_Name field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
    public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName
    {
      // Each field getter looks the field up on every access by its dictionary name, spaces and
      // "(L)" prefix included, and casts it to the proxy type. The cast throws
      // InvalidCastException if the field is not of that type.
      get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["Field Name"]; }
    }

    /// <summary>
    /// Gets the ColSortOrder field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ColSortOrder")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ColSortOrder
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["ColSortOrder"]; }
    }

    /// <summary>
    /// Gets the AvailableActions field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AvailableActions")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> AvailableActions
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["AvailableActions"]; }
    }

    /// <summary>
    /// Gets the Field_NavigationListID field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List ID")]
    public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListId
    {
      get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["Navigation List ID"]; }
    }

    /// <summary>
    /// Gets the Field_NavigationListName field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Name")]
    public Microsoft.Dexterity.Bridge.FieldWithEvents<string> NavigationListName
    {
      get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["Navigation List Name"]; }
    }

    /// <summary>
    /// Gets the Field_NavigationListType field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Navigation List Type")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> NavigationListType
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["Navigation List Type"]; }
    }

    /// <summary>
    /// Gets the Text_Field field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
    public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField
    {
      get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["Text Field"]; }
    }

    /// <summary>
    /// Gets the local_FieldNames field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldNames")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldNames
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["(L) FieldNames"]; }
    }

    /// <summary>
    /// Gets the local_PreviewSQL field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PreviewSQL")]
    public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPreviewSql
    {
      get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["(L) PreviewSQL"]; }
    }

    /// <summary>
    /// Gets the local_MaxColumnFields field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Max Column Fields")]
    public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalMaxColumnFields
    {
      get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["(L) Max Column Fields"]; }
    }

    /// <summary>
    /// Gets the local_FieldTypes field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldTypes")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldTypes
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["(L) FieldTypes"]; }
    }

    /// <summary>
    /// Gets the local_Table_Numbers field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TableNumbers")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalTableNumbers
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["(L) TableNumbers"]; }
    }

    /// <summary>
    /// Gets the local_FieldNumbers field proxy object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldNumbers")]
    public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalFieldNumbers
    {
      get { return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["ListObj_NavBuilder"].Windows["State"].Fields["(L) FieldNumbers"]; }
    }
  } // /StateWindow


  /// <summary>
  /// Provides access to procedures for this form.
  /// </summary>
  public class AddRibbonGroupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    private static AddRibbonGroupProcedure instance;
    /// <summary>
    /// Event raised prior to invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
    /// <summary>
    /// Event raised after invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

    private AddRibbonGroupProcedure()
      : base()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      // The procedure is looked up by name on every access, so the string must match the procedure
      // name in the dictionary.
      get { return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["AddRibbonGroup"]; }
    }

    /// <summary>
    /// This is marked not CLS-compliant because the public name begins with an underscore.
    /// </summary>
    [System.CLSCompliant(false)]
    public static AddRibbonGroupProcedure _Instance
    {
      get
      { 
        // There is one shared instance per procedure class, so handlers and UserProperties
        // attached through it apply to every caller.
        if (instance == null)
        {
          instance = new AddRibbonGroupProcedure();
        }
        return instance; 
      }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Gets the user properties dictionary.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        // The dictionary is created on first access, and every caller of this singleton shares it.
        if (userProperties == null)
        {
          System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = newUserProperties;
        }
        return userProperties;
      }
    }

    private string documentation;
    /// <summary>
    /// Gets the procedure documentation.
    /// </summary>
    public string Documentation
    {
      get
      {
        // Nothing in this class assigns documentation, so this always returns an empty string.
        if (documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
    {
      // The base class passes the handler as a plain Delegate. The cast relies on the handler
      // having been added through this class's events, which accept only InvokeEventHandler.
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invoke the AddRibbonGroup procedure with FieldReadOnly or Field arguments.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> NGroupSeq, ref Microsoft.Dexterity.Bridge.Field<System.Int16> NCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> IiCommandGroup)
    {
      // Slots 0 to 4 follow the script's parameter order. InvokeEventArgs reads the same slots,
      // and its setters write slots 2 and 3, so reordering here without changing it breaks the
      // mapping.
      Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
      arguments[0] = PrimitiveToArgument(NListDictId);
      arguments[1] = PrimitiveToArgument(NListId);
      arguments[2] = PrimitiveToArgument(NGroupSeq);
      arguments[3] = PrimitiveToArgument(NCmdId);
      arguments[4] = PrimitiveToArgument(IiCommandGroup);
      WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // An anchored field is never overwritten here. Only a non-anchored field receives the value
      // the script left in argument 3, and NGroupSeq the value from argument 2. These indexes must
      // match the slots the arguments were built in above.
      if (!NCmdId.IsAnchored) NCmdId.Value = (System.Int16)arguments[3].Value;
      if (!NGroupSeq.IsAnchored) NGroupSeq.Value = (System.Int16)arguments[2].Value;
    }
    /// <summary>
    /// Invoke the AddRibbonGroup procedure.
    /// </summary>
    public void Invoke(System.Int16 NListDictId, System.Int16 NListId, ref System.Int16 NGroupSeq, ref System.Int16 NCmdId, System.Int16 IiCommandGroup)
    {
      // The primitive values are wrapped into new Field objects by implicit conversion. NGroupSeq
      // and NCmdId are copied back after the call, so the caller sees whatever the script set.
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localNListDictId = NListDictId;
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localNListId = NListId;
      Microsoft.Dexterity.Bridge.Field<System.Int16> localNGroupSeq = NGroupSeq;
      Microsoft.Dexterity.Bridge.Field<System.Int16> localNCmdId = NCmdId;
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localIiCommandGroup = IiCommandGroup;
      Invoke(localNListDictId, localNListId, ref localNGroupSeq, ref localNCmdId, localIiCommandGroup);
      NGroupSeq = localNGroupSeq;
      NCmdId = localNCmdId;
    }

    /// <summary>
    /// Each procedure class declares its own delegate and args type, so handlers receive named,
    /// typed parameters.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      private System.Int16 _NListDictId;
      private System.Int16 _NListId;
      private System.Int16 _NGroupSeq;
      private System.Int16 _NCmdId;
      private System.Int16 _IiCommandGroup;

      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
        : base (args)
      {
        // Convert.ChangeType throws OverflowException for a value outside the Int16 range of
        // -32768 to 32767 (for example 40000) and InvalidCastException for a value it cannot
        // convert. Either way, a bad argument fails while the event args are built, before the
        // handler runs.
        _NListDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _NListId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
        _NGroupSeq = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
        _NCmdId = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
        _IiCommandGroup = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
      }

      /// <summary>
      /// Gets the value of argument 'NListDictId'.
      /// </summary>
      public virtual System.Int16 inParam1
      {
        // Input arguments have no setter, so a handler can read them but not change them.
        get { return _NListDictId; }
      }
      /// <summary>
      /// Gets the value of argument 'NListId'.
      /// </summary>
      public virtual System.Int16 inParam2
      {
        get { return _NListId; }
      }
      /// <summary>
      /// Gets or sets the value of argument 'NGroupSeq'.
      /// </summary>
      /// <remarks>
      /// Changes made to this value will be reflected in the argument passed to the subroutine.
      /// </remarks>
      public virtual System.Int16 inoutParam3
      {
        get { return _NGroupSeq; }
        // This writes through to _arguments[2] as well as the cached copy, so a handler's change
        // reaches the argument passed on. Setting only the field would change nothing outside this
        // object.
        set { _NGroupSeq = value; _arguments[2].Value = value; }
      }
      /// <summary>
      /// Gets or sets the value of argument 'NCmdId'.
      /// </summary>
      /// <remarks>
      /// Changes made to this value will be reflected in the argument passed to the subroutine.
      /// </remarks>
      public virtual System.Int16 inoutParam4
      {
        get { return _NCmdId; }
        // This writes through to _arguments[3], keeping the cached value and the passed argument
        // in step.
        set { _NCmdId = value; _arguments[3].Value = value; }
      }
      /// <summary>
      /// Gets the value of argument 'IiCommandGroup'.
      /// </summary>
      public virtual System.Int16 inParam5
      {
        get { return _IiCommandGroup; }
      }
    }
  } // /AddRibbonGroup


  /// <summary>
  /// Provides access to procedures for this form.
  /// </summary>
  public class CheckFactBoxEnabledProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    private static CheckFactBoxEnabledProcedure instance;
    /// <summary>
    /// Event raised prior to invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
    /// <summary>
    /// Event raised after invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

    private CheckFactBoxEnabledProcedure()
      : base()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      // The procedure is looked up by name on every access, so the string must match the
      // dictionary entry exactly.
      get { return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["CheckFactBoxEnabled"]; }
    }

    [System.CLSCompliant(false)]
    public static CheckFactBoxEnabledProcedure _Instance
    {
      get
      { 
        if (instance == null)
        {
          instance = new CheckFactBoxEnabledProcedure();
        }
        return instance; 
      }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Gets the user properties dictionary.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = newUserProperties;
        }
        return userProperties;
      }
    }

    private string documentation;
    /// <summary>
    /// Gets the procedure documentation.
    /// </summary>
    public string Documentation
    {
      get
      {
        if (documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invoke the CheckFactBoxEnabled procedure with FieldReadOnly or Field arguments.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> FEnabled)
    {
      Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
      arguments[0] = PrimitiveToArgument(NListDictId);
      arguments[1] = PrimitiveToArgument(NListId);
      arguments[2] = PrimitiveToArgument(FEnabled);
      WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // FEnabled takes the script's result only when it is not anchored.
      if (!FEnabled.IsAnchored) FEnabled.Value = (System.Boolean)arguments[2].Value;
    }
    /// <summary>
    /// Invoke the CheckFactBoxEnabled procedure.
    /// </summary>
    public void Invoke(System.Int16 NListDictId, System.Int16 NListId, out System.Boolean FEnabled)
    {
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localNListDictId = NListDictId;
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localNListId = NListId;
      // An out parameter cannot be read before it is assigned, so the script always starts with
      // false here. CheckListAccess differs: its ref parameter passes the caller's value in.
      Microsoft.Dexterity.Bridge.Field<System.Boolean> localFEnabled = false;
      Invoke(localNListDictId, localNListId, ref localFEnabled);
      FEnabled = localFEnabled;
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      private System.Int16 _NListDictId;
      private System.Int16 _NListId;
      private System.Boolean _FEnabled;

      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
        : base (args)
      {
        _NListDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _NListId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
        // Convert.ChangeType throws InvalidCastException if the argument value cannot be turned
        // into a Boolean.
        _FEnabled = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
      }

      /// <summary>
      /// Gets the value of argument 'NListDictId'.
      /// </summary>
      public virtual System.Int16 inParam1
      {
        get { return _NListDictId; }
      }
      /// <summary>
      /// Gets the value of argument 'NListId'.
      /// </summary>
      public virtual System.Int16 inParam2
      {
        get { return _NListId; }
      }
      /// <summary>
      /// Gets or sets the value of argument 'FEnabled'.
      /// </summary>
      /// <remarks>
      /// Changes made to this value will be reflected in the argument passed to the subroutine.
      /// </remarks>
      public virtual System.Boolean outParam3
      {
        get { return _FEnabled; }
        // This writes through to _arguments[2], so the argument passed on carries the handler's
        // value.
        set { _FEnabled = value; _arguments[2].Value = value; }
      }
    }
  } // /CheckFactBoxEnabled


  /// <summary>
  /// Provides access to procedures for this form.
  /// </summary>
  public class CheckListAccessProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    private static CheckListAccessProcedure instance;
    /// <summary>
    /// Event raised prior to invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
    /// <summary>
    /// Event raised after invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }

    private CheckListAccessProcedure()
      : base()
    {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      // The procedure is looked up by name on every access, so the string must match the
      // dictionary entry exactly.
      get { return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["CheckListAccess"]; }
    }

    [System.CLSCompliant(false)]
    public static CheckListAccessProcedure _Instance
    {
      get
      { 
        if (instance == null)
        {
          instance = new CheckListAccessProcedure();
        }
        return instance; 
      }
    }

    private System.Collections.Generic.Dictionary<string, string> userProperties;
    /// <summary>
    /// Gets the user properties dictionary.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if (userProperties == null)
        {
          System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = newUserProperties;
        }
        return userProperties;
      }
    }

    private string documentation;
    /// <summary>
    /// Gets the procedure documentation.
    /// </summary>
    public string Documentation
    {
      get
      {
        if (documentation == null)
        {
          documentation = "";
        }
        return documentation;
      }
    }

    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
    {
      InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Invoke the CheckListAccess procedure with FieldReadOnly or Field arguments.
    /// </summary>
    public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NListId, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BSuccess)
    {
      Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
      arguments[0] = PrimitiveToArgument(NListDictId);
      arguments[1] = PrimitiveToArgument(NListId);
      arguments[2] = PrimitiveToArgument(BSuccess);
      WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // BSuccess goes in with the caller's value and comes back with the script's, unless the
      // field is anchored.
      if (!BSuccess.IsAnchored) BSuccess.Value = (System.Boolean)arguments[2].Value;
    }
    /// <summary>
    /// Invoke the CheckListAccess procedure.
    /// </summary>
    public void Invoke(System.Int16 NListDictId, System.Int16 NListId, ref System.Boolean BSuccess)
    {
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localNListDictId = NListDictId;
      Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> localNListId = NListId;
      Microsoft.Dexterity.Bridge.Field<System.Boolean> localBSuccess = BSuccess;
      Invoke(localNListDictId, localNListId, ref localBSuccess);
      BSuccess = localBSuccess;
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events.
    /// </summary>
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
    {
      private System.Int16 _NListDictId;
      private System.Int16 _NListId;
      private System.Boolean _BSuccess;

      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
        : base (args)
      {
        _NListDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
        _NListId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
        _BSuccess = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
      }

      /// <summary>
      /// Gets the value of argument 'NListDictId'.
      /// </summary>
      public virtual System.Int16 inParam1
      {
        get { return _NListDictId; }
      }
      /// <summary>
      /// Gets the value of argument 'NListId'.
      /// </summary>
      public virtual System.Int16 inParam2
      {
        get { return _NListId; }
      }
      /// <summary>
      /// Gets or sets the value of argument 'BSuccess'.
      /// </summary>
      /// <remarks>
      /// Changes made to this value will be reflected in the argument passed to the subroutine.
      /// </remarks>
      public virtual System.Boolean inoutParam3
      {
        get { return _BSuccess; }
        // This writes through to _arguments[2], so the argument passed on carries the handler's
        // value.
        set { _BSuccess = value; _arguments[2].Value = value; }
      }
    }
  } // /CheckListAccess


  /// <summary>
  /// Provides access to procedures for this form.
  /// </summary>
  public partial class CreateListColumnsDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
  {
    private static CreateListColumnsDataProcedure instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;
    /// <summary>
    /// Event raised prior to invoking original subroutine.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
  }
}
} // namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary

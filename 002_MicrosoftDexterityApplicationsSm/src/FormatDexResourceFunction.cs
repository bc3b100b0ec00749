/*
 * Wraps the dictionary function "FormatDexResource", which takes one input string and returns a
 * string. Callers use the single wrapper from _Instance and call Invoke. Invoke fills slot 0 with
 * a null result field and slot 1 with the input, runs the script resolved by WrappedScript, and
 * copies slot 0 back into the result. Handlers subscribed to InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class with their attach type. They are then called
 * through FireInvokeEvent with an InvokeEventArgs built from that call's arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function FormatDexResourceFunction
  ///  [Glossary(&apos;&apos;)] 
  /// </summary>
  public class FormatDexResourceFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Assigned by _Instance on first access and shared by every caller after that.
    /// </summary>
    static FormatDexResourceFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    /// <summary>
    /// Fires before the original
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
      }
      remove
      {
        // Removal passes only the handler, with no attach type, for both events.
        RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Fires after the original
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
      }
      remove
      {
        RemoveEventHandler(value);
      }
    }
    
    FormatDexResourceFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The script is looked up in the dictionary's function collection on each access.
        return root.Dictionary.Functions["FormatDexResource"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static FormatDexResourceFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new FormatDexResourceFunction();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Starts empty and stays empty until callers add entries; nothing in this class reads it.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        if ((userProperties == null))
        {
          System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = map;
        }
        return userProperties;
      }
    }
    
    public string Documentation
    {
      get
      {
        if ((documentation == null))
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
      // The cast relies on the two events above, which accept only InvokeEventHandler values.
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args, returnValue));
    }
    
    /// <summary>
    /// Invokes the FormatDexResource Function.
    /// Based on the method signature:
    /// FormatDexResource(Out results string, in IsResource string): string
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsResource)
    {
      // Order matters: slot 0 is the out result and slot 1 is the input, matching
      // FormatDexResource(Out results, in IsResource).
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
      Microsoft.Dexterity.Bridge.Field<string> RsResourceName = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
      args[0] = PrimitiveToArgument(RsResourceName);
      args[1] = PrimitiveToArgument(IsResource);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // When the field is anchored, its value is left as it is; otherwise the script's output in
      // slot 0 replaces the initial null.
      if ((RsResourceName.IsAnchored == false))
      {
        RsResourceName.Value = ((string)(args[0].Value));
      }
      // Returned through the conversion from Field<string> to string.
      return RsResourceName;
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private string _RsResourceName;
      
      private string _IsResource;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        // Convert.ChangeType leaves a null return value as null for string, so result can be null.
        _RsResourceName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        _IsResource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
      }
      
      public virtual string result
      {
        get
        {
          return _RsResourceName;
        }
        set
        {
          // The setter writes through to the base class's return Argument as well as to the cached
          // field.
          _RsResourceName = value;
          _returnValue.Value = value;
        }
      }
      
      public virtual string inParam1
      {
        get
        {
          return _IsResource;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

/*
 * Wraps the dictionary function "ERB10100NeedsUpdate", which takes no inputs and returns a
 * boolean. The single wrapper from _Instance builds a one-slot Argument array seeded with false,
 * runs the script found through WrappedScript, and reads the boolean back from that slot. Before
 * and After handlers are registered with the base class through the two events. FireInvokeEvent
 * hands each handler an InvokeEventArgs whose result mirrors the return value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function ErB10100NeedsUpdateFunction
  ///  [Glossary(&apos;None&apos;)] 
  /// </summary>
  public class ErB10100NeedsUpdateFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Shared wrapper, null until _Instance is first read.
    /// </summary>
    static ErB10100NeedsUpdateFunction instance;
    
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
    
    /// <summary>
    /// Private constructor, so callers must go through _Instance.
    /// </summary>
    ErB10100NeedsUpdateFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The lookup key uses the dictionary's spelling "ERB10100NeedsUpdate", which differs in
        // case from the class name.
        return root.Dictionary.Functions["ERB10100NeedsUpdate"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;None&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static ErB10100NeedsUpdateFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new ErB10100NeedsUpdateFunction();
        }
        return instance;
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties
    {
      get
      {
        // Created on first read, so a wrapper whose user properties are never read never allocates
        // the dictionary.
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
        // A null field is replaced by an empty string, so callers never get null here.
        if ((documentation == null))
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args, returnValue));
    }
    
    /// <summary>
    /// Invokes the ErB10100NeedsUpdate Function.
    /// Based on the method signature:
    /// ERB10100NeedsUpdate(): boolean
    ///  [Glossary(&apos;None&apos;)] 
    /// </summary>
    public bool Invoke()
    {
      // Only one slot, since the script has no inputs: slot 0 carries the boolean result.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
      // The out slot starts at false before the script runs.
      Microsoft.Dexterity.Bridge.Field<bool> RbNeedsUpdate = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
      args[0] = PrimitiveToArgument(RbNeedsUpdate);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      if ((RbNeedsUpdate.IsAnchored == false))
      {
        RbNeedsUpdate.Value = ((bool)(args[0].Value));
      }
      return RbNeedsUpdate;
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private bool _RbNeedsUpdate;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        // The return value goes through Convert.ChangeType, so a value of another convertible type
        // is converted; an integer 1, for example, becomes true.
        _RbNeedsUpdate = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
      }
      
      public virtual bool result
      {
        get
        {
          return _RbNeedsUpdate;
        }
        set
        {
          // Keeps the cached flag and the base class's return Argument equal when a handler
          // changes the result.
          _RbNeedsUpdate = value;
          _returnValue.Value = value;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

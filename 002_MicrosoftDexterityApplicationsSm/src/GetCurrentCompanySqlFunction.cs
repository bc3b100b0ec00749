/*
 * Wraps the dictionary function "GetCurrentCompanySQL", which takes no inputs and returns a string
 * through its single out parameter. Invoke builds a one-slot Argument array holding a null string
 * field, runs the script resolved through WrappedScript, and returns the string copied back from
 * that slot. The single wrapper comes from _Instance. Handlers added through the Before and After
 * events are called via FireInvokeEvent with an InvokeEventArgs that exposes a settable result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function GetCurrentCompanySqlFunction
  ///  [Glossary(&apos;&apos;)] 
  /// </summary>
  public class GetCurrentCompanySqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Shared wrapper, created on the first read of _Instance and reused after that.
    /// </summary>
    static GetCurrentCompanySqlFunction instance;
    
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
    /// Private constructor, so _Instance is the only entry point.
    /// </summary>
    GetCurrentCompanySqlFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // Uses the dictionary's spelling "GetCurrentCompanySQL", with SQL in capitals.
        return root.Dictionary.Functions["GetCurrentCompanySQL"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static GetCurrentCompanySqlFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new GetCurrentCompanySqlFunction();
        }
        return instance;
      }
    }
    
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
        // Never returns null: a null field becomes an empty string on first read.
        if ((documentation == null))
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
      // The stored Delegate is cast back to InvokeEventHandler and then called with this wrapper
      // as sender.
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args, returnValue));
    }
    
    /// <summary>
    /// Invokes the GetCurrentCompanySQL Function.
    /// Based on the method signature:
    /// GetCurrentCompanySql(Out results string): string
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    public string Invoke()
    {
      // One slot, because the function's only parameter is the out string.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
      Microsoft.Dexterity.Bridge.Field<string> RtSQL = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
      args[0] = PrimitiveToArgument(RtSQL);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Copies slot 0 back only when the field reports that it is not anchored.
      if ((RtSQL.IsAnchored == false))
      {
        RtSQL.Value = ((string)(args[0].Value));
      }
      return RtSQL;
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private string _RtSql;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        // Convert.ChangeType returns null for a null return value, so result may be null.
        _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
      }
      
      public virtual string result
      {
        get
        {
          return _RtSql;
        }
        set
        {
          // Writes the new value to both the cached field and the base class's return Argument.
          _RtSql = value;
          _returnValue.Value = value;
        }
      }
    }
    
    /// <summary>
    /// The shape that every handler on either event must have.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

/*
 * Wraps the dictionary function "GetAccountNumberStringFromIndex", which takes an integer index
 * and returns a string. The wrapper from _Instance packs a null string result into slot 0 and the
 * index into slot 1, runs the script resolved through WrappedScript, and returns the string copied
 * back from slot 0. The base class calls handlers registered through the Before and After events
 * via FireInvokeEvent. Each handler receives an InvokeEventArgs with a settable result and the
 * integer input.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function GetAccountNumberStringFromIndexFunction
  ///  [Glossary(&apos;Get Account Number Components Based on Index&apos;)] 
  /// </summary>
  public class GetAccountNumberStringFromIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Single wrapper, null until _Instance is first read.
    /// </summary>
    static GetAccountNumberStringFromIndexFunction instance;
    
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    
    private string documentation;
    
    /// <summary>
    /// Fires before the original
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Registers the handler with AttachType.Before; InvokeAfterOriginal uses After.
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
    /// Private, so that _Instance controls construction.
    /// </summary>
    GetAccountNumberStringFromIndexFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // Resolved by this exact name each time the property is read.
        return root.Dictionary.Functions["GetAccountNumberStringFromIndex"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;Get Account Number Components Based on Index&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static GetAccountNumberStringFromIndexFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new GetAccountNumberStringFromIndexFunction();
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
          // Built on first read, so each wrapper holds one dictionary from then on.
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
          // Replaces null with an empty string, so the property never returns null.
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
    /// Invokes the GetAccountNumberStringFromIndex Function.
    /// Based on the method signature:
    /// GetAccountNumberStringFromIndex(Out results string, in IlAccountIndex integer): string
    ///  [Glossary(&apos;Get Account Number Components Based on Index&apos;)] 
    /// </summary>
    public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlAccountIndex)
    {
      // Slot 0 holds the out string and slot 1 the index. For example, Invoke(5) sends 5 in slot 1
      // and reads the result from slot 0.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
      Microsoft.Dexterity.Bridge.Field<string> RsString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
      args[0] = PrimitiveToArgument(RsString);
      args[1] = PrimitiveToArgument(IlAccountIndex);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The value in slot 0 is cast straight to string, so the cast succeeds only if the script
      // leaves a string or null in that slot.
      if ((RsString.IsAnchored == false))
      {
        RsString.Value = ((string)(args[0].Value));
      }
      return RsString;
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private string _RsString;
      
      private int _IlAccountIndex;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        // Convert.ChangeType keeps a null return value as null.
        _RsString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        _IlAccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
      }
      
      public virtual string result
      {
        get
        {
          return _RsString;
        }
        set
        {
          // A handler that sets result changes the cached string and the return Argument together.
          _RsString = value;
          _returnValue.Value = value;
        }
      }
      
      public virtual int inParam1
      {
        get
        {
          return _IlAccountIndex;
        }
      }
    }
    
    /// <summary>
    /// Handlers get the wrapper as sender and the per-call event arguments as e.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

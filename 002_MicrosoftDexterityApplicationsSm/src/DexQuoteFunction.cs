/*
 * Wraps the dictionary function named "DexQuote" so .NET code can call it and hook into its
 * invocation. Callers reach the single wrapper through _Instance. Invoke packs a null result slot
 * and the input string into an Argument array, runs the script looked up by WrappedScript, and
 * reads the result back out of the first slot. Handlers attached through the two events are
 * registered with the base class as Before or After. When the base class calls FireInvokeEvent,
 * each handler receives an InvokeEventArgs built from that call's arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function DexQuoteFunction
  ///  [Glossary(&apos;&apos;)] 
  /// </summary>
  public class DexQuoteFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Holds the one wrapper that _Instance creates; it stays null until the first access.
    /// </summary>
    static DexQuoteFunction instance;
    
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
    /// Private, so _Instance is the only way to obtain a wrapper.
    /// </summary>
    DexQuoteFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The getter resolves the script by name on every access instead of keeping it in a field.
        return root.Dictionary.Functions["DexQuote"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static DexQuoteFunction _Instance
    {
      get
      {
        // Created on first access; every later read returns the same object.
        if ((instance == null))
        {
          instance = new DexQuoteFunction();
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
        if ((documentation == null))
        {
          documentation = "";
        }
        return documentation;
      }
    }
    
    /// <summary>
    /// Handlers arrive from the base class as plain Delegates, so each one is cast back to
    /// InvokeEventHandler before it is called with newly built event arguments.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args, returnValue));
    }
    
    /// <summary>
    /// Invokes the DexQuote Function.
    /// Based on the method signature:
    /// DexQuote(Out results string, in IsString string): string
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString)
    {
      // Two slots, matching the script signature: slot 0 is the out result and slot 1 is the input
      // string.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
      Microsoft.Dexterity.Bridge.Field<string> RsQuotedString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
      args[0] = PrimitiveToArgument(RsQuotedString);
      args[1] = PrimitiveToArgument(IsString);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // The result is copied from slot 0 only when the field reports that it is not anchored.
      if ((RsQuotedString.IsAnchored == false))
      {
        RsQuotedString.Value = ((string)(args[0].Value));
      }
      return RsQuotedString;
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private string _RsQuotedString;
      
      private string _IsString;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        _RsQuotedString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        _IsString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
      }
      
      public virtual string result
      {
        get
        {
          return _RsQuotedString;
        }
        set
        {
          // The setter updates both the cached copy and the base class's return Argument, so the
          // getter and the underlying return value stay in step.
          _RsQuotedString = value;
          _returnValue.Value = value;
        }
      }
      
      public virtual string inParam1
      {
        get
        {
          return _IsString;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

/*
 * Wraps the dictionary function "GetAccountNumberFromIndex", which turns an integer index into an
 * account number composite. Invoke puts a composite made from the default
 * AccountNumberCompositeData into slot 0 and the index into slot 1, then runs the script found by
 * WrappedScript. It rebuilds the composite from the ComponentValueCollection left in slot 0 and
 * returns it converted to AccountNumberCompositeData. The single wrapper comes from _Instance, and
 * handlers join through the Before and After events. FireInvokeEvent gives each handler an
 * InvokeEventArgs holding a composite built from the return value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function GetAccountNumberFromIndexFunction
  ///  [Glossary(&apos;Get Account Number Component Based on index&apos;)] 
  /// </summary>
  public class GetAccountNumberFromIndexFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Shared wrapper, assigned on the first read of _Instance.
    /// </summary>
    static GetAccountNumberFromIndexFunction instance;
    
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
    /// Private constructor, reachable only through _Instance.
    /// </summary>
    GetAccountNumberFromIndexFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // Looked up by name in the dictionary's functions each time it is read.
        return root.Dictionary.Functions["GetAccountNumberFromIndex"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;Get Account Number Component Based on index&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static GetAccountNumberFromIndexFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new GetAccountNumberFromIndexFunction();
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
    
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
    {
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args, returnValue));
    }
    
    /// <summary>
    /// Invokes the GetAccountNumberFromIndex Function.
    /// Based on the method signature:
    /// GetAccountNumberFromIndex(Out results ACCOUNT_NUMCMP, in IAccountIndex integer): ACCOUNT_NUMCMP
    ///  [Glossary(&apos;Get Account Number Component Based on index&apos;)] 
    /// </summary>
    public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IAccountIndex)
    {
      // Following the signature order, slot 0 receives the composite result and slot 1 the integer
      // index.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
      // The composite starts from default(AccountNumberCompositeData) converted to
      // AccountNumberComposite, which gives the out slot a starting value.
      Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite RAccountNumber = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)(default(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)));
      // The composite is turned into an Argument with its own ToArgument; PrimitiveToArgument is
      // used here only for the integer index.
      args[0] = RAccountNumber.ToArgument();
      args[1] = PrimitiveToArgument(IAccountIndex);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      if ((RAccountNumber.IsAnchored == false))
      {
        // The returned slot holds a ComponentValueCollection, which FromResult loads into the
        // composite; this step runs only when the composite is not anchored.
        RAccountNumber.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
      }
      // Converts the composite back to the data type that callers receive.
      return ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(RAccountNumber));
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _RAccountNumber;
      
      private int _IAccountIndex;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        // Unlike the string wrappers, this one does not pass the return value through
        // Convert.ChangeType; it constructs the composite directly from its
        // ComponentValueCollection.
        _RAccountNumber = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
        _IAccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
      }
      
      /// <summary>
      /// Read-only: handlers can inspect the composite, but this class has no setter that writes a
      /// new value to the return Argument.
      /// </summary>
      public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite result
      {
        get
        {
          return _RAccountNumber;
        }
      }
      
      public virtual int inParam1
      {
        get
        {
          return _IAccountIndex;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

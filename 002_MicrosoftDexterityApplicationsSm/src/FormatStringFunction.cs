/*
 * Wraps the dictionary function "Format_String", which takes a string and a format string and
 * returns a string. The shared wrapper from _Instance builds a three-slot Argument array in
 * signature order, runs the script resolved through WrappedScript, and returns the text left in
 * slot 0. The two events register handlers with the base class as Before or After. FireInvokeEvent
 * wraps each call's arguments and return value in an InvokeEventArgs that exposes the result and
 * both inputs.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
  /// <summary>
  /// Delegates wrapper for Function FormatStringFunction
  ///  [Glossary(&apos;&apos;)] 
  /// </summary>
  public class FormatStringFunction : Microsoft.Dexterity.Bridge.FunctionBase
  {
    /// <summary>
    /// Single shared wrapper, created by the first read of _Instance.
    /// </summary>
    static FormatStringFunction instance;
    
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
    /// Private, so no second wrapper can be built outside the class.
    /// </summary>
    FormatStringFunction()
    {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
    {
      get
      {
        // The dictionary name contains an underscore, "Format_String", unlike the class name.
        return root.Dictionary.Functions["Format_String"];
      }
    }
    
    /// <summary>
    /// Get an instance of this function wrapper
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    [System.CLSCompliant(false)]
    public static FormatStringFunction _Instance
    {
      get
      {
        if ((instance == null))
        {
          instance = new FormatStringFunction();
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
    /// Invokes the FormatString Function.
    /// Based on the method signature:
    /// FormatString(Out results string, in IsString string, in IsFormat string): string
    ///  [Glossary(&apos;&apos;)] 
    /// </summary>
    public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFormat)
    {
      // Three slots in this order: slot 0 is the result, slot 1 is IsString and slot 2 is
      // IsFormat. For example, Invoke(a, b) places a at index 1 and b at index 2.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
      Microsoft.Dexterity.Bridge.Field<string> RsFormattedString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)null));
      args[0] = PrimitiveToArgument(RsFormattedString);
      args[1] = PrimitiveToArgument(IsString);
      args[2] = PrimitiveToArgument(IsFormat);
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
      // Slot 0 is read back only when the field is not anchored, and the cast to string needs the
      // script to leave a string or null there.
      if ((RsFormattedString.IsAnchored == false))
      {
        RsFormattedString.Value = ((string)(args[0].Value));
      }
      return RsFormattedString;
    }
    
    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
    {
      
      private string _RsFormattedString;
      
      private string _IsString;
      
      private string _IsFormat;
      
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
              base(args, returnValue)
      {
        // Each value passes through Convert.ChangeType, which returns null for a null input
        // because string is a reference type.
        _RsFormattedString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
        _IsString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
        _IsFormat = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
      }
      
      public virtual string result
      {
        get
        {
          return _RsFormattedString;
        }
        set
        {
          // Updating result also sets the base class's return Argument, so both views of the
          // result match.
          _RsFormattedString = value;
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
      
      /// <summary>
      /// Exposes the stored format value; like inParam1, it has no setter.
      /// </summary>
      public virtual string inParam2
      {
        get
        {
          return _IsFormat;
        }
      }
    }
    
    /// <summary>
    /// The signature that every Before and After handler must match; FireInvokeEvent passes the
    /// wrapper itself as sender.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}

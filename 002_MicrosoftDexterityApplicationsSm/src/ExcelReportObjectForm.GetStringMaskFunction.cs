/*
 * Bridges .NET callers to the ExcelReportObject form's GetStringMask script, which takes a short
 * format code and a mask string and returns a string. Invoke places a return slot and the two
 * inputs in an argument array, runs the script, and reads slot 0 back as the result.
 * FireInvokeEvent hands attached handlers an InvokeEventArgs with the format code, the mask, and
 * the current return value, which a handler can replace through result. The lazily built _Instance
 * is the only object, because the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExcelReportObjectForm
    {
        public class GetStringMaskFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
		    /// <summary>
		    /// This stores the single object returned by _Instance.
		    /// </summary>
		    private static GetStringMaskFunction instance;

		    #region Events
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    // Handlers added here attach with AttachType.Before and those on the next event
			    // with AttachType.After. Both are removed through RemoveEventHandler.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    #endregion

		    private GetStringMaskFunction()
		    {
		    }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
		    private string documentation;

		    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		    {
			    // The script reference is resolved by form and function name on each read.
			    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetStringMask"]; }
		    }

		    [System.CLSCompliant(false)]
		    public static GetStringMaskFunction _Instance
		    {
			    get 
			    {
				    if (instance == null)
				    {
					    // The object is created on first access and returned unchanged afterwards.
					    instance = new GetStringMaskFunction();
				    }
				    return instance;
			    }
		    }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The dictionary is created empty when first needed and shared through the
                        // singleton.
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = newUserProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // A null string becomes empty, so Documentation always returns a non-null
                        // value.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast throws if the stored delegate is not an InvokeEventHandler. New event
                // arguments are made per call.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStringFormat,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsMask)
			{
				// Slot 0 takes the result, slot 1 the short format code, and slot 2 the mask
				// string.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// This field made from a null string is the return slot the script fills.
				Microsoft.Dexterity.Bridge.Field<string> returnValueField = (Microsoft.Dexterity.Bridge.Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(IiStringFormat);
				args[2] = PrimitiveToArgument(IsMask);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When unanchored, the field gets slot 0's value after the call, and is then
				// converted to string for the return.
				if (!returnValueField.IsAnchored)
				{
					returnValueField.Value = (string)args[0].Value;
				}

				return returnValueField;
			}


		    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		    {
			    private string _RsStringMask;
			    private short _IiStringFormat;
			    private string _IsMask;
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
			    {
				    // Here args[0] is the format code and args[1] is the mask, because the return
				    // value is passed on its own. Convert.ChangeType throws if the format code
				    // arrives as null, but leaves a null mask as null.
				    _RsStringMask = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				    _IiStringFormat = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				    _IsMask = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			    }
			    public virtual string result
			    {
				    get { return _RsStringMask; }
				    set
				    {
					    // Writing result updates the cached mask string and the base class's
					    // return-value argument together.
					    _RsStringMask = value;
					    _returnValue.Value = value;
				    }
			    }

			    #region Parameter Properties
			    public virtual short inParam1
			    {
				    get { return _IiStringFormat; }
			    }
			    public virtual string inParam2
			    {
				    get { return _IsMask; }
			    }
			    #endregion
		    }
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

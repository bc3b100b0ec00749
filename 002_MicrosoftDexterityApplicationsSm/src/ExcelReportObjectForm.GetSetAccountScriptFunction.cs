/*
 * Wraps the ExcelReportObject form's GetSetAccountScript script, which takes a field value and a
 * field string and returns a string, so .NET code can call it and observe it. Invoke lays out the
 * return slot and the two inputs in an argument array, runs the script, and takes the string back
 * from slot 0. Handlers attached before or after the script get an InvokeEventArgs holding both
 * inputs and the current return value, and can overwrite that value through result. One instance
 * is created lazily and shared.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExcelReportObjectForm
    {
        public class GetSetAccountScriptFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
		    /// <summary>
		    /// This holds the single shared object and is filled on first access to _Instance.
		    /// </summary>
		    private static GetSetAccountScriptFunction instance;

		    #region Events
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    // Before handlers are registered with AttachType.Before and after handlers with
			    // AttachType.After. Removal uses the same call for both.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    #endregion

		    private GetSetAccountScriptFunction()
		    {
		    }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
		    private string documentation;

		    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		    {
			    // The function is looked up by its script name on every read.
			    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetSetAccountScript"]; }
		    }

		    [System.CLSCompliant(false)]
		    public static GetSetAccountScriptFunction _Instance
		    {
			    get 
			    {
				    // The object is created once and reused for all later requests.
				    if (instance == null)
				    {
					    instance = new GetSetAccountScriptFunction();
				    }
				    return instance;
			    }
		    }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created only on first read. Its contents are shared by all
                    // users of the singleton.
                    if (userProperties == null)
                    {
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
                        // Null documentation is replaced by an empty string on first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The delegate is cast to this class's handler type, and the wrapped arguments are
                // built anew for each call.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldValue,Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItField)
			{
				// Slot 0 receives the result. Slots 1 and 2 carry the field value and the field
				// string, in that order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// The null string becomes a field that serves as the script's return slot.
				Microsoft.Dexterity.Bridge.Field<string> returnValueField = (Microsoft.Dexterity.Bridge.Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(IsFieldValue);
				args[2] = PrimitiveToArgument(ItField);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// When the field is not anchored, the result is copied from slot 0 into it, then
				// converted to string on return.
				if (!returnValueField.IsAnchored)
				{
					returnValueField.Value = (string)args[0].Value;
				}

				return returnValueField;
			}


		    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		    {
			    private string _RtSetAccount;
			    private string _IsFieldValue;
			    private string _ItField;
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
			    {
				    // The return value comes in separately, so args[0] here is the field value and
				    // args[1] is the field string. Null strings pass through Convert.ChangeType as
				    // null.
				    _RtSetAccount = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				    _IsFieldValue = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    _ItField = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			    }
			    public virtual string result
			    {
				    get { return _RtSetAccount; }
				    set
				    {
					    // Assigning result changes the cached copy and the base class's
					    // return-value argument together.
					    _RtSetAccount = value;
					    _returnValue.Value = value;
				    }
			    }

			    #region Parameter Properties
			    public virtual string inParam1
			    {
				    get { return _IsFieldValue; }
			    }
			    public virtual string inParam2
			    {
				    get { return _ItField; }
			    }
			    #endregion
		    }
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

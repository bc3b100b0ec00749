/*
 * Gives .NET code a typed way to call the ExcelReportObject form's GetSearchSQL script, which
 * takes two strings and returns a string. It also lets handlers run before or after that script.
 * Invoke fills an argument array, runs the script, and copies slot 0 back as its result. Handlers
 * receive an InvokeEventArgs that reads the two inputs and the current return value, and can
 * replace that return value through result. The constructor is private, so _Instance is the only
 * way to get an object.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExcelReportObjectForm
    {
        public class GetSearchSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
		    /// <summary>
		    /// This backs _Instance and stays null until the first access.
		    /// </summary>
		    private static GetSearchSqlFunction instance;

		    #region Events
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    // Before handlers attach with AttachType.Before and after handlers with
			    // AttachType.After. Both remove accessors make the same call with no attach type.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    #endregion

		    private GetSearchSqlFunction()
		    {
		    }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
		    private string documentation;

		    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		    {
			    // The script is resolved by name each time the property is read.
			    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetSearchSQL"]; }
		    }

		    [System.CLSCompliant(false)]
		    public static GetSearchSqlFunction _Instance
		    {
			    get 
			    {
				    // The object is built lazily on first use and the same one is returned
				    // afterwards.
				    if (instance == null)
				    {
					    instance = new GetSearchSqlFunction();
				    }
				    return instance;
			    }
		    }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created empty on first read and shared by everyone who
                    // uses the single instance.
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
                        // A null value is turned into an empty string, so readers never see null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Each handler call gets its own InvokeEventArgs. The cast fails if the registered
                // delegate has another type.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase)
			{
				// Slot 0 is the return value, slot 1 the report id, and slot 2 the database.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
				// A field converted from a null string gives the script a return slot to fill.
				Microsoft.Dexterity.Bridge.Field<string> returnValueField = (Microsoft.Dexterity.Bridge.Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IsDatabase);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An unanchored field does not receive the script's output by itself, so slot 0 is
				// copied into it before it is converted to string and returned.
				if (!returnValueField.IsAnchored)
				{
					returnValueField.Value = (string)args[0].Value;
				}

				return returnValueField;
			}


		    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		    {
			    private string _RtSql;
			    private string _IsReportId;
			    private string _IsDatabase;
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
			    {
				    // The args array starts at the first parameter, so args[0] is the report id
				    // and args[1] is the database. A null string stays null through
				    // Convert.ChangeType.
				    _RtSql = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				    _IsReportId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    _IsDatabase = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
			    }
			    public virtual string result
			    {
				    get { return _RtSql; }
				    set
				    {
					    _RtSql = value;
					    // A new value goes both to the cached field and to the return-value
					    // argument, so both reflect the handler's change.
					    _returnValue.Value = value;
				    }
			    }

			    #region Parameter Properties
			    public virtual string inParam1
			    {
				    get { return _IsReportId; }
			    }
			    public virtual string inParam2
			    {
				    get { return _IsDatabase; }
			    }
			    #endregion
		    }
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

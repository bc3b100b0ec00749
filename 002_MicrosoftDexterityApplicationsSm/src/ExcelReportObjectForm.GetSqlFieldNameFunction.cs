/*
 * Exposes the ExcelReportObject form's GetSQLFieldName script to .NET code. The script takes a
 * fields table plus two strings and returns a string. Invoke converts the table with
 * Table.ToArgument and the strings with PrimitiveToArgument, runs the script, and reads the string
 * back from slot 0. When invoke events fire, handlers get an InvokeEventArgs with a table object
 * cloned from the passed table reference, the two strings, and a result property that can replace
 * the return value. A lazily created singleton serves all callers.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExcelReportObjectForm
    {
        public class GetSqlFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
		    /// <summary>
		    /// This is the singleton's backing field and stays null until _Instance is first read.
		    /// </summary>
		    private static GetSqlFieldNameFunction instance;

		    #region Events
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    // Before and after handlers differ only in the AttachType passed to
			    // AddEventHandler. Removal is identical for both.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    #endregion

		    private GetSqlFieldNameFunction()
		    {
		    }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
		    private string documentation;

		    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		    {
			    // The wrapped script is fetched by name on each access.
			    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetSQLFieldName"]; }
		    }

		    [System.CLSCompliant(false)]
		    public static GetSqlFieldNameFunction _Instance
		    {
			    get 
			    {
				    if (instance == null)
				    {
					    // The object is created on first request and kept for every later one.
					    instance = new GetSqlFieldNameFunction();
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
                        // The dictionary is made empty on first use. Since the object is a
                        // singleton, all callers share its entries.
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
                        // A missing documentation string is reported as empty instead of null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast assumes the delegate was registered through this class's events. Each
                // call builds fresh event arguments.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbFieldsTable ErbFields,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyName)
			{
				// There are four slots: 0 for the return value, 1 for the fields table, 2 for the
				// company id and 3 for the company name.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
				// A field made from a null string is placed in slot 0 as the place where the
				// script writes its result.
				Microsoft.Dexterity.Bridge.Field<string> returnValueField = (Microsoft.Dexterity.Bridge.Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValueField);
				// The table goes through Table.ToArgument, not PrimitiveToArgument, because it is
				// a table and not a single value.
				args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbFields);
				args[2] = PrimitiveToArgument(IsCompanyId);
				args[3] = PrimitiveToArgument(IsCompanyName);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An unanchored field is filled from slot 0 after the script runs, then converted
				// to the returned string.
				if (!returnValueField.IsAnchored)
				{
					returnValueField.Value = (string)args[0].Value;
				}

				return returnValueField;
			}


		    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		    {
			    private string _RtSql;
			    private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbFieldsTable _ErbFields;
			    private string _IsCompanyId;
			    private string _IsCompanyName;
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
			    {
				    // Because the return value is passed separately, args[0] here is the fields
				    // table, args[1] the company id and args[2] the company name. This is one
				    // position lower than in Invoke.
				    _RtSql = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				    // Clone turns the table reference in args[0] into an ErbFieldsTable object for
				    // handlers to read through inoutParam1.
				    _ErbFields = Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				    _IsCompanyId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    _IsCompanyName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
			    }
			    public virtual string result
			    {
				    get { return _RtSql; }
				    set
				    {
					    // The setter writes to both the cached string and the return-value
					    // argument, so they do not drift apart.
					    _RtSql = value;
					    _returnValue.Value = value;
				    }
			    }

			    #region Parameter Properties
			    public virtual Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbFieldsTable inoutParam1
			    {
				    get { return _ErbFields; }
			    }
			    public virtual string inParam2
			    {
				    get { return _IsCompanyId; }
			    }
			    public virtual string inParam3
			    {
				    get { return _IsCompanyName; }
			    }
			    #endregion
		    }
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

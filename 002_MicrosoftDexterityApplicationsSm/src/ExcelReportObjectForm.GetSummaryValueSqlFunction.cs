/*
 * Wraps the ExcelReportObject form's GetSummaryValueSQL script, the widest call here, with seven
 * inputs: three strings, three shorts and a final string. It returns a string. Invoke builds an
 * eight-slot argument array, runs the script, and copies the string in slot 0 back as the result.
 * Handlers attached before or after the script receive an InvokeEventArgs that converts every
 * input to its .NET type and lets them replace the return value through result. The constructor is
 * private, so all access goes through the lazily created _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExcelReportObjectForm
    {
        public partial class GetSummaryValueSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
		    /// <summary>
		    /// This backs _Instance and stays null until the first read.
		    /// </summary>
		    private static GetSummaryValueSqlFunction instance;

		    #region Events
		    public event InvokeEventHandler InvokeBeforeOriginal
		    {
			    // Before handlers use AttachType.Before and after handlers AttachType.After. Both
			    // events remove through the same call.
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    public event InvokeEventHandler InvokeAfterOriginal
		    {
			    add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			    remove { this.RemoveEventHandler(value); }
		    }
		    #endregion

		    private GetSummaryValueSqlFunction()
		    {
		    }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
		    private string documentation;

		    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		    {
			    // The function is found by name on each read of this property.
			    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetSummaryValueSQL"]; }
		    }

		    [System.CLSCompliant(false)]
		    public static GetSummaryValueSqlFunction _Instance
		    {
			    get 
			    {
				    if (instance == null)
				    {
					    // The object is created on first access and shared by all later callers
					    // and handlers.
					    instance = new GetSummaryValueSqlFunction();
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
                        // The dictionary is built empty on first read. Entries persist on the
                        // singleton for all users.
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
                        // Null documentation is reported as an empty string.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The delegate must be an InvokeEventHandler or the cast throws. A new
                // InvokeEventArgs is created each time.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyName,Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSummaryType,Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSummaryFieldDictId,Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSummaryFieldId,Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItSearchSql)
			{
				// Slot 0 is the return value, and slots 1 to 7 carry the parameters in order. For
				// example, IsReportId goes in slot 1, IiSummaryType in slot 4 and ItSearchSql in
				// slot 7.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
				// A field from a null string occupies slot 0 so the script has a place for its
				// result.
				Microsoft.Dexterity.Bridge.Field<string> returnValueField = (Microsoft.Dexterity.Bridge.Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(IsReportId);
				args[2] = PrimitiveToArgument(IsCompanyId);
				args[3] = PrimitiveToArgument(IsCompanyName);
				args[4] = PrimitiveToArgument(IiSummaryType);
				args[5] = PrimitiveToArgument(IiSummaryFieldDictId);
				args[6] = PrimitiveToArgument(IiSummaryFieldId);
				args[7] = PrimitiveToArgument(ItSearchSql);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// If the field is not anchored, the result is copied from slot 0, and the field is
				// then converted to string for return.
				if (!returnValueField.IsAnchored)
				{
					returnValueField.Value = (string)args[0].Value;
				}

				return returnValueField;
			}


		    public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		    {
			    private string _RtSql;
			    private string _IsReportId;
			    private string _IsCompanyId;
			    private string _IsCompanyName;
			    private short _IiSummaryType;
			    private short _IiSummaryFieldDictId;
			    private short _IiSummaryFieldId;
			    private string _ItSearchSql;
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
			    {
				    // Every input sits one position lower here than in Invoke because the return
				    // value is passed separately. For example, IsReportId is args[0] and
				    // ItSearchSql is args[6]. The three shorts come from args[3] to args[5], and a
				    // null in any of them makes Convert.ChangeType throw.
				    _RtSql = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				    _IsReportId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				    _IsCompanyId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				    _IsCompanyName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				    _IiSummaryType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
				    _IiSummaryFieldDictId = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				    _IiSummaryFieldId = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
				    _ItSearchSql = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
			    }
			    public virtual string result
			    {
				    get { return _RtSql; }
				    set
				    {
					    // The setter changes both the cached SQL string and the return-value
					    // argument held by the base class.
					    _RtSql = value;
					    _returnValue.Value = value;
				    }
			    }

			    #region Parameter Properties
			    /// <summary>
			    /// inParam1 to inParam5 map in order to the first five inputs, from the report id
			    /// through the summary field dictionary id.
			    /// </summary>
			    public virtual string inParam1
			    {
				    get { return _IsReportId; }
			    }
			    public virtual string inParam2
			    {
				    get { return _IsCompanyId; }
			    }
			    public virtual string inParam3
			    {
				    get { return _IsCompanyName; }
			    }
			    public virtual short inParam4
			    {
				    get { return _IiSummaryType; }
			    }
			    public virtual short inParam5
			    {
				    get { return _IiSummaryFieldDictId; }
			    }
			    #endregion
		    }
        }
    }
}

/*
 * Lets .NET code call the ExcelReportObject form's GetRestrictionValueSQL script function and
 * react when it runs. Invoke packs an empty string return slot, three short values and a
 * restriction-values table into an argument array, runs the script, and reads the string result
 * back from slot 0. When the bridge raises an invoke event, FireInvokeEvent wraps that call's
 * arguments in an InvokeEventArgs, which exposes the typed inputs and lets a handler replace the
 * return value through result. One shared object is handed out through _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	public partial class ExcelReportObjectForm
    {
        public partial class GetRestrictionValueSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
		    protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		    {
			    // The script is looked up by form and function name every time this property is
			    // read; it is not cached.
			    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["GetRestrictionValueSQL"]; }
		    }

		    [System.CLSCompliant(false)]
		    public static GetRestrictionValueSqlFunction _Instance
		    {
			    get 
			    {
				    // The object is created on first access and then reused, so every caller and
				    // every attached handler shares it.
				    if (instance == null)
				    {
					    instance = new GetRestrictionValueSqlFunction();
				    }
				    return instance;
			    }
		    }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created on first read and the same one is returned
                    // after that, so entries added by one caller are seen by all users of the
                    // shared instance.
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
                        // A null documentation string reads as empty, so this getter never returns
                        // null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of another type was
                // registered. A new InvokeEventArgs is built for each handler call.
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldType,Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiRestrictType,Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDecimals,Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbRestrictionValuesTable ErbRestrictionValues)
			{
				// There are five slots. Slot 0 receives the script's return value, and slots 1 to
				// 4 carry this method's parameters in order.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
				// A field made from a null string fills slot 0, which gives the script somewhere
				// to write its result.
				Microsoft.Dexterity.Bridge.Field<string> returnValueField = (Microsoft.Dexterity.Bridge.Field<string>)(string)null;
				args[0] = PrimitiveToArgument(returnValueField);
				args[1] = PrimitiveToArgument(IiFieldType);
				args[2] = PrimitiveToArgument(IiRestrictType);
				args[3] = PrimitiveToArgument(IiDecimals);
				args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbRestrictionValues);

				this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// If the field is not anchored, the value the script left in slot 0 is copied into
				// it. The Field<string> is then converted to the string return type.
				if (!returnValueField.IsAnchored)
				{
					returnValueField.Value = (string)args[0].Value;
				}

				return returnValueField;
			}


		    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		    {
			    private string _RtSql;
			    private short _IiFieldType;
			    private short _IiRestrictType;
			    private short _IiDecimals;
			    private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbRestrictionValuesTable _ErbRestrictionValues;
			    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				    : base(args, returnValue)
			    {
				    // Here args holds only the parameters, and the return value arrives
				    // separately. So args[0] is the field type, not the return slot as in Invoke.
				    // Convert.ChangeType passes a null string through, but throws on a null that
				    // must become a short.
				    _RtSql = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
				    _IiFieldType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				    _IiRestrictType = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
				    _IiDecimals = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
				    // Handlers get a table object that Clone builds from the table reference
				    // carried in the fourth argument.
				    _ErbRestrictionValues = Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbRestrictionValuesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
			    }
			    public virtual string result
			    {
				    get { return _RtSql; }
				    // The setter updates both the cached copy and the return-value argument held
				    // by the base class, so the getter and the argument stay in step.
				    set
				    {
					    _RtSql = value;
					    _returnValue.Value = value;
				    }
			    }

			    #region Parameter Properties
			    public virtual short inParam1
			    {
				    get { return _IiFieldType; }
			    }
			    public virtual short inParam2
			    {
				    get { return _IiRestrictType; }
			    }
			    public virtual short inParam3
			    {
				    get { return _IiDecimals; }
			    }
			    public virtual Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbRestrictionValuesTable inoutParam4
			    {
				    get { return _ErbRestrictionValues; }
			    }
			    #endregion
		    }
		    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}

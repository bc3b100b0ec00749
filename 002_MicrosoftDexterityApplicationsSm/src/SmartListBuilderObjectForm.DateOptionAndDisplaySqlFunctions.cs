using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        ///<summary>
        ///This function will return a Dexterity date number (RlDateNumber) given a date string (IsDateString) and date display option (IiDateDisplayOption), which is an integer.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IiDateDisplayOption    IN    Date display option</description></item>
        ///<item><description>IsDateString           IN    Date value in text string</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RlDateNumber           OUT   Dexterity date number</description></item>
        ///</list>
        ///<para>This function is called by GetDateNumberFromString</para>
        ///</summary>
        public partial class GetDateNumberFromStringFunction : FunctionBase
        {
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only handlers of this class's own delegate type are passed in here, because the
                // cast throws for any other delegate.
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public int Invoke(FieldReadOnly<string> IsDateString, FieldReadOnly<short> IiDateDisplayOption)
            {
                // Slot 0 is reserved for the return value and the parameters follow in the
                // script's order, so this array is one longer than the parameter count.
                var args = new Argument[3];
                Field<int> RlDateNumber = default(int);
                args[0] = PrimitiveToArgument(RlDateNumber);
                args[1] = PrimitiveToArgument(IsDateString);
                args[2] = PrimitiveToArgument(IiDateDisplayOption);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes its value back from slot 0, where the script left
                // the date number; an anchored field is returned as it stands.
                if (!((FieldReadOnly<int>)RlDateNumber).IsAnchored) RlDateNumber.Value = (int)args[0].Value;
                return (int)RlDateNumber;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RlDateNumber;

                /// 
                /// This function will return a Dexterity date number (RlDateNumber) given a date string (IsDateString) and date display option (IiDateDisplayOption), which is an integer.
                /// <para>Parameters</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>IiDateDisplayOption    IN    Date display option</description></item>
                /// <item><description>IsDateString           IN    Date value in text string</description></item>
                /// </list>
                /// <para>Return Value</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>RlDateNumber           OUT   Dexterity date number</description></item>
                /// </list>
                /// <para>This function is called by GetDateNumberFromString</para>
                /// 
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The event arguments hold the parameters without the return slot, so the date
                    // string is at index 0 and the display option at index 1, one lower than in
                    // Invoke.
                    this._RlDateNumber = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    this._IsDateString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiDateDisplayOption = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// Setting the result also writes it into the shared return argument, so a handler
                /// can replace the date number the caller receives.
                /// </summary>
                public virtual int result
                {
                    get { return this._RlDateNumber; }
                    set
                    {
                        this._RlDateNumber = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _IsDateString;

                public virtual string inParam1
                {
                    get { return this._IsDateString; }
                }

                private short _IiDateDisplayOption;

                public virtual short inParam2
                {
                    get { return this._IiDateDisplayOption; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///<summary>
        ///This function uses the date option to retrieve the corresponding date value.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IiDateOption    IN    Date option</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RdDateValue     OUT   Date value (corresponding to value of date option)</description></item>
        ///</list>
        ///<para>This function is called by GetDefaultFilterDates</para>
        ///</summary>
        public class GetDateOptionValueFunction : FunctionBase
        {
            /// <summary>
            /// Handlers added here run before the dictionary function; the same remove call
            /// detaches either kind of handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here run after the dictionary function, and they see its result
            /// through the event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private static GetDateOptionValueFunction instance;
            protected override Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every read, so these names
                    // must match the entries in the dictionary.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDateOptionValue"];
                }
            }

            private GetDateOptionValueFunction() { }
            [CLSCompliant(false)]
            public static GetDateOptionValueFunction _Instance
            {
                get
                {
                    // The single instance is created on the first read and the same one is
                    // returned on every later read.
                    if (instance == null) instance = new GetDateOptionValueFunction();
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    // The property map is created on first use and then shared by everyone who
                    // reads it on this instance.
                    if (this.userProperties == null)
                    {
                        var properties = new Dictionary<string,string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// 
            ///This function uses the date option to retrieve the corresponding date value.
            ///<para>Parameters</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>IiDateOption    IN    Date option</description></item>
            ///</list>
            ///<para>Return Value</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>RdDateValue     OUT   Date value (corresponding to value of date option)</description></item>
            ///</list>
            ///<para>This function is called by GetDefaultFilterDates</para>
            /// 
            public string Documentation
            {
                get
                {
                    // The text is built once and cached; it repeats the summary above with CRLF
                    // line breaks.
                    if (this.documentation == null)
                    {
                        this.documentation="This function uses the date option to retrieve the corresponding date value.\r\n"
                        + "<para>Parameters</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>IiDateOption    IN    Date option</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>Return Value</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>RdDateValue     OUT   Date value (corresponding to value of date option)</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>This function is called by GetDefaultFilterDates</para>";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public DateTime Invoke(FieldReadOnly<short> IiDateOption)
            {
                // One slot for the returned date and one for the option.
                var args = new Argument[2];
                Field<DateTime> RdDateValue = default(DateTime);
                args[0] = PrimitiveToArgument(RdDateValue);
                args[1] = PrimitiveToArgument(IiDateOption);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes its value back from slot 0, where the script
                // wrote the date value.
                if (!((FieldReadOnly<DateTime>)RdDateValue).IsAnchored) RdDateValue.Value = (DateTime)args[0].Value;
                return (DateTime)RdDateValue;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.DateTime _RdDateValue;

                /// 
                /// This function uses the date option to retrieve the corresponding date value.
                /// <para>Parameters</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>IiDateOption    IN    Date option</description></item>
                /// </list>
                /// <para>Return Value</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>RdDateValue     OUT   Date value (corresponding to value of date option)</description></item>
                /// </list>
                /// <para>This function is called by GetDefaultFilterDates</para>
                /// 
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RdDateValue = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
                    // Here the date option sits at index 0, because the event arguments exclude
                    // the return value that Invoke keeps in slot 0.
                    this._IiDateOption = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }
                /// <summary>
                /// Assigning the result writes it into the return argument as well, which changes
                /// the date that Invoke returns.
                /// </summary>
                public virtual System.DateTime result
                {
                    get { return this._RdDateValue; }
                    set
                    {
                        this._RdDateValue = value;
                        this._returnValue.Value = value;
                    }
                }

                private short _IiDateOption;

                public virtual short inParam1
                {
                    get { return this._IiDateOption; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///<summary>
        ///This function returns the SQL required to select the default list of fields for a smart list.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
        ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RtSql                  OUT   SQL required to select the default list of fields for a smart list.</description></item>
        ///</list>
        ///<para>This function is called by </para>
        ///<para>See also</para>
        /// SLB: GetDefaultFields_GetTablesSQL
        ///</summary>
        public class GetDefaultFieldsSqlFunction : FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private static GetDefaultFieldsSqlFunction instance;
            protected override Script WrappedScript
            {
                get
                {
                    // The name matches the dictionary entry "GetDefaultFieldsSQL" exactly,
                    // including its capitalization, which differs from this class name.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDefaultFieldsSQL"];
                }
            }

            private GetDefaultFieldsSqlFunction() { }
            [CLSCompliant(false)]
            public static GetDefaultFieldsSqlFunction _Instance
            {
                get
                {
                    // The instance is created once on first read and reused afterwards.
                    if (instance == null) instance = new GetDefaultFieldsSqlFunction();
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// 
            ///This function returns the SQL required to select the default list of fields for a smart list.
            ///<para>Parameters</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
            ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
            ///</list>
            ///<para>Return Value</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>RtSql                  OUT   SQL required to select the default list of fields for a smart list.</description></item>
            ///</list>
            ///<para>This function is called by </para>
            ///<para>See also</para>
            /// SLB: GetDefaultFields_GetTablesSQL
            /// 
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation="This function returns the SQL required to select the default list of fields for a smart list.\r\n"
                        + "<para>Parameters</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>IsSmartlistId          IN    ID of smartlist</description></item>\r\n"
                        + "<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>Return Value</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>RtSql                  OUT   SQL required to select the default list of fields for a smart list.</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>This function is called by </para>\r\n"
                        + "<para>See also</para>\r\n"
                        + "<see cref=\"SLB:GetDefaultFields_GetTablesSQL\" />";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<string> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                var args = new Argument[3];
                // The result starts as null, so a script that never sets it leaves null for the
                // caller.
                Field<string> RtSql = (string) null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // The table travels as a table reference rather than a copied value, which lets
                // the script fill or change it as an in-out parameter.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from slot 0, where the script returned the
                // SQL text.
                if (!((FieldReadOnly<string>)RtSql).IsAnchored) RtSql.Value = (string)args[0].Value;
                return (string)RtSql;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;

                /// 
                /// This function returns the SQL required to select the default list of fields for a smart list.
                /// <para>Parameters</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>IsSmartlistId          IN    ID of smartlist</description></item>
                /// <item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
                /// </list>
                /// <para>Return Value</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>RtSql                  OUT   SQL required to select the default list of fields for a smart list.</description></item>
                /// </list>
                /// <para>This function is called by </para>
                /// <para>See also</para>
                ///  SLB: GetDefaultFields_GetTablesSQL
                /// 
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The table argument is cloned from the reference at index 1 through the
                    // shared table instance; index 0 is the smartlist ID, because the return slot
                    // is left out here.
                    this._SlbTableTypesTemp = (SlbTableTypesTempTable)SlbTableTypesTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                }
                /// <summary>
                /// Setting the result replaces the SQL text that the caller gets back.
                /// </summary>
                public virtual string result
                {
                    get { return this._RtSql; }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _IsSmartlistId;

                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }

                private SlbTableTypesTempTable _SlbTableTypesTemp;

                /// <summary>
                /// This exposes only the cloned table object, and there is no setter to swap it for
                /// another.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam2
                {
                    get { return this._SlbTableTypesTemp; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///<summary>
        ///This function maps a field constant, which is an integer, to its corresponding text description.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IlFieldType             IN    Field type</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RsFieldType             OUT   Field type</description></item>
        ///</list>
        ///<para>This function is called by  Ubase_FilterConstValuesLookup script of the SmartListBuilder dictionary</para>
        ///<para>See also</para>
        /// Filter Constraint Value Window
        ///</summary>
        public class GetDexFieldTypeFunction : FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private static GetDexFieldTypeFunction instance;
            protected override Script WrappedScript
            {
                get
                {
                    // This looks up the dictionary function "GetDexFieldType" by name each time
                    // the property is read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDexFieldType"];
                }
            }

            private GetDexFieldTypeFunction() { }
            [CLSCompliant(false)]
            public static GetDexFieldTypeFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetDexFieldTypeFunction();
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// 
            ///This function maps a field constant, which is an integer, to its corresponding text description.
            ///<para>Parameters</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>IlFieldType             IN    Field type</description></item>
            ///</list>
            ///<para>Return Value</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>RsFieldType             OUT   Field type</description></item>
            ///</list>
            ///<para>This function is called by  Ubase_FilterConstValuesLookup script of the SmartListBuilder dictionary</para>
            ///<para>See also</para>
            /// Filter Constraint Value Window
            /// 
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation="This function maps a field constant, which is an integer, to its corresponding text description.\r\n"
                        + "<para>Parameters</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>IlFieldType             IN    Field type</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>Return Value</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>RsFieldType             OUT   Field type</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>This function is called by  Ubase_FilterConstValuesLookup script of the SmartListBuilder dictionary</para>\r\n"
                        + "<para>See also</para>\r\n"
                        + "<see cref=\"Filter_Constraint_Value_Window\" />";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<int> IlFieldType)
            {
                var args = new Argument[2];
                // The type name starts as null until the script supplies it.
                Field<string> RsFieldType = (string) null;
                args[0] = PrimitiveToArgument(RsFieldType);
                args[1] = PrimitiveToArgument(IlFieldType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from slot 0, where the script returned the
                // type name.
                if (!((FieldReadOnly<string>)RsFieldType).IsAnchored) RsFieldType.Value = (string)args[0].Value;
                return (string)RsFieldType;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsFieldType;

                /// 
                /// This function maps a field constant, which is an integer, to its corresponding text description.
                /// <para>Parameters</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>IlFieldType             IN    Field type</description></item>
                /// </list>
                /// <para>Return Value</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>RsFieldType             OUT   Field type</description></item>
                /// </list>
                /// <para>This function is called by  Ubase_FilterConstValuesLookup script of the SmartListBuilder dictionary</para>
                /// <para>See also</para>
                ///  Filter Constraint Value Window
                /// 
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsFieldType = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The field type constant is at index 0 of the event arguments, since the
                    // return slot is not counted there.
                    this._IlFieldType = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                /// <summary>
                /// Setting the result overrides the type name that Invoke returns.
                /// </summary>
                public virtual string result
                {
                    get { return this._RsFieldType; }
                    set
                    {
                        this._RsFieldType = value;
                        this._returnValue.Value = value;
                    }
                }

                private int _IlFieldType;

                public virtual int inParam1
                {
                    get { return this._IlFieldType; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///<summary>
        ///This function returns the SQL required to select the fields to be displayed for a smart list.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
        ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RtSql                  OUT   SQL required to select the fields to be displayed for a smart list.</description></item>
        ///</list>
        ///<para>This function is called by </para>
        ///<para>See also</para>
        /// SLB: GetDisplaySQLFields
        ///</summary>
        public class GetDisplayFieldsSqlFunction : FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private static GetDisplayFieldsSqlFunction instance;
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name "GetDisplayFieldsSQL" must match exactly, because it is
                    // looked up by string.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDisplayFieldsSQL"];
                }
            }

            private GetDisplayFieldsSqlFunction() { }
            [CLSCompliant(false)]
            public static GetDisplayFieldsSqlFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetDisplayFieldsSqlFunction();
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// 
            ///This function returns the SQL required to select the fields to be displayed for a smart list.
            ///<para>Parameters</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
            ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
            ///</list>
            ///<para>Return Value</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>RtSql                  OUT   SQL required to select the fields to be displayed for a smart list.</description></item>
            ///</list>
            ///<para>This function is called by </para>
            ///<para>See also</para>
            /// SLB: GetDisplaySQLFields
            /// 
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation="This function returns the SQL required to select the fields to be displayed for a smart list.\r\n"
                        + "<para>Parameters</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>IsSmartlistId          IN    ID of smartlist</description></item>\r\n"
                        + "<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>Return Value</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>RtSql                  OUT   SQL required to select the fields to be displayed for a smart list.</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>This function is called by </para>\r\n"
                        + "<para>See also</para>\r\n"
                        + "<see cref=\"SLB:GetDisplaySQLFields\" />\r\n"
                        + "\r\n";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<string> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                var args = new Argument[3];
                Field<string> RtSql = (string) null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // The types table is passed by reference so that the script can read it and write
                // to it.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the SQL text back from slot 0.
                if (!((FieldReadOnly<string>)RtSql).IsAnchored) RtSql.Value = (string)args[0].Value;
                return (string)RtSql;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;

                /// 
                /// This function returns the SQL required to select the fields to be displayed for a smart list.
                /// <para>Parameters</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>IsSmartlistId          IN    ID of smartlist</description></item>
                /// <item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
                /// </list>
                /// <para>Return Value</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>RtSql                  OUT   SQL required to select the fields to be displayed for a smart list.</description></item>
                /// </list>
                /// <para>This function is called by </para>
                /// <para>See also</para>
                ///  SLB: GetDisplaySQLFields
                /// 
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Index 1 holds the table reference here, one lower than its slot in Invoke.
                    this._SlbTableTypesTemp = (SlbTableTypesTempTable)SlbTableTypesTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                }
                /// <summary>
                /// Setting the result replaces the SQL text that is handed back to the caller.
                /// </summary>
                public virtual string result
                {
                    get { return this._RtSql; }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _IsSmartlistId;

                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }

                private SlbTableTypesTempTable _SlbTableTypesTemp;

                public virtual SlbTableTypesTempTable inoutParam2
                {
                    get { return this._SlbTableTypesTemp; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///<summary>
        ///This function returns the SQL required to select the display restriction selected for a smart list.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
        ///<item><description>SlbKeyValuesTemp       INOUT Key values temp</description></item>
        ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RtSql                  OUT   SQL required to select the display restrictions for a smart list.</description></item>
        ///</list>
        ///<para>This function is called by </para>
        ///<para>See also</para>
        /// SLB: GetDispSRK_GetTablesSQL
        ///</summary>
        public class GetDisplayRestrictionSqlFunction : FunctionBase
        {
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private static GetDisplayRestrictionSqlFunction instance;
            protected override Script WrappedScript
            {
                get
                {
                    // This looks up the dictionary function "GetDisplayRestrictionSQL" by name.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDisplayRestrictionSQL"];
                }
            }

            private GetDisplayRestrictionSqlFunction() { }
            [CLSCompliant(false)]
            public static GetDisplayRestrictionSqlFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetDisplayRestrictionSqlFunction();
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        var userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// 
            ///This function returns the SQL required to select the display restriction selected for a smart list.
            ///<para>Parameters</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
            ///<item><description>SlbKeyValuesTemp       INOUT Key values temp</description></item>
            ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
            ///</list>
            ///<para>Return Value</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>RtSql                  OUT   SQL required to select the display restrictions for a smart list.</description></item>
            ///</list>
            ///<para>This function is called by </para>
            ///<para>See also</para>
            /// SLB: GetDispSRK_GetTablesSQL
            /// 
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation="This function returns the SQL required to том the display restriction selected for a smart list.\r\n"
                        + "<para>Parameters</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>IsSmartlistId          IN    ID of smartlist</description></item>\r\n"
                        + "<item><description>SlbKeyValuesTemp       INOUT Key values temp</description></item>\r\n"
                        + "<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>Return Value</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>RtSql                  OUT   SQL required to select the display restrictions for a smart list.</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>This function is called by </para>\r\n"
                        + "<para>See also</para>\r\n"
                        + "<see cref=\"SLB:GetDispSRK_GetTablesSQL\" />";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(FieldReadOnly<string> IsSmartlistId, SlbKeyValuesTempTable SlbKeyValuesTemp, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                // There are four slots: the return value, the ID and two tables, in the order the
                // script expects them.
                var args = new Argument[4];
                Field<string> RtSql = (string) null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // Both temp tables are passed by reference, in the same order as in the script's
                // parameter list.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbKeyValuesTemp);
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from slot 0 with the SQL text.
                if (!((FieldReadOnly<string>)RtSql).IsAnchored) RtSql.Value = (string)args[0].Value;
                return (string)RtSql;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;

                /// 
                /// This function returns the SQL required to select the display restriction selected for a smart list.
                /// <para>Parameters</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>IsSmartlistId          IN    ID of smartlist</description></item>
                /// <item><description>SlbKeyValuesTemp       INOUT Key values temp</description></item>
                /// <item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
                /// </list>
                /// <para>Return Value</para>
                /// <list type="">
                /// <item><description></description></item>
                /// <item><description>RtSql                  OUT   SQL required to select the display restrictions for a smart list.</description></item>
                /// </list>
                /// <para>This function is called by </para>
                /// <para>See also</para>
                ///  SLB: GetDispSRK_GetTablesSQL
                /// 
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The key values table is at index 1 and the table types at index 2, each one
                    // lower than in Invoke because the return slot is dropped.
                    this._SlbKeyValuesTemp = (SlbKeyValuesTempTable)SlbKeyValuesTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    this._SlbTableTypesTemp = (SlbTableTypesTempTable)SlbTableTypesTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                }
                /// <summary>
                /// Setting the result changes the SQL text that the caller receives.
                /// </summary>
                public virtual string result
                {
                    get { return this._RtSql; }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }

                private string _IsSmartlistId;

                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }

                private SlbKeyValuesTempTable _SlbKeyValuesTemp;

                public virtual SlbKeyValuesTempTable inoutParam2
                {
                    get { return this._SlbKeyValuesTemp; }
                }

                private SlbTableTypesTempTable _SlbTableTypesTemp;

                public virtual SlbTableTypesTempTable inoutParam3
                {
                    get { return this._SlbTableTypesTemp; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        ///<summary>
        ///This function returns the SQL required to select the display values available for a smart list.
        ///<para>Parameters</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
        ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
        ///</list>
        ///<para>Return Value</para>
        ///<list type="">
        ///<item><description></description></item>
        ///<item><description>RtSql                  OUT   SQL required to select the display values available for a smart list.</description></item>
        ///</list>
        ///<para>This function is called by </para>
        ///<para>See also</para>
        /// SLB: GetDisplaySQLTable
        ///</summary>
        public partial class GetDisplaySqlFunction : FunctionBase
        {
            /// <summary>
            /// Before-handlers run ahead of the dictionary function "GetDisplaySQL".
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// After-handlers run once the dictionary function has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            private static GetDisplaySqlFunction instance;
#if DUPLICATE_COPY // built copy: GetDisplaySqlFunction.cs
            protected override Script WrappedScript
            {
                get
                {
                    // This looks up the dictionary function "GetDisplaySQL" by name, and the
                    // shared hooks below all attach to that function.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDisplaySQL"];
                }
            }
#endif

            private GetDisplaySqlFunction() { }
            [CLSCompliant(false)]
            public static GetDisplaySqlFunction _Instance
            {
                get
                {
                    // The single instance is created lazily on the first read.
                    if (instance == null) instance = new GetDisplaySqlFunction();
                    return instance;
                }
            }
            private Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties
            {
                get
                {
                    // The property map is created on first access and then kept for this instance.
                    if (this.userProperties == null)
                    {
                        var userProperties = new Dictionary<string,string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            /// 
            ///This function returns the SQL required to select the display values available for a smart list.
            ///<para>Parameters</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>IsSmartlistId          IN    ID of smartlist</description></item>
            ///<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>
            ///</list>
            ///<para>Return Value</para>
            ///<list type="">
            ///<item><description></description></item>
            ///<item><description>RtSql                  OUT   SQL required to select the display values available for a smart list.</description></item>
            ///</list>
            ///<para>This function is called by </para>
            ///<para>See also</para>
            /// SLB: GetDisplaySQLTable
            /// 
            public string Documentation
            {
                get
                {
                    // The cached text is built on the first read only.
                    if (this.documentation == null)
                    {
                        this.documentation="This function returns the SQL required to select the display values available for a smart list.\r\n"
                        + "<para>Parameters</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>IsSmartlistId          IN    ID of smartlist</description></item>\r\n"
                        + "<item><description>SlbTableTypesTemp      INOUT Table types temp</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>Return Value</para>\r\n"
                        + "<list type=\"\">\r\n"
                        + "<item><description></description></item>\r\n"
                        + "<item><description>RtSql                  OUT   SQL required to select the display values available for a smart list.</description></item>\r\n"
                        + "</list>\r\n"
                        + "<para>This function is called by </para>\r\n"
                        + "<para>See also</para>\r\n"
                        + "<see cref=\"SLB:GetDisplaySQLTable\" />";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, because any other delegate
                // type fails the cast.
                var castHandler = ((InvokeEventHandler)handler);
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

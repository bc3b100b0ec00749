namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ExcelReportObjectForm
    {
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDataConnectionText.
        /// </summary>
        public partial class GetDataConnectionTextFunction: FunctionBase
        {
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="IsReportId">Maps to parameter IsReportId of DEX function ExcelReportObject.GetDataConnectionText.</param>
            /// <param name="IiReportType">Maps to parameter IiReportType of DEX function ExcelReportObject.GetDataConnectionText.</param>
            /// <param name="IsFilename">Maps to parameter IsFilename of DEX function ExcelReportObject.GetDataConnectionText.</param>
            /// <param name="IsDatabaseName">Maps to parameter IsDatabaseName of DEX function ExcelReportObject.GetDataConnectionText.</param>
            /// <param name="IsDataSource">Maps to parameter IsDataSource of DEX function ExcelReportObject.GetDataConnectionText.</param>
            /// <returns>The value for RtText after the function completes.</returns>
            public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiReportType, FieldReadOnly<string> IsFilename, FieldReadOnly<string> IsDatabaseName, FieldReadOnly<string> IsDataSource)
            {
                // The array holds one slot per input plus one for the return value: five inputs
                // plus RtText give six. Slot 0 is always the return value, so each input sits one
                // index higher than its position in the parameter list.
                Argument[] args = new Argument[6];
                // The return field starts as null, so a script that never assigns its result
                // returns null rather than an empty string.
                Field<string> RtText = ((string)(null));
                args[0] = PrimitiveToArgument(RtText);
                args[1] = PrimitiveToArgument(IsReportId);
                args[2] = PrimitiveToArgument(IiReportType);
                args[3] = PrimitiveToArgument(IsFilename);
                args[4] = PrimitiveToArgument(IsDatabaseName);
                args[5] = PrimitiveToArgument(IsDataSource);
                // The script reads inputs from, and writes its result to, the same array. The
                // return value is read back from args[0] only after this call.
                this.WrappedScript.Invoke(args);
                // An anchored field is skipped here, so args[0] is copied only into a field that
                // is not anchored. Either way, the method returns what the field holds.
                if (!RtText.IsAnchored)
                {
                    RtText.Value = ((string)(args[0].Value));
                }
                // Field<string> is converted to string on return, so callers get a plain value,
                // not the field.
                return RtText;
            }
        
            /// <summary>
            /// Event arguments for the invoke events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Gets and sets the value for RtText.
                /// </summary>
                private string _RtText;
            
                /// <summary>
                /// Gets the value for IsReportId.
                /// </summary>
                private string _IsReportId;
            
                /// <summary>
                /// Gets the value for IiReportType.
                /// </summary>
                private short _IiReportType;
            
                /// <summary>
                /// Gets the value for IsFilename.
                /// </summary>
                private string _IsFilename;
            
                /// <summary>
                /// Gets the value for IsDatabaseName.
                /// </summary>
                private string _IsDatabaseName;
            
                /// <summary>
                /// Gets the value for IsDataSource.
                /// </summary>
                private string _IsDataSource;
            
                /// <summary>
                /// Here args holds only the inputs, with the return value passed separately as
                /// returnValue. So args[0] is the first input, one index lower than in Invoke.
                /// Changing either layout means changing both.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so result can be null if the script set nothing.
                    this._RtText = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // This and the lines below copy the inputs once, at construction. A handler
                    // reads the values as they stood when the event args were built.
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws when asked to turn null into short, so a missing
                    // value in this slot fails here rather than becoming zero.
                    this._IiReportType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsFilename = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsDatabaseName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IsDataSource = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
            
                /// <summary>
                /// Gets and sets the value for RtText.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtText;
                    }
                    // The setter lets a handler replace the script's result.
                    set
                    {
                        // Both writes are needed. The cached field serves the getter, and
                        // _returnValue is the value passed to the base class. Writing only the
                        // cache would leave the returned value unchanged.
                        this._RtText = value;
                        this._returnValue.Value = value;
                    }
                }
            
                /// <summary>
                /// Gets the value for the first in parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsReportId;
                    }
                }
            
                /// <summary>
                /// Gets the value for the second in parameter.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiReportType;
                    }
                }
            
                /// <summary>
                /// Gets the value for the third in parameter.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IsFilename;
                    }
                }
            
                /// <summary>
                /// Gets the value for the fourth in parameter.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IsDatabaseName;
                    }
                }
            
                /// <summary>
                /// Gets the value for the fifth in parameter.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._IsDataSource;
                    }
                }
            }
        
            /// <summary>
            /// Represents the invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDateDisplaySQL.
        /// </summary>
        public class GetDateDisplaySqlFunction: FunctionBase
        {
            /// <summary>
            /// Static field to be used by the _Instance property.
            /// </summary>
            private static GetDateDisplaySqlFunction instance;
        
            /// <summary>
            /// Collection of user-defined properties for the function.
            /// </summary>
            private Dictionary<string, string> userProperties;
        
            /// <summary>
            /// User-defined documentation for the function.
            /// </summary>
            private string documentation;
        
            /// <summary>
            /// Occurs before the DEX function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler is registered to run before the script. A handler that sets result
                // here affects the value the script starts from.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no attach type, so the same call serves both the before and after
                // events.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Occurs after the DEX function has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // The handler is registered to run after the script, so the result it sees is the
                // one the script produced.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                // This has the same removal path as InvokeBeforeOriginal. The base class finds the
                // handler by the delegate alone.
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents external instantiation of GetDateDisplaySqlFunction.
            /// </summary>
            private GetDateDisplaySqlFunction()
            {
            }
        
            /// <summary>
            /// Gets the script for the function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access. Both
                    // names must match the dictionary exactly, or the lookup fails when the script
                    // is needed, not at construction.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDateDisplaySQL"];
                }
            }
        
            /// <summary>
            /// Gets the single instance of GetDateDisplaySqlFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateDisplaySqlFunction _Instance
            {
                get
                {
                    // The instance is created on first access and then reused. All callers share
                    // one object, including its event handlers and UserProperties.
                    if ((instance == null))
                    {
                        instance = new GetDateDisplaySqlFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets the collection of user-defined properties for the function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so this property never returns
                    // null. Entries persist for the life of the shared instance.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _up = new Dictionary<string, string>();
                        this.userProperties = _up;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets the user-defined documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Unset documentation is reported as an empty string, never null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">All arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes every handler was registered through this class's events. A
                // delegate of any other type would throw InvalidCastException here.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new event args object is built for each handler call. It wraps the current
                // args and returnValue, so a value set by an earlier handler is what a later one
                // reads.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="ItFieldSql">Maps to parameter ItFieldSql of DEX function ExcelReportObject.GetDateDisplaySQL.</param>
            /// <param name="IiDateDisplayOption">Maps to parameter IiDateDisplayOption of DEX function ExcelReportObject.GetDateDisplaySQL.</param>
            /// <returns>The value for RtSql after the function completes.</returns>
            public string Invoke(FieldReadOnly<string> ItFieldSql, FieldReadOnly<short> IiDateDisplayOption)
            {
                // There are two inputs plus the return slot, giving three. RtSql is at index 0,
                // ItFieldSql at 1 and IiDateDisplayOption at 2.
                Argument[] args = new Argument[3];
                // RtSql starts as null, so a script that assigns nothing yields null.
                Field<string> RtSql = ((string)(null));
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(ItFieldSql);
                args[2] = PrimitiveToArgument(IiDateDisplayOption);
                // The script fills args[0], which is copied back below only when RtSql is not
                // anchored.
                this.WrappedScript.Invoke(args);
                // An anchored RtSql keeps its own value, and that value is what gets returned.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
        
            /// <summary>
            /// Event arguments for the invoke events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Gets and sets the value for RtSql.
                /// </summary>
                private string _RtSql;
            
                /// <summary>
                /// Gets the value for ItFieldSql.
                /// </summary>
                private string _ItFieldSql;
            
                /// <summary>
                /// Gets the value for IiDateDisplayOption.
                /// </summary>
                private short _IiDateDisplayOption;
            
                /// <summary>
                /// Here args excludes the return value, so ItFieldSql is args[0] and
                /// IiDateDisplayOption is args[1]. In Invoke they are 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null result from the script stays null after conversion to string.
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ItFieldSql = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null in this slot throws on conversion to short instead of reading as
                    // zero.
                    this._IiDateDisplayOption = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
            
                /// <summary>
                /// Gets and sets the value for RtSql.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    // Writing _returnValue makes the new value the function's result. Setting only
                    // _RtSql would change what this object reports and nothing else.
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            
                /// <summary>
                /// Gets the value for the first in parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ItFieldSql;
                    }
                }
            
                /// <summary>
                /// Gets the value for the second in parameter.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiDateDisplayOption;
                    }
                }
            }
        
            /// <summary>
            /// Represents the invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDateFormat.
        /// </summary>
        public class GetDateFormatFunction: FunctionBase
        {
            /// <summary>
            /// Static field to be used by the _Instance property.
            /// </summary>
            private static GetDateFormatFunction instance;
        
            /// <summary>
            /// Collection of user-defined properties for the function.
            /// </summary>
            private Dictionary<string, string> userProperties;
        
            /// <summary>
            /// User-defined documentation for the function.
            /// </summary>
            private string documentation;
        
            /// <summary>
            /// Occurs before the DEX function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // This handler runs before GetDateFormat.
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
            /// Occurs after the DEX function has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This handler runs after GetDateFormat, when RiDateFormat and the delimiter hold
                // the script's values.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents external instantiation of GetDateFormatFunction.
            /// </summary>
            private GetDateFormatFunction()
            {
            }
        
            /// <summary>
            /// Gets the script for the function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each access. The names must match the
                    // dictionary entry.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDateFormat"];
                }
            }
        
            /// <summary>
            /// Gets the single instance of GetDateFormatFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateFormatFunction _Instance
            {
                get
                {
                    // The instance is created lazily and shared by all callers, together with its
                    // handlers and properties.
                    if ((instance == null))
                    {
                        instance = new GetDateFormatFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets the collection of user-defined properties for the function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so callers never get null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _up = new Dictionary<string, string>();
                        this.userProperties = _up;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets the user-defined documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A missing value reads as an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">All arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only InvokeEventHandler delegates may reach here. Any other delegate type makes
                // the cast throw.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new event args object is built per handler, reading args and returnValue as
                // they stand at that moment.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="OsDelimiter">Maps to parameter OsDelimiter of DEX function ExcelReportObject.GetDateFormat.</param>
            /// <returns>The value for RiDateFormat after the function completes.</returns>
            public short Invoke(out string OsDelimiter)
            {
                // The out overload starts the delimiter as an empty string, not null. It goes
                // through the ref overload so both paths share one argument layout.
                Field<string> OsDelimiterFRW = string.Empty;
                short result = Invoke(ref OsDelimiterFRW);
                // The field converts to string on assignment, so the caller gets the delimiter's
                // final value as a plain string.
                OsDelimiter = OsDelimiterFRW;
                return result;
            }
        
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="OsDelimiter">Maps to parameter OsDelimiter of DEX function ExcelReportObject.GetDateFormat.</param>
            /// <returns>The value for RiDateFormat after the function completes.</returns>
            public short Invoke(ref Field<string> OsDelimiter)
            {
                // There is one out parameter plus the return slot, giving two. RiDateFormat is at
                // index 0 and OsDelimiter at 1.
                Argument[] args = new Argument[2];
                // The format starts at zero, so a script that assigns nothing returns 0.
                Field<short> RiDateFormat = ((short)(0));
                args[0] = PrimitiveToArgument(RiDateFormat);
                // OsDelimiter is passed in with its current value. With the out overload, that
                // value is an empty string.
                args[1] = PrimitiveToArgument(OsDelimiter);
                this.WrappedScript.Invoke(args);
                // The out value is copied back only into an unanchored field. An anchored one is
                // left as it is.
                if (!OsDelimiter.IsAnchored)
                {
                    // This copy writes through the ref parameter, so the caller's field shows the
                    // script's delimiter.
                    OsDelimiter.Value = ((string)(args[1].Value));
                }
                // The two copy-backs are independent of each other, so their order does not
                // matter.
                if (!RiDateFormat.IsAnchored)
                {
                    // This cast assumes the script left a short in slot 0. Any other boxed type
                    // throws InvalidCastException.
                    RiDateFormat.Value = ((short)(args[0].Value));
                }
                return RiDateFormat;
            }
        
            /// <summary>
            /// Event arguments for the invoke events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Gets and sets the value for RiDateFormat.
                /// </summary>
                private short _RiDateFormat;
            
                /// <summary>
                /// Gets and sets the value for OsDelimiter.
                /// </summary>
                private string _OsDelimiter;
            
                /// <summary>
                /// Here args[0] is OsDelimiter, because the return value is passed separately. In
                /// Invoke the delimiter is args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value throws on conversion to short rather than becoming zero.
                    this._RiDateFormat = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // A null delimiter stays null after conversion to string.
                    this._OsDelimiter = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
            
                /// <summary>
                /// Gets and sets the value for RiDateFormat.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RiDateFormat;
                    }
                    set
                    {
                        // Both the cache and _returnValue must be set, so the getter and the value
                        // passed to the base class agree.
                        this._RiDateFormat = value;
                        this._returnValue.Value = value;
                    }
                }
            
                /// <summary>
                /// Gets and sets the value for OsDelimiter.
                /// </summary>
                public virtual string outParam1
                {
                    get
                    {
                        return this._OsDelimiter;
                    }
                    // Unlike the in parameters, this out value can be replaced by a handler.
                    set
                    {
                        this._OsDelimiter = value;
                        // The write goes to _arguments[0], the delimiter's slot in the event args
                        // layout. Setting only the cached field would not change the delimiter.
                        this._arguments[0].Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Represents the invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDateNumberFromString.
        /// </summary>
        public class GetDateNumberFromStringFunction: FunctionBase
        {
            /// <summary>
            /// Static field to be used by the _Instance property.
            /// </summary>
            private static GetDateNumberFromStringFunction instance;
        
            /// <summary>
            /// Collection of user-defined properties for the function.
            /// </summary>
            private Dictionary<string, string> userProperties;
        
            /// <summary>
            /// User-defined documentation for the function.
            /// </summary>
            private string documentation;
        
            /// <summary>
            /// Occurs before the DEX function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // This handler runs before GetDateNumberFromString.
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
            /// Occurs after the DEX function has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This handler runs after GetDateNumberFromString has produced RlDateNumber.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents external instantiation of GetDateNumberFromStringFunction.
            /// </summary>
            private GetDateNumberFromStringFunction()
            {
            }
        
            /// <summary>
            /// Gets the script for the function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name each time. The names must match the
                    // dictionary.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDateNumberFromString"];
                }
            }
        
            /// <summary>
            /// Gets the single instance of GetDateNumberFromStringFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateNumberFromStringFunction _Instance
            {
                get
                {
                    // The instance is lazily created and shared by every caller.
                    if ((instance == null))
                    {
                        instance = new GetDateNumberFromStringFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets the collection of user-defined properties for the function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and is never null afterwards.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _up = new Dictionary<string, string>();
                        this.userProperties = _up;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets the user-defined documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An unset value reads as an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">All arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws if a delegate of another type was registered.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // Each handler gets its own event args object, built from the current args and
                // returnValue.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="IsDateString">Maps to parameter IsDateString of DEX function ExcelReportObject.GetDateNumberFromString.</param>
            /// <param name="IiDateDisplayOption">Maps to parameter IiDateDisplayOption of DEX function ExcelReportObject.GetDateNumberFromString.</param>
            /// <returns>The value for RlDateNumber after the function completes.</returns>
            public int Invoke(FieldReadOnly<string> IsDateString, FieldReadOnly<short> IiDateDisplayOption)
            {
                // There are two inputs plus the return slot. RlDateNumber is at 0, IsDateString at
                // 1 and IiDateDisplayOption at 2.
                Argument[] args = new Argument[3];
                // The number starts at zero, so a script that assigns nothing returns 0.
                Field<int> RlDateNumber = ((int)(0));
                args[0] = PrimitiveToArgument(RlDateNumber);
                args[1] = PrimitiveToArgument(IsDateString);
                args[2] = PrimitiveToArgument(IiDateDisplayOption);
                this.WrappedScript.Invoke(args);
                // The script's number is copied back only into an unanchored field.
                if (!RlDateNumber.IsAnchored)
                {
                    // This cast assumes the script left an int in slot 0. Any other boxed type
                    // throws InvalidCastException.
                    RlDateNumber.Value = ((int)(args[0].Value));
                }
                return RlDateNumber;
            }
        
            /// <summary>
            /// Event arguments for the invoke events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Gets and sets the value for RlDateNumber.
                /// </summary>
                private int _RlDateNumber;
            
                /// <summary>
                /// Gets the value for IsDateString.
                /// </summary>
                private string _IsDateString;
            
                /// <summary>
                /// Gets the value for IiDateDisplayOption.
                /// </summary>
                private short _IiDateDisplayOption;
            
                /// <summary>
                /// Here args excludes the return value: IsDateString is args[0] and
                /// IiDateDisplayOption is args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value throws on conversion to int instead of reading as zero.
                    this._RlDateNumber = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    // A null date string stays null after conversion.
                    this._IsDateString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiDateDisplayOption = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
            
                /// <summary>
                /// Gets and sets the value for RlDateNumber.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._RlDateNumber;
                    }
                    set
                    {
                        // Both fields must be set, so the new number becomes the function's result
                        // and not only this object's cached value.
                        this._RlDateNumber = value;
                        this._returnValue.Value = value;
                    }
                }
            
                /// <summary>
                /// Gets the value for the first in parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsDateString;
                    }
                }
            
                /// <summary>
                /// Gets the value for the second in parameter.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiDateDisplayOption;
                    }
                }
            }
        
            /// <summary>
            /// Represents the invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDateOptionValue.
        /// </summary>
        public class GetDateOptionValueFunction: FunctionBase
        {
            /// <summary>
            /// Static field to be used by the _Instance property.
            /// </summary>
            private static GetDateOptionValueFunction instance;
        
            /// <summary>
            /// Collection of user-defined properties for the function.
            /// </summary>
            private Dictionary<string, string> userProperties;
        
            /// <summary>
            /// User-defined documentation for the function.
            /// </summary>
            private string documentation;
        
            /// <summary>
            /// Occurs before the DEX function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // This handler runs before GetDateOptionValue.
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
            /// Occurs after the DEX function has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This handler runs after GetDateOptionValue has set RsDateValue.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents external instantiation of GetDateOptionValueFunction.
            /// </summary>
            private GetDateOptionValueFunction()
            {
            }
        
            /// <summary>
            /// Gets the script for the function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each access.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDateOptionValue"];
                }
            }
        
            /// <summary>
            /// Gets the single instance of GetDateOptionValueFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateOptionValueFunction _Instance
            {
                get
                {
                    // The instance is created lazily and shared by every caller.
                    if ((instance == null))
                    {
                        instance = new GetDateOptionValueFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets the collection of user-defined properties for the function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so the property is never null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _up = new Dictionary<string, string>();
                        this.userProperties = _up;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets the user-defined documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Unset documentation reads as an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">All arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Only this class's handler type can be cast here. Any other delegate throws.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new event args object is built per handler from the current args and
                // returnValue.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="IiDateOption">Maps to parameter IiDateOption of DEX function ExcelReportObject.GetDateOptionValue.</param>
            /// <returns>The value for RsDateValue after the function completes.</returns>
            public string Invoke(FieldReadOnly<short> IiDateOption)
            {
                // There is one input plus the return slot. RsDateValue is at 0 and IiDateOption at
                // 1.
                Argument[] args = new Argument[2];
                // The value starts as null, so a script that assigns nothing returns null.
                Field<string> RsDateValue = ((string)(null));
                args[0] = PrimitiveToArgument(RsDateValue);
                args[1] = PrimitiveToArgument(IiDateOption);
                this.WrappedScript.Invoke(args);
                // The script's value is copied back only into an unanchored field.
                if (!RsDateValue.IsAnchored)
                {
                    RsDateValue.Value = ((string)(args[0].Value));
                }
                return RsDateValue;
            }
        
            /// <summary>
            /// Event arguments for the invoke events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Gets and sets the value for RsDateValue.
                /// </summary>
                private string _RsDateValue;
            
                /// <summary>
                /// Gets the value for IiDateOption.
                /// </summary>
                private short _IiDateOption;
            
                /// <summary>
                /// Here args excludes the return value, so IiDateOption is args[0]; in Invoke it is
                /// args[1].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null result stays null after conversion to string.
                    this._RsDateValue = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null option throws on conversion to short.
                    this._IiDateOption = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
            
                /// <summary>
                /// Gets and sets the value for RsDateValue.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsDateValue;
                    }
                    set
                    {
                        // Writing _returnValue makes the handler's value the function's result.
                        // The cache alone would not.
                        this._RsDateValue = value;
                        this._returnValue.Value = value;
                    }
                }
            
                /// <summary>
                /// Gets the value for the first in parameter.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiDateOption;
                    }
                }
            }
        
            /// <summary>
            /// Represents the invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDateStringSQL.
        /// </summary>
        public class GetDateStringSqlFunction: FunctionBase
        {
            /// <summary>
            /// Static field to be used by the _Instance property.
            /// </summary>
            private static GetDateStringSqlFunction instance;
        
            /// <summary>
            /// Collection of user-defined properties for the function.
            /// </summary>
            private Dictionary<string, string> userProperties;
        
            /// <summary>
            /// User-defined documentation for the function.
            /// </summary>
            private string documentation;
        
            /// <summary>
            /// Occurs before the DEX function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // This handler runs before GetDateStringSQL.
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
            /// Occurs after the DEX function has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This handler runs after GetDateStringSQL has built RtDateSql.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents external instantiation of GetDateStringSqlFunction.
            /// </summary>
            private GetDateStringSqlFunction()
            {
            }
        
            /// <summary>
            /// Gets the script for the function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name each time. The names must match the
                    // dictionary entry.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDateStringSQL"];
                }
            }
        
            /// <summary>
            /// Gets the single instance of GetDateStringSqlFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDateStringSqlFunction _Instance
            {
                get
                {
                    // The instance is created lazily and shared by all callers.
                    if ((instance == null))
                    {
                        instance = new GetDateStringSqlFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets the collection of user-defined properties for the function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and never returned as null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _up = new Dictionary<string, string>();
                        this.userProperties = _up;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets the user-defined documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An unset value reads as an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">All arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws if the registered delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // Each handler receives fresh event args built from the current values.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="ItDateField">Maps to parameter ItDateField of DEX function ExcelReportObject.GetDateStringSQL.</param>
            /// <param name="IiDateFormat">Maps to parameter IiDateFormat of DEX function ExcelReportObject.GetDateStringSQL.</param>
            /// <param name="IsDelimiter">Maps to parameter IsDelimiter of DEX function ExcelReportObject.GetDateStringSQL.</param>
            /// <returns>The value for RtDateSql after the function completes.</returns>
            public string Invoke(FieldReadOnly<string> ItDateField, FieldReadOnly<short> IiDateFormat, FieldReadOnly<string> IsDelimiter)
            {
                // There are three inputs plus the return slot. RtDateSql is at 0, then
                // ItDateField, IiDateFormat and IsDelimiter at 1 to 3.
                Argument[] args = new Argument[4];
                // The SQL text starts as null, so a script that assigns nothing returns null.
                Field<string> RtDateSql = ((string)(null));
                args[0] = PrimitiveToArgument(RtDateSql);
                args[1] = PrimitiveToArgument(ItDateField);
                args[2] = PrimitiveToArgument(IiDateFormat);
                args[3] = PrimitiveToArgument(IsDelimiter);
                this.WrappedScript.Invoke(args);
                // The script's text is copied back only into an unanchored field.
                if (!RtDateSql.IsAnchored)
                {
                    RtDateSql.Value = ((string)(args[0].Value));
                }
                return RtDateSql;
            }
        
            /// <summary>
            /// Event arguments for the invoke events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Gets and sets the value for RtDateSql.
                /// </summary>
                private string _RtDateSql;
            
                /// <summary>
                /// Gets the value for ItDateField.
                /// </summary>
                private string _ItDateField;
            
                /// <summary>
                /// Gets the value for IiDateFormat.
                /// </summary>
                private short _IiDateFormat;
            
                /// <summary>
                /// Gets the value for IsDelimiter.
                /// </summary>
                private string _IsDelimiter;
            
                /// <summary>
                /// Here args excludes the return value. ItDateField, IiDateFormat and IsDelimiter
                /// are args[0] to args[2], one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null result stays null after conversion to string.
                    this._RtDateSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ItDateField = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null format throws on conversion to short rather than reading as zero.
                    this._IiDateFormat = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsDelimiter = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
            
                /// <summary>
                /// Gets and sets the value for RtDateSql.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtDateSql;
                    }
                    set
                    {
                        // Both writes are needed, so the replaced SQL becomes the function's
                        // result.
                        this._RtDateSql = value;
                        this._returnValue.Value = value;
                    }
                }
            
                /// <summary>
                /// Gets the value for the first in parameter.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ItDateField;
                    }
                }
            
                /// <summary>
                /// Gets the value for the second in parameter.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiDateFormat;
                    }
                }
            
                /// <summary>
                /// Gets the value for the third in parameter.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IsDelimiter;
                    }
                }
            }
        
            /// <summary>
            /// Represents the invoke event handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    
        /// <summary>
        /// Wraps the DEX function ExcelReportObject.GetDexFieldType.
        /// </summary>
        public partial class GetDexFieldTypeFunction: FunctionBase
        {
            /// <summary>
            /// Static field to be used by the _Instance property.
            /// </summary>
            private static GetDexFieldTypeFunction instance;
        
            /// <summary>
            /// Collection of user-defined properties for the function.
            /// </summary>
            private Dictionary<string, string> userProperties;
        
            /// <summary>
            /// User-defined documentation for the function.
            /// </summary>
            private string documentation;
        
            /// <summary>
            /// Occurs before the DEX function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // This handler runs before GetDexFieldType.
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
            /// Occurs after the DEX function has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This handler runs after GetDexFieldType has completed.
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents external instantiation of GetDexFieldTypeFunction.
            /// </summary>
            private GetDexFieldTypeFunction()
            {
            }
        
            /// <summary>
            /// Gets the script for the function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name each time. The names must match the
                    // dictionary.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDexFieldType"];
                }
            }
        
            /// <summary>
            /// Gets the single instance of GetDexFieldTypeFunction.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDexFieldTypeFunction _Instance
            {
                get
                {
                    // The instance is created lazily and shared by all callers, along with its
                    // handlers.
                    if ((instance == null))
                    {
                        instance = new GetDexFieldTypeFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets the collection of user-defined properties for the function.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so the property is never null.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> _up = new Dictionary<string, string>();
                        this.userProperties = _up;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets the user-defined documentation for the function.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Unset documentation reads as an empty string.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">All arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler to be fired.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws if the registered delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new event args object is built per handler from the current args and
                // returnValue.
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

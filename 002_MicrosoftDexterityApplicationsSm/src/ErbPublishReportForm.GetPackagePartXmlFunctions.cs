/*
 * Wraps script functions of the ERB_Publish_Report form so .NET code can call them and attach
 * handlers to them. Each nested class resolves its script by name through WrappedScript and
 * exposes one shared object through _Instance. Its Invoke method packs a return slot plus the
 * typed parameters into an Argument array, runs the script, and reads the string result back from
 * slot 0. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are dispatched
 * by the base class through FireInvokeEvent, which wraps the raw arguments in a typed
 * InvokeEventArgs. A handler that assigns result writes into the return argument as well as its
 * own copy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ErbPublishReportForm : FormProxy, System.IDisposable
    {
        public partial class GetAppXmlFunction : FunctionBase
        {
            /// <summary>
            /// Runs the GetAppXml script with the worksheets table and worksheet count and returns
            /// its string result. The order of the array is the binding order: slot 0 is the return
            /// value, slot 1 the table reference and slot 2 the count, so reordering entries would
            /// hand values to the wrong script parameters.
            /// </summary>
            public string Invoke(ErbWorksheetsTempTable ErbWorksheetsTemp, FieldReadOnly<short> IiNumberOfWorksheets)
            {
                // Starts as a null string converted to a Field; it serves only as the return slot
                // and is filled in after the script runs.
                Field<string> result = (string)null;
                Argument[] args = new Argument[]
                {
                    this.PrimitiveToArgument<string>(result),
                    Table.ToArgument(ErbWorksheetsTemp),
                    this.PrimitiveToArgument<short>(IiNumberOfWorksheets)
                };
                // Blocks until the script finishes; afterwards args[0] carries whatever value the
                // script returned.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the Field is anchored the script's output already reaches it, so only an
                // unanchored Field needs the value copied out of args[0]; without this copy the
                // null it started with would be returned.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }
                // Unwraps the Field into a plain string for the caller.
                return (string)result;
            }
            /// <summary>
            /// Typed view of one GetAppXml call for event handlers. The constructor reads the
            /// return value from returnValue and the parameters from args starting at index 0, so
            /// here the table is args[0] and the count args[1], one position lower than in the
            /// array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtXml;
                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                private short _IiNumberOfWorksheets;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so an unset return value becomes null here instead of throwing.
                    this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The raw argument is a TableReferenceValue; cloning it through the table's
                    // shared instance gives handlers a typed ErbWorksheetsTempTable.
                    this._ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Unlike the string case, ChangeType to short throws on a null value and
                    // overflows on a number outside -32768 to 32767, so such an argument makes
                    // construction fail instead of yielding zero.
                    this._IiNumberOfWorksheets = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// The getter returns the copy taken in the constructor; the setter also writes to
                /// the return argument, so a handler's replacement reaches whatever reads that
                /// argument afterwards.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtXml;
                    }
                    set
                    {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// There is no setter, so a handler cannot swap the table object, only use the one
                /// built in the constructor.
                /// </summary>
                public virtual ErbWorksheetsTempTable inoutParam1
                {
                    get
                    {
                        return this._ErbWorksheetsTemp;
                    }
                }
                /// <summary>
                /// Value captured when the event args were built; the getter never rereads the
                /// argument.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiNumberOfWorksheets;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this function's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetAppXmlFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the GetCalcChainXML script, which takes the columns temporary table and returns a
        /// string.
        /// </summary>
        public class GetCalcChainXmlFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; null until the property is first read.
            /// </summary>
            private static GetCalcChainXmlFunction instance;
            /// <summary>
            /// Created lazily by UserProperties, so it stays null until a caller asks for the
            /// collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Nothing in this class assigns it anything other than the empty string set by
            /// Documentation.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetCalcChainXmlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registration with AttachType.Before asks the base class to run the handler
                    // ahead of the original script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Both events remove through this same call with no attach type, so removal
                    // here is keyed by the delegate alone.
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetCalcChainXmlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Identical to the before event except for AttachType.After, which places the
                    // handler after the original script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so the only instance comes from _Instance and every handler registration
            /// lands on that one object.
            /// </summary>
            private GetCalcChainXmlFunction() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name on every read rather than cached, so each
                    // Invoke looks the script up again.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetCalcChainXML"];
                }
            }
            /// <summary>
            /// Gets the instance of GetCalcChainXmlFunction. This instance may be used
            /// to extend the GetCalcChainXml procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetCalcChainXmlFunction _Instance
            {
                get
                {
                    // Created on the first read; every later read returns the same object, which
                    // is why handlers attached through it apply to all callers.
                    if ((instance == null))
                    {
                        instance = new ErbPublishReportForm.GetCalcChainXmlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built empty once on first access; callers then share and mutate that single
                    // dictionary.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the value of the Documentation property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Replaces the null default with an empty string, so callers get "" rather
                    // than null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The base class hands over a plain Delegate; the cast throws InvalidCastException
                // if a delegate of any other type reaches this method.
                GetCalcChainXmlFunction.InvokeEventHandler tmp = ((GetCalcChainXmlFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built on every call, copying the argument values as
                // they stand at that moment.
                tmp(this, new GetCalcChainXmlFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Sends a null return slot and the columns table; the array has two entries, result at
            /// index 0 and the table at index 1.
            /// </summary>
            public string Invoke(ErbColumnsTempTable ErbColumnsTemp)
            {
                Field<string> result = (string)null;
                Argument[] args = new Argument[]
                {
                    this.PrimitiveToArgument<string>(result),
                    Table.ToArgument(ErbColumnsTemp)
                };
                // Runs the script synchronously; args[0] then holds its return value.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored Field did not receive the script's output, so it is copied from
                // slot 0 before the cast.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }
                return (string)result;
            }
            /// <summary>
            /// Event args for GetCalcChainXML: the return value comes from returnValue and the
            /// columns table from args[0], because this array carries parameters only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtXml;
                private ErbColumnsTempTable _ErbColumnsTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value stays null after ChangeType to string.
                    this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Wraps the raw table reference in a typed ErbColumnsTempTable through the
                    // table's shared instance.
                    this._ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                /// <summary>
                /// Setting result updates both the cached string and the return argument; reading
                /// only returns the cached string.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtXml;
                    }
                    set
                    {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Exposes the cloned columns table; with no setter, handlers work on that table
                /// object itself.
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam1
                {
                    get
                    {
                        return this._ErbColumnsTemp;
                    }
                }
            }
            /// <summary>
            /// Handler signature for GetCalcChainXML events; FireInvokeEvent casts registered
            /// delegates to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetCalcChainXmlFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps GetConnectionsXML, which takes the worksheets table plus data source, SQL text,
        /// report name and report type and returns a string.
        /// </summary>
        public class GetConnectionsXmlFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance, set on its first read.
            /// </summary>
            private static GetConnectionsXmlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetConnectionsXmlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are attached with AttachType.Before.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetConnectionsXmlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are attached with AttachType.After; removal for both goes
                    // through the same call.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor; _Instance is the only way to obtain the object.
            /// </summary>
            private GetConnectionsXmlFunction() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetConnectionsXML on the ERB_Publish_Report form on each access.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetConnectionsXML"];
                }
            }
            /// <summary>
            /// Gets the instance of GetConnectionsXmlFunction. This instance may be used
            /// to extend the GetConnectionsXml procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetConnectionsXmlFunction _Instance
            {
                get
                {
                    // Lazily created shared instance; all callers and handlers use the same
                    // object.
                    if ((instance == null))
                    {
                        instance = new ErbPublishReportForm.GetConnectionsXmlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Allocated on first access and reused afterwards.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the value of the Documentation property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Turns the unset field into an empty string so the getter never returns
                        // null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type; a delegate of another type throws here.
                GetConnectionsXmlFunction.InvokeEventHandler tmp = ((GetConnectionsXmlFunction.InvokeEventHandler)(handler));
                // Each call gets a new InvokeEventArgs holding a snapshot of the five parameters.
                tmp(this, new GetConnectionsXmlFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds a six-slot array: 0 the result, 1 the table, 2 IsDataSource, 3 ItSql, 4
            /// IsReportName, 5 IiReportType. The order must match the script's parameter list,
            /// since values are bound by position.
            /// </summary>
            public string Invoke(ErbWorksheetsTempTable ErbWorksheetsTemp, FieldReadOnly<string> IsDataSource, FieldReadOnly<string> ItSql, FieldReadOnly<string> IsReportName, FieldReadOnly<short> IiReportType)
            {
                Field<string> result = (string)null;
                Argument[] args = new Argument[]
                {
                    this.PrimitiveToArgument<string>(result),
                    Table.ToArgument(ErbWorksheetsTemp),
                    this.PrimitiveToArgument<string>(IsDataSource),
                    this.PrimitiveToArgument<string>(ItSql),
                    this.PrimitiveToArgument<string>(IsReportName),
                    this.PrimitiveToArgument<short>(IiReportType)
                };
                // Executes the script; its return value is left in args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the return value out of slot 0 only when the Field is not anchored and so
                // did not receive it directly.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }
                return (string)result;
            }
            /// <summary>
            /// Holds one GetConnectionsXML call for handlers. Parameters are read from args without
            /// a return slot, so the table is args[0] and report type args[4], against slots 1 and
            /// 5 in the array Invoke builds.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtXml;
                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                private string _IsDataSource;
                private string _ItSql;
                private string _IsReportName;
                private short _IiReportType;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value arrives separately through returnValue; null stays null
                    // after conversion to string.
                    this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Wraps the raw table reference in a typed worksheets table for handlers.
                    this._ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Data source string; a null argument stays null.
                    this._IsDataSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // SQL text is taken as passed, with no trimming or checking.
                    this._ItSql = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsReportName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // ChangeType to short throws on null or on a value outside the short range,
                    // failing construction of the event args.
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                /// <summary>
                /// Assigning result also writes the return argument, so a handler can replace the
                /// string the script returns through that argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtXml;
                    }
                    set
                    {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Table built in the constructor; no setter, so handlers cannot replace it.
                /// </summary>
                public virtual ErbWorksheetsTempTable inoutParam1
                {
                    get
                    {
                        return this._ErbWorksheetsTemp;
                    }
                }
                /// <summary>
                /// Data source captured at construction.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsDataSource;
                    }
                }
                /// <summary>
                /// SQL text captured at construction.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._ItSql;
                    }
                }
                /// <summary>
                /// Report name captured at construction.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IsReportName;
                    }
                }
                /// <summary>
                /// Report type captured at construction; reading it never rereads the argument.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._IiReportType;
                    }
                }
            }
            /// <summary>
            /// Handler signature for GetConnectionsXML events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetConnectionsXmlFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps GetContentTypesXML, which takes the worksheets table and a report type and returns
        /// a string.
        /// </summary>
        public class GetContentTypesXmlFunction : FunctionBase
        {
            private static GetContentTypesXmlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetContentTypesXmlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches a handler to run before the original script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetContentTypesXmlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches a handler to run after the original script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so instances come only from _Instance.
            /// </summary>
            private GetContentTypesXmlFunction() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves GetContentTypesXML on the ERB_Publish_Report form every time it is
                    // read.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetContentTypesXML"];
                }
            }
            /// <summary>
            /// Gets the instance of GetContentTypesXmlFunction. This instance may be used
            /// to extend the GetContentTypesXml procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetContentTypesXmlFunction _Instance
            {
                get
                {
                    // First read creates the shared object; later reads return it unchanged.
                    if ((instance == null))
                    {
                        instance = new ErbPublishReportForm.GetContentTypesXmlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates the dictionary the first time it is requested.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the value of the Documentation property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Substitutes an empty string for the unset value.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not a GetContentTypesXmlFunction
                // handler.
                GetContentTypesXmlFunction.InvokeEventHandler tmp = ((GetContentTypesXmlFunction.InvokeEventHandler)(handler));
                tmp(this, new GetContentTypesXmlFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Array layout: 0 the result, 1 the worksheets table, 2 the report type, matching the
            /// script's parameter order.
            /// </summary>
            public string Invoke(ErbWorksheetsTempTable ErbWorksheetsTemp, FieldReadOnly<short> IiReportType)
            {
                Field<string> result = (string)null;
                Argument[] args = new Argument[]
                {
                    this.PrimitiveToArgument<string>(result),
                    Table.ToArgument(ErbWorksheetsTemp),
                    this.PrimitiveToArgument<short>(IiReportType)
                };
                // Runs the script; its output lands in args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // Copies the output from slot 0 when the Field was not anchored to receive it.
                    result.Value = (string)(args[0].Value);
                }
                return (string)result;
            }
            /// <summary>
            /// Event args for GetContentTypesXML: the table is args[0] and the report type args[1],
            /// because the return value comes separately through returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtXml;
                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                private short _IiReportType;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null return values convert to a null string without error.
                    this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Typed table built from the raw reference in args[0].
                    this._ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Throws if the report type argument is null or out of the short range.
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// Writes both the cached copy and the return argument when set.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtXml;
                    }
                    set
                    {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual ErbWorksheetsTempTable inoutParam1
                {
                    get
                    {
                        return this._ErbWorksheetsTemp;
                    }
                }
                /// <summary>
                /// Report type captured at construction.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiReportType;
                    }
                }
            }
            /// <summary>
            /// Handler signature for GetContentTypesXML events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetContentTypesXmlFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps GetCoreXML, a script that takes no parameters and returns a string.
        /// </summary>
        public class GetCoreXmlFunction : FunctionBase
        {
            private static GetCoreXmlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetCoreXmlFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers are registered with AttachType.Before.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetCoreXmlFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers are registered with AttachType.After.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so the shared instance from _Instance is the only one.
            /// </summary>
            private GetCoreXmlFunction() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetCoreXML by name on every access.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetCoreXML"];
                }
            }
            /// <summary>
            /// Gets the instance of GetCoreXmlFunction. This instance may be used
            /// to extend the GetCoreXml procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetCoreXmlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first read and reused for every later caller.
                        instance = new ErbPublishReportForm.GetCoreXmlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Empty dictionary made on first access and kept.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the value of the Documentation property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Returns "" instead of null when unset.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Casts the stored delegate to this class's handler type before calling it.
                GetCoreXmlFunction.InvokeEventHandler tmp = ((GetCoreXmlFunction.InvokeEventHandler)(handler));
                tmp(this, new GetCoreXmlFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// With no parameters the array holds only the return slot at index 0.
            /// </summary>
            public string Invoke()
            {
                Field<string> result = (string)null;
                Argument[] args = new Argument[]
                {
                    this.PrimitiveToArgument<string>(result)
                };
                // Runs the script; the returned string is then in args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored Field needs the value pulled from slot 0.
                if (!result.IsAnchored)
                {
                    result.Value = (string)args[0].Value;
                }
                return (string)result;
            }
            /// <summary>
            /// Only the return value is captured; with no parameters, args is never read.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtXml;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null return values become a null string here.
                    this._RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                /// <summary>
                /// Setting result updates the cached string and the return argument together.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtXml;
                    }
                    set
                    {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for GetCoreXML events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetCoreXmlFunction.InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps GetDataConnectionFilename, which takes location, database name, filename, publish
        /// method and series and returns a filename string; unlike the others it takes no table.
        /// </summary>
        public class GetDataConnectionFilenameFunction : FunctionBase
        {
            private static GetDataConnectionFilenameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetDataConnectionFilenameFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches a handler before the original script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetDataConnectionFilenameFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches a handler after the original script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetDataConnectionFilenameFunction() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up GetDataConnectionFilename on the ERB_Publish_Report form each time.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetDataConnectionFilename"];
                }
            }
            /// <summary>
            /// Gets the instance of GetDataConnectionFilenameFunction. This instance may be used
            /// to extend the GetDataConnectionFilename procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetDataConnectionFilenameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Single shared instance created on first read.
                        instance = new ErbPublishReportForm.GetDataConnectionFilenameFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Dictionary allocated on first access.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the value of the Documentation property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Empty string replaces the unset value.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // A delegate of another type causes InvalidCastException here.
                GetDataConnectionFilenameFunction.InvokeEventHandler tmp = ((GetDataConnectionFilenameFunction.InvokeEventHandler)(handler));
                tmp(this, new GetDataConnectionFilenameFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Six slots: 0 the result, then IsLocation, IsDatabaseName, IsFilename,
            /// IiPublishMethod and IsSeries at 1 to 5, in the order the script expects.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsLocation, FieldReadOnly<string> IsDatabaseName, FieldReadOnly<string> IsFilename, FieldReadOnly<short> IiPublishMethod, FieldReadOnly<string> IsSeries)
            {
                Field<string> result = (string)null;
                Argument[] args = new Argument[]
                {
                    this.PrimitiveToArgument<string>(result),
                    this.PrimitiveToArgument<string>(IsLocation),
                    this.PrimitiveToArgument<string>(IsDatabaseName),
                    this.PrimitiveToArgument<string>(IsFilename),
                    this.PrimitiveToArgument<short>(IiPublishMethod),
                    this.PrimitiveToArgument<string>(IsSeries)
                };
                // Runs the script; the filename it returns is left in args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    // Copies the filename from slot 0 when the Field did not receive it directly.
                    result.Value = (string)(args[0].Value);
                }
                return (string)result;
            }
            /// <summary>
            /// Event args for GetDataConnectionFilename. With no table, the five parameters sit at
            /// args[0] to args[4], so IsLocation is args[0] here but slot 1 in Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsFilename;
                private string _IsLocation;
                private string _IsDatabaseName;
                private string _IsFilename;
                private short _IiPublishMethod;
                private string _IsSeries;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Return value read separately from returnValue; null stays null.
                    this._RsFilename = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Location string as passed to the script.
                    this._IsLocation = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsDatabaseName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsFilename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Publish method conversion throws on null or on a value outside the short
                    // range.
                    this._IiPublishMethod = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Series string taken from the last parameter slot.
                    this._IsSeries = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                /// <summary>
                /// Setting result replaces the filename in both the cached field and the return
                /// argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsFilename;
                    }
                    set
                    {
                        this._RsFilename = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Location captured at construction.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsLocation;
                    }
                }
                /// <summary>
                /// Database name captured at construction.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsDatabaseName;
                    }
                }
                /// <summary>
                /// Filename parameter as passed, distinct from the filename returned in result.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IsFilename;
                    }
                }
                /// <summary>
                /// Publish method captured at construction.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._IiPublishMethod;
                    }
                }
                /// <summary>
                /// Series captured at construction.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._IsSeries;
                    }
                }
            }
            /// <summary>
            /// Handler signature for GetDataConnectionFilename events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetDataConnectionFilenameFunction.InvokeEventArgs e);
        }
        public partial class GetExcelColumnLetterFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static GetExcelColumnLetterFunction instance;
            /// <summary>
            /// Stays null until UserProperties first creates it.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetExcelColumnLetterFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers a handler to run before the original script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Adds handlers for the Invoke event.
            /// </summary>
            public event GetExcelColumnLetterFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers a handler to run after the original script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private so the object is reachable only through _Instance.
            /// </summary>
            private GetExcelColumnLetterFunction() { }
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves GetExcelColumnLetter on the ERB_Publish_Report form on every read.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetExcelColumnLetter"];
                }
            }
            /// <summary>
            /// Gets the instance of GetExcelColumnLetterFunction. This instance may be used
            /// to extend the GetExcelColumnLetter procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetExcelColumnLetterFunction _Instance
            {
                get
                {
                    // Creates the shared instance on first read and returns the same object
                    // afterwards.
                    if ((instance == null))
                    {
                        instance = new ErbPublishReportForm.GetExcelColumnLetterFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Gets the collection of user-defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Builds the dictionary once and reuses it.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Gets the value of the Documentation property.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Returns an empty string while nothing has been set.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The base class's Delegate is cast to this class's handler type; any other
                // delegate type throws.
                GetExcelColumnLetterFunction.InvokeEventHandler tmp = ((GetExcelColumnLetterFunction.InvokeEventHandler)(handler));
                // Builds fresh event args for each handler call from the current arguments and
                // return value.
                tmp(this, new GetExcelColumnLetterFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}

using System;
using System.Security.Permissions;
using System.Resources;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using mdApp = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        /// <summary>
        /// Forms.ExcelReportObject.FormProxy
        /// </summary>
        public partial class ExcelReportObjectForm : FormProxy, System.IDisposable {
            /// <summary>
            /// Forms.ExcelReportObject.SplitTableField Invocation
            /// </summary>
            public partial class SplitTableFieldProcedure : ProcedureBase {
                /// <summary>
                /// ELEMENT NAME: Procedures.SplitTableField BODY: Procedures.SplitTableField
                /// Invokes the SplitTableField procedure without any ByRef return values. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public void Invoke(short IiFieldId,out short OiTableNumber,out short OiFieldNumber) {
                    FieldReadOnly<short> pIiFieldId = IiFieldId;
                    // The out parameters are wrapped in Field objects seeded with 0, so the ByRef
                    // overload has writable fields to fill. If the script leaves them untouched,
                    // the caller gets 0 for both.
                    Field<short> pOiTableNumber = (short)0;
                    Field<short> pOiFieldNumber = (short)0;
                    Invoke(pIiFieldId,ref pOiTableNumber,ref pOiFieldNumber);
                    // The out values are copied from the wrapper fields only after the script
                    // returns. Until then the caller's variables hold nothing the script produced.
                    OiTableNumber = pOiTableNumber;
                    OiFieldNumber = pOiFieldNumber;
                }
                /// <summary>
                /// Forms.ExcelReportObject.SplitTableField Event Arguments
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private Int16 _IiFieldId;
                    private Int16 _OiTableNumber;
                    private Int16 _OiFieldNumber;
                    /// <summary>
                    /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                    /// </summary>
                    /// <param name="args">The argument list.</param>
                    internal InvokeEventArgs(Argument[] args): base(args) {
                        // All three values go through Convert.ChangeType to Int16, so a host value
                        // outside the range -32768 to 32767 throws OverflowException instead of
                        // being truncated.
                        this._IiFieldId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                        this._OiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                        this._OiFieldNumber = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    }
                    /// <summary>
                    /// The in parameter is read-only here because no setter is provided. Handlers
                    /// can inspect the field id but cannot change what the script received.
                    /// </summary>
                    public virtual Int16 inParam1 {
                        get { return this._IiFieldId; }
                    }
                    public virtual Int16 outParam2 {
                        get { return this._OiTableNumber; }
                        // As with the other out setters, the value is pushed into the argument
                        // array so a handler's change reaches the script invocation. The private
                        // field alone is only a cached copy for the getter.
                        set { this._OiTableNumber = value; _arguments[1].Value = value; }
                    }
                    public virtual Int16 outParam3 {
                        get { return this._OiFieldNumber; }
                        set { this._OiFieldNumber = value; _arguments[2].Value = value; }
                    }
                }
                /// <summary>
                /// This delegate is the handler type used by this procedure's InvokeBeforeOriginal
                /// and InvokeAfterOriginal events.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Forms.ExcelReportObject.SwapExtenderFields Invocation
            /// </summary>
            public class SwapExtenderFieldsProcedure : ProcedureBase {
                private static SwapExtenderFieldsProcedure instance;
                /// <summary>
                /// InvokeBeforeOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// InvokeAfterOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// The constructor is private so the only way to obtain this wrapper is through
                /// _Instance.
                /// </summary>
                private SwapExtenderFieldsProcedure() {
                }
                protected override Script WrappedScript {
                    // The script is looked up by name on each access. The string must match the
                    // dictionary's spelling exactly, independent of the C# class name.
                    get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["SwapExtenderFields"]; }
                }
                /// <summary>
                /// Internal access.
                /// </summary>
                [CLSCompliant(false)]
                public static SwapExtenderFieldsProcedure  _Instance {
                    get {
                        // The instance is created on first access and then reused, so every caller
                        // shares one wrapper and the event handlers attached to it.
                        if (instance == null) { instance = new SwapExtenderFieldsProcedure (); }
                            return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// The set of user-defined properties
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        // The dictionary is created on first read, so the getter never returns
                        // null. Because the owner is a shared singleton, entries added here are
                        // visible to every caller.
                        if (userProperties == null) {
                            Dictionary<string, string> local = new Dictionary<string, string>();
                            userProperties = local;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// The documented behavior of the procedure as reported in the source file before any compilation directives.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            // An unset documentation value becomes an empty string, so readers
                            // never get null. Nothing in this class assigns any other value.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // This cast relies on the base class passing only handlers registered through
                    // this class's events, which all use this InvokeEventHandler type. A delegate
                    // of another type would throw InvalidCastException.
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// ELEMENT NAME: Procedures.SwapExtenderFields BODY: Procedures.SwapExtenderFields
                /// Invokes the SwapExtenderFields procedure with the specified parameters. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public void Invoke(FieldReadOnly<string> IsReportId,FieldReadOnly<short> IiTableNumber,FieldReadOnly<short> IiField1,FieldReadOnly<short> IiField2,FieldReadOnly<short> IiExtenderType,FieldReadOnly<string> IsExtenderId) {
                    // The six arguments must stay in the script's parameter order: report id,
                    // table number, the two field ids, extender type, then extender id. The event
                    // args constructor reads them back by the same indexes.
                    Argument[] args = new Argument[6];
                    args[0] = PrimitiveToArgument(IsReportId);
                    args[1] = PrimitiveToArgument(IiTableNumber);
                    args[2] = PrimitiveToArgument(IiField1);
                    args[3] = PrimitiveToArgument(IiField2);
                    args[4] = PrimitiveToArgument(IiExtenderType);
                    args[5] = PrimitiveToArgument(IsExtenderId);
                    // None is the plain call. Nothing is read back afterwards, because
                    // every parameter of this procedure is input only.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
                /// <summary>
                /// Forms.ExcelReportObject.SwapExtenderFields Event Arguments
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private String _IsReportId;
                    private Int16 _IiTableNumber;
                    private Int16 _IiField1;
                    private Int16 _IiField2;
                    private Int16 _IiExtenderType;
                    private String _IsExtenderId;
                    /// <summary>
                    /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                    /// </summary>
                    /// <param name="args">The argument list.</param>
                    internal InvokeEventArgs(Argument[] args): base(args) {
                        // These indexes match the order Invoke builds. If either side is reordered
                        // without the other, handlers will see the wrong values.
                        this._IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._IiTableNumber = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                        this._IiField1 = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                        this._IiField2 = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                        this._IiExtenderType = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                        this._IsExtenderId = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    }
                    /// <summary>
                    /// Every parameter is input only, so no setters are exposed and handlers can
                    /// only observe the call.
                    /// </summary>
                    public virtual String inParam1 { get { return this._IsReportId; } }
                    public virtual Int16 inParam2 { get { return this._IiTableNumber; } }
                    public virtual Int16 inParam3 { get { return this._IiField1; } }
                    public virtual Int16 inParam4 { get { return this._IiField2; } }
                    public virtual Int16 inParam5 { get { return this._IiExtenderType; } }
                    public virtual String inParam6 { get { return this._IsExtenderId; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Forms.ExcelReportObject.RefreshSQLScript Invocation
            /// </summary>
            public class RefreshSqlScriptProcedure : ProcedureBase {
                private static RefreshSqlScriptProcedure instance;
                /// <summary>
                /// InvokeBeforeOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// InvokeAfterOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Private so that _Instance stays the single point of construction.
                /// </summary>
                private RefreshSqlScriptProcedure() {
                }
                protected override Script WrappedScript {
                    // The dictionary name is "RefreshSQLScript" with SQL in capitals, although the
                    // wrapper is spelled RefreshSqlScript. The lookup uses this string, not the
                    // class name.
                    get { return root.Dictionary.Forms["ExcelReportObject"].Procedures["RefreshSQLScript"]; }
                }
                /// <summary>
                /// Internal access.
                /// </summary>
                [CLSCompliant(false)]
                public static RefreshSqlScriptProcedure  _Instance {
                    get {
                        // Created once on first access. The handlers and UserProperties on this
                        // object are shared by every caller that goes through _Instance.
                        if (instance == null) { instance = new RefreshSqlScriptProcedure (); }
                            return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// The set of user-defined properties
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        // Lazily created and never null once read. The contents are shared through
                        // the singleton.
                        if (userProperties == null) {
                            Dictionary<string, string> local = new Dictionary<string, string>();
                            userProperties = local;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// The documented behavior of the procedure as reported in the source file before any compilation directives.
                /// </summary>
                public string Documentation {
                    get {
                        if (documentation == null) {
                            // The getter never returns null. It returns an empty string until
                            // something sets the field.
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast is valid because the add accessors register only this class's
                    // InvokeEventHandler.
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshSQLScript BODY: Procedures.RefreshSQLScript
                /// Invokes the RefreshSQLScript procedure with the specified parameters. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public void Invoke(ErbTablesTable ErbTables,ref Field<bool> ObFieldsRemoved) {
                    Argument[] args = new Argument[2];
                    // The table is passed as a table argument rather than a primitive, so the
                    // script works on the table buffer the caller supplies.
                    args[0] = Table.ToArgument(ErbTables);
                    args[1] = PrimitiveToArgument<bool>(ObFieldsRemoved);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The flag is written back only for an unanchored field. The ByRef overload
                    // relies on this to return what the script set. The unboxing cast throws if
                    // slot 1 no longer holds a Boolean.
                    if (!ObFieldsRemoved.IsAnchored) { ObFieldsRemoved.Value = (Boolean)args[1].Value; }
                }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshSQLScript BODY: Procedures.RefreshSQLScript
                /// Invokes the RefreshSQLScript procedure without any ByRef return values. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public void Invoke(ErbTablesTable ErbTables,out Boolean ObFieldsRemoved) {
                    ErbTablesTable pErbTables = ErbTables;
                    // The flag starts as false, so a script that never sets it reports that no
                    // fields were removed.
                    Field<bool> pObFieldsRemoved = (Boolean)false;
                    Invoke(pErbTables,ref pObFieldsRemoved);
                    // Copied after the ByRef call has written the script's value into the wrapper
                    // field.
                    ObFieldsRemoved = pObFieldsRemoved;
                }
                /// <summary>
                /// Forms.ExcelReportObject.RefreshSQLScript Event Arguments
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private ErbTablesTable _ErbTables;
                    private Boolean _ObFieldsRemoved;
                    /// <summary>
                    /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                    /// </summary>
                    /// <param name="args">The argument list.</param>
                    internal InvokeEventArgs(Argument[] args): base(args) {
                        // The table argument arrives as a reference value and is cloned into a new
                        // ErbTablesTable wrapper for the handler. The handler therefore receives
                        // that clone, not the ErbTables object the caller passed to Invoke.
                        this._ErbTables = ErbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        this._ObFieldsRemoved = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
                    }
                    public virtual ErbTablesTable inoutParam1 { get { return this._ErbTables; } }
                    public virtual Boolean outParam2 {
                        get { return this._ObFieldsRemoved; }
                        // The setter updates the argument array so a handler can override the
                        // fields-removed flag passed back to the caller.
                        set { this._ObFieldsRemoved = value; _arguments[1].Value = value; }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Forms.ExcelReportObject.FormProcedures
            /// </summary>
            public class FormProcedures {
                /// <summary>
                /// The constructor is protected internal, so outside code reaches these wrappers
                /// only through an instance the assembly or a derived class creates.
                /// </summary>
                protected internal FormProcedures() {
                }
                /// <summary>
                /// ELEMENT NAME: Procedures.BuildTempFieldList
                /// </summary>
                [OriginalName("BuildTempFieldList")]
                public BuildTempFieldListProcedure BuildTempFieldList { get { return BuildTempFieldListProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.GetTableInfo
                /// </summary>
                [OriginalName("GetTableInfo")]
                public GetTableInfoProcedure GetTableInfo { get { return GetTableInfoProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.MoveExtenderField
                /// </summary>
                [OriginalName("MoveExtenderField")]
                public MoveExtenderFieldProcedure MoveExtenderField { get { return MoveExtenderFieldProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshExtenderResource
                /// </summary>
                [OriginalName("RefreshExtenderResource")]
                public RefreshExtenderResourceProcedure RefreshExtenderResource { get { return RefreshExtenderResourceProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshExternalTable
                /// </summary>
                [OriginalName("RefreshExternalTable")]
                public RefreshExternalTableProcedure RefreshExternalTable { get { return RefreshExternalTableProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshReport
                /// </summary>
                [OriginalName("RefreshReport")]
                public RefreshReportProcedure RefreshReport { get { return RefreshReportProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshReports
                /// </summary>
                [OriginalName("RefreshReports")]
                public RefreshReportsProcedure RefreshReports { get { return RefreshReportsProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshTable
                /// </summary>
                [OriginalName("RefreshTable")]
                public RefreshTableProcedure RefreshTable { get { return RefreshTableProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetAdditionalTableFieldRange
                /// </summary>
                [OriginalName("SetAdditionalTableFieldRange")]
                public SetAdditionalTableFieldRangeProcedure SetAdditionalTableFieldRange { get { return SetAdditionalTableFieldRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetAdditionalTableRange
                /// </summary>
                [OriginalName("SetAdditionalTableRange")]
                public SetAdditionalTableRangeProcedure SetAdditionalTableRange { get { return SetAdditionalTableRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetColumnRange
                /// </summary>
                [OriginalName("SetColumnRange")]
                public SetColumnRangeProcedure SetColumnRange { get { return SetColumnRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetCompaniesRange
                /// </summary>
                [OriginalName("SetCompaniesRange")]
                public SetCompaniesRangeProcedure SetCompaniesRange { get { return SetCompaniesRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetDisplayOutValues
                /// </summary>
                [OriginalName("SetDisplayOutValues")]
                public SetDisplayOutValuesProcedure SetDisplayOutValues { get { return SetDisplayOutValuesProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetDrillDownFieldRange
                /// </summary>
                [OriginalName("SetDrillDownFieldRange")]
                public SetDrillDownFieldRangeProcedure SetDrillDownFieldRange { get { return SetDrillDownFieldRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetDrillDownParameterRange
                /// </summary>
                [OriginalName("SetDrillDownParameterRange")]
                public SetDrillDownParameterRangeProcedure SetDrillDownParameterRange { get { return SetDrillDownParameterRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetFieldRange
                /// </summary>
                [OriginalName("SetFieldRange")]
                public SetFieldRangeProcedure SetFieldRange { get { return SetFieldRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetLinkRange
                /// </summary>
                [OriginalName("SetLinkRange")]
                public SetLinkRangeProcedure SetLinkRange { get { return SetLinkRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetListRange
                /// </summary>
                [OriginalName("SetListRange")]
                public SetListRangeProcedure SetListRange { get { return SetListRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetNegativeValuesRange
                /// </summary>
                [OriginalName("SetNegativeValuesRange")]
                public SetNegativeValuesRangeProcedure SetNegativeValuesRange { get { return SetNegativeValuesRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetRestrictionRange
                /// </summary>
                [OriginalName("SetRestrictionRange")]
                public SetRestrictionRangeProcedure SetRestrictionRange { get { return SetRestrictionRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetRestrictionValueRange
                /// </summary>
                [OriginalName("SetRestrictionValueRange")]
                public SetRestrictionValueRangeProcedure SetRestrictionValueRange { get { return SetRestrictionValueRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SetTableRange
                /// </summary>
                [OriginalName("SetTableRange")]
                public SetTableRangeProcedure SetTableRange { get { return SetTableRangeProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SplitTableField
                /// </summary>
                [OriginalName("SplitTableField")]
                public SplitTableFieldProcedure SplitTableField { get { return SplitTableFieldProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.SwapExtenderFields
                /// </summary>
                [OriginalName("SwapExtenderFields")]
                public SwapExtenderFieldsProcedure SwapExtenderFields { get { return SwapExtenderFieldsProcedure._Instance; } }
                /// <summary>
                /// ELEMENT NAME: Procedures.RefreshSQLScript
                /// </summary>
                [OriginalName("RefreshSQLScript")]
                public RefreshSqlScriptProcedure RefreshSqlScript { get { return RefreshSqlScriptProcedure._Instance; } }
            }
            /// <summary>
            /// Forms.ExcelReportObject.AllObjectsExist Invocation
            /// </summary>
            public class AllObjectsExistFunction : FunctionBase {
                private static AllObjectsExistFunction instance;
                /// <summary>
                /// InvokeBeforeOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// InvokeAfterOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Private to force use of the shared _Instance.
                /// </summary>
                private AllObjectsExistFunction() {
                }
                protected override Script WrappedScript {
                    // The function is looked up in the form's Functions collection, not
                    // Procedures, because AllObjectsExist returns a value.
                    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["AllObjectsExist"]; }
                }
                /// <summary>
                /// Internal access.
                /// </summary>
                [CLSCompliant(false)]
                public static AllObjectsExistFunction  _Instance {
                    get {
                        // A single shared instance is kept, so handlers attached through one
                        // caller fire for all invocations of this function.
                        if (instance == null) { instance = new AllObjectsExistFunction (); }
                            return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// The set of user-defined properties
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> local = new Dictionary<string, string>();
                            userProperties = local;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// The documented behavior of the procedure as reported in the source file before any compilation directives.
                /// </summary>
                public string Documentation {
                    get {
                        // The getter never returns null.
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // The function variant also passes the separate return-value argument, so
                    // handlers can read and replace the result.
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// ELEMENT NAME: Functions.AllObjectsExist BODY: Functions.AllObjectsExist
                /// Invokes the AllObjectsExist function with the specified parameters. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> IsReportId) {
                    Argument[] args = new Argument[2];
                    Field<bool> RbObjectsExist = false;
                    // The function's return value takes slot 0 and the report id follows in slot
                    // 1. This mirrors the layout in CheckScript, so both must be changed together
                    // if the layout changes.
                    args[0] = PrimitiveToArgument<bool>(RbObjectsExist);
                    args[1] = PrimitiveToArgument(IsReportId);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The script's result is copied back only when the field is not anchored.
                    // Otherwise the field already holds its own value and the copy is skipped. The
                    // cast is a plain unbox, so it throws if the script leaves anything other than
                    // a Boolean in slot 0.
                    if (!RbObjectsExist.IsAnchored) { RbObjectsExist.Value = (Boolean)args[0].Value; }
                    return RbObjectsExist;
                }
                /// <summary>
                /// Forms.ExcelReportObject.AllObjectsExist Event Arguments
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private Boolean _RbObjectsExist;
                    private String _IsReportId;
                    /// <summary>
                    /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                    /// </summary>
                    /// <param name="args">The argument list.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        // The result comes from the separate return-value argument, while the
                        // parameters are read from the args array. Setting result writes through
                        // to that same return argument, so a handler can replace the value the
                        // caller finally sees.
                        this._RbObjectsExist = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    }
                    /// <summary>
                    /// Setting result updates both the cached copy and the host's return argument.
                    /// </summary>
                    public virtual Boolean result {
                        get { return this._RbObjectsExist; }
                        set { this._RbObjectsExist = value; _returnValue.Value = value; }
                    }
                    public virtual String inParam1 { get { return this._IsReportId; } }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Forms.ExcelReportObject.CheckScript Invocation
            /// </summary>
            public class CheckScriptFunction : FunctionBase {
                private static CheckScriptFunction instance;
                /// <summary>
                /// InvokeBeforeOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// InvokeAfterOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Private to force use of the shared _Instance.
                /// </summary>
                private CheckScriptFunction() {
                }
                protected override Script WrappedScript {
                    // This name is looked up in Functions by this exact string.
                    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["CheckScript"]; }
                }
                /// <summary>
                /// Internal access.
                /// </summary>
                [CLSCompliant(false)]
                public static CheckScriptFunction  _Instance {
                    get {
                        // One lazily created instance serves all callers.
                        if (instance == null) { instance = new CheckScriptFunction (); }
                            return instance;
                    }
                }
                private Dictionary<string, string> userProperties;
                /// <summary>
                /// The set of user-defined properties
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            Dictionary<string, string> local = new Dictionary<string, string>();
                            userProperties = local;
                        }
                        return userProperties;
                    }
                }
                private string documentation;
                /// <summary>
                /// The documented behavior of the procedure as reported in the source file before any compilation directives.
                /// </summary>
                public string Documentation {
                    get {
                        // The getter never returns null.
                        if (documentation == null) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                    // The return argument is forwarded so handlers can change the result of
                    // CheckScript.
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// ELEMENT NAME: Functions.CheckScript BODY: Functions.CheckScript
                /// Invokes the CheckScript function with the specified parameters. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> ItScript,ref Field<short> OiError) {
                    Argument[] args = new Argument[3];
                    Field<bool> RbScriptOk = false;
                    // The return value must take slot 0 and the parameters follow it. A script
                    // function expects its result slot first, so moving this entry shifts every
                    // parameter by one position.
                    args[0] = PrimitiveToArgument<bool>(RbScriptOk);
                    args[1] = PrimitiveToArgument(ItScript);
                    args[2] = PrimitiveToArgument<short>(OiError);
                    WrappedScript.Invoke(args, InvokeOptions.None);
                    // The ByRef error code is copied back before the return value, and each copy
                    // happens only when that field is not anchored. Both values are read from the
                    // same argument slots the script wrote into, so the order between these two
                    // lines does not change the result.
                    if (!OiError.IsAnchored) { OiError.Value = (Int16)args[2].Value; }
                    if (!RbScriptOk.IsAnchored) { RbScriptOk.Value = (Boolean)args[0].Value; }
                    return RbScriptOk;
                }
                /// <summary>
                /// ELEMENT NAME: Functions.CheckScript BODY: Functions.CheckScript
                /// Invokes the CheckScript function without any ByRef return values. This method
                /// invokes the script in an environment in which script errors will be handled 
                /// gracefully by the Dynamics host.
                /// </summary>
                public bool Invoke(String ItScript,out Int16 OiError) {
                    FieldReadOnly<string> pItScript = ItScript;
                    // The error code is seeded with 0, so 0 is what the caller sees if the script
                    // does not set it.
                    Field<short> pOiError = (Int16)0;
                    // The ByRef overload does the actual call. This overload only adapts plain
                    // values to Field wrappers and back.
                    Boolean result = Invoke(pItScript,ref pOiError);
                    OiError = pOiError;
                    return result;
                }
                /// <summary>
                /// Forms.ExcelReportObject.CheckScript Event Arguments
                /// </summary>
                public class InvokeEventArgs : FunctionEventArgs {
                    private Boolean _RbScriptOk;
                    private String _ItScript;
                    private Int16 _OiError;
                    /// <summary>
                    /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                    /// </summary>
                    /// <param name="args">The argument list.</param>
                    internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue) {
                        // Convert.ChangeType throws when the host value cannot convert to the
                        // target type. For example, an Int16 that is out of range raises
                        // OverflowException here, before any handler runs.
                        this._RbScriptOk = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                        this._ItScript = (String)Convert.ChangeType(args[0].Value, typeof(String));
                        this._OiError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    }
                    /// <summary>
                    /// Setting result updates both the cached copy and the host's return argument.
                    /// </summary>
                    public virtual Boolean result {
                        get { return this._RbScriptOk; }
                        set { this._RbScriptOk = value; _returnValue.Value = value; }
                    }
                    public virtual String inParam1 { get { return this._ItScript; } }
                    public virtual Int16 outParam2 {
                        get { return this._OiError; }
                        // Writing through to the argument array is what lets an
                        // InvokeBeforeOriginal or InvokeAfterOriginal handler change the error
                        // code the script or the caller receives. Updating only the cached field
                        // would have no effect outside this object.
                        set { this._OiError = value; _arguments[1].Value = value; }
                    }
                }
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            /// <summary>
            /// Forms.ExcelReportObject.FirstSQLCharValid Invocation
            /// </summary>
            public partial class FirstSqlCharValidFunction : FunctionBase {
                /// <summary>
                /// The userProperties and documentation fields are declared here for the members
                /// defined in the rest of this partial class.
                /// </summary>
                private static FirstSqlCharValidFunction instance;
                private Dictionary<string, string> userProperties;
                private string documentation;
                /// <summary>
                /// InvokeBeforeOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// InvokeAfterOriginal event.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Private so that instances come only from within this class.
                /// </summary>
                private FirstSqlCharValidFunction() {
                }
                protected override Script WrappedScript {
                    // The dictionary name keeps "SQL" in capitals, unlike the class name.
                    get { return root.Dictionary.Forms["ExcelReportObject"].Functions["FirstSQLCharValid"]; }
                }
            }
        }
    }
}

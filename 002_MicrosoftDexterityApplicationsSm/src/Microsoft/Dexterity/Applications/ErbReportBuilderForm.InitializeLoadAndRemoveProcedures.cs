/*
 * Wraps procedures of the ERB_Report_Builder form as .NET classes, one nested class per procedure.
 * Each class hands out a single lazily created instance through _Instance and finds its script by
 * form and procedure name each time WrappedScript is read. Invoke packs typed values into an
 * Argument array in the script's parameter order and runs the script. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are raised by the base class through
 * FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs. Among the full
 * classes, only InitializeWindowRibbonProcedure copies a value back from the script after the
 * call.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace SmartListBuilderDictionary {
        
        public partial class ErbReportBuilderForm : FormProxy {
            /// <summary>
            /// Initializes all the fields for the report
            /// </summary>
            public class InitialiseFieldsProcedure : ProcedureBase {
        
                /// <summary>
                /// Holds the one wrapper that _Instance hands out. It stays null until the getter
                /// first runs and is then reused for the life of the process, so handlers attached
                /// through it are shared by every caller.
                /// </summary>
                private static InitialiseFieldsProcedure instance = null;
        
                /// <summary>
                /// Backing field for UserProperties. It stays null until the property is first
                /// read, so no dictionary is allocated for wrappers whose properties are never
                /// used.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                /// <summary>
                /// Backing field for Documentation. No member of this class gives it text, so the
                /// getter turns it into an empty string on first read.
                /// </summary>
                private string documentation = null;
        
                /// <summary>
                /// Handlers added here are registered with the base class as Before handlers. They
                /// receive the arguments wrapped by FireInvokeEvent into this class's
                /// InvokeEventArgs.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        // Removal passes only the delegate and no attach type, so the same call
                        // serves this event and InvokeAfterOriginal.
                        this.RemoveEventHandler(value);
                    }
                }
        
                /// <summary>
                /// Works like the Before event but registers with AttachType.After. It is for
                /// handlers that should see the procedure's arguments in the After position.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private, so _Instance is the only way to get a wrapper. This
                /// keeps one set of attached handlers per procedure.
                /// </summary>
                private InitialiseFieldsProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // The script is looked up by form name and procedure name on every read
                        // and is not cached. Both keys must match the dictionary exactly, or every
                        // Invoke fails at this lookup.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Initialise_Fields"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static InitialiseFieldsProcedure _Instance {
                    get {
                        // Lazy creation: the first read builds the wrapper and every later read
                        // returns that same object.
                        if (instance == null) {
                            instance = new InitialiseFieldsProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Created empty on first read. Callers add and read entries directly on
                        // the returned dictionary, and every later read returns the same
                        // dictionary.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Turns null into an empty string so callers can use the result without a
                        // null check.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast assumes the stored delegate is this class's own InvokeEventHandler,
                    // which is the only type the two event accessors accept. A delegate of any
                    // other type would throw InvalidCastException here.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    // A new InvokeEventArgs is built for each handler call, so every handler reads
                    // its own converted copies of the argument values.
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <param name="IsReportId">
                /// MR Type: CHAR
                /// </param>
                /// <param name="IiTableNumber">
                /// MR Type: INTEGER
                /// </param>
                public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber) {
                    // The array length and slot order must match the script's parameters. Slot 0
                    // is the report id and slot 1 is the table number, and InvokeEventArgs reads
                    // them back by the same indexes.
                    Argument[] arguments = new Argument[2];
                    arguments[0] = base.PrimitiveToArgument<string>(IsReportId);
                    arguments[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                    // Nothing is read back after the call, because both values are passed as
                    // read-only inputs.
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                }

                /// <summary>
                /// Gives handlers typed access to the two arguments. inParam1 maps to slot 0 and
                /// inParam2 to slot 1.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _IsReportId;
                    private short _IiTableNumber;
            
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Convert.ChangeType returns null for a null value when the target is
                        // string, so inParam1 can be null.
                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        // For a short target, a null value throws InvalidCastException and a
                        // number outside -32768..32767, such as 40000, throws OverflowException. A
                        // boxed int 12 becomes short 12.
                        _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    }
            
                    /// <summary>
                    /// MR Type: CHAR
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _IsReportId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return _IiTableNumber;
                        }
                    }
                }

                /// <summary>
                /// The signature that both events and FireInvokeEvent depend on. The sender is the
                /// shared wrapper instance.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Build the initial window ribbon with default (no fields) database
            /// settings.
            /// </summary>
            public class InitializeWindowRibbonProcedure : ProcedureBase {
        
                /// <summary>
                /// The single shared wrapper for this procedure, created by _Instance on first use,
                /// as in the other classes of this form.
                /// </summary>
                private static InitializeWindowRibbonProcedure instance = null;
        
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                private string documentation = null;
        
                /// <summary>
                /// Before handlers get an InvokeEventArgs with five values, and the fifth one can
                /// be written through inoutParam5.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
        
                /// <summary>
                /// After handlers get the same five-value payload, attached in the After position.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private, so only _Instance creates this wrapper.
                /// </summary>
                private InitializeWindowRibbonProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // This procedure key has no underscores, unlike Initialise_Fields. Each
                        // key must be spelled exactly as the dictionary names it.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["InitializeWindowRibbon"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance {
                    get {
                        // Built on the first read; every later read returns the same object.
                        if (instance == null) {
                            instance = new InitializeWindowRibbonProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Allocated on first read and returned unchanged after that, so entries
                        // added by one caller are visible to all callers.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Null becomes an empty string here, so the getter never returns null.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The handler must be this class's InvokeEventHandler. The event accessors
                    // only ever register that type.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    // Each handler gets a fresh InvokeEventArgs, so each has its own cached
                    // values, but the setter on inoutParam5 writes through to the argument list.
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <param name="ProductId">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="FormId">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="WindowId">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="WindowType">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="RibbonTag">
                /// MR Type: INTEGER
                /// 
                /// Modifiability: Procedure argument, can be modified
                /// </param>
                public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                    // Five slots in parameter order: product, form, window, window type, and then
                    // the ribbon tag, which is the only one the script may change.
                    Argument[] arguments = new Argument[5];
                    arguments[0] = base.PrimitiveToArgument<short>(ProductId);
                    arguments[1] = base.PrimitiveToArgument<short>(FormId);
                    arguments[2] = base.PrimitiveToArgument<short>(WindowId);
                    arguments[3] = base.PrimitiveToArgument<short>(WindowType);
                    // The ribbon tag goes in with its current value. Slot 4 is also where the
                    // script's result is read from after the call.
                    arguments[4] = base.PrimitiveToArgument<short>(RibbonTag);
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                    // After the script returns, the value it left in slot 4 is copied into the
                    // caller's field, unless that field reports IsAnchored. In that case the field
                    // keeps its value.
                    if (!RibbonTag.IsAnchored) {
                        // This is an unboxing cast, not a conversion. It only succeeds when the
                        // slot holds a boxed short, unlike the Convert.ChangeType calls in
                        // InvokeEventArgs, which accept any convertible value.
                        RibbonTag.Value = ((short)(arguments[4].Value));
                    }
                }

                /// <summary>
                /// Overload for plain shorts. It wraps them in field objects, calls the overload
                /// above, and hands the result back through the ref parameter.
                /// </summary>
                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                    FieldReadOnly<short> tProductId = ProductId;
                    FieldReadOnly<short> tFormId = FormId;
                    FieldReadOnly<short> tWindowId = WindowId;
                    FieldReadOnly<short> tWindowType = WindowType;
                    // The ribbon tag is wrapped in a writable Field so the other overload can
                    // store the script's result in it.
                    Field<short> tempRibbonTag = RibbonTag;
                    this.Invoke(tProductId, tFormId, tWindowId, tWindowType, ref tempRibbonTag);
                    // Example: the caller passes 0, the script leaves 7 in slot 4, the first
                    // overload writes 7 into tempRibbonTag, and this line sets the caller's
                    // variable to 7. If the copy-back was skipped, this line still assigns
                    // whatever tempRibbonTag.Value holds.
                    RibbonTag = tempRibbonTag.Value;
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private short _ProductId;
                    private short _FormId;
                    private short _WindowId;
                    private short _WindowType;
                    private short _RibbonTag;
            
                    /// <summary>
                    /// All five slots are converted to short before any handler runs. A null in any
                    /// slot throws InvalidCastException, and a value outside the short range throws
                    /// OverflowException.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                        _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                        _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                        _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam1 {
                        get {
                            return _ProductId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return _FormId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam3 {
                        get {
                            return _WindowId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam4 {
                        get {
                            return _WindowType;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// 
                    /// Modifiability: Procedure argument, can be modified
                    /// </summary>
                    public virtual short inoutParam5 {
                        get {
                            return _RibbonTag;
                        }
                        // The setter keeps two places in step. It updates the cached _RibbonTag
                        // and also writes the value into slot 4 of the argument list this payload
                        // was built from, so the change does not stay inside this object.
                        set {
                            _RibbonTag = value;
                            this._arguments[4].Value = value;
                        }
                    }
                }

                /// <summary>
                /// The delegate type that both events accept and that FireInvokeEvent casts to.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Loads the fields selected in the New tab into the list view for the
            /// selected (hilighted) table.
            /// </summary>
            public class LoadListViewColumnsProcedure : ProcedureBase {
        
                /// <summary>
                /// Shared wrapper instance, null until _Instance first runs.
                /// </summary>
                private static LoadListViewColumnsProcedure instance = null;
        
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                private string documentation = null;
        
                /// <summary>
                /// Before handlers get an InvokeEventArgs with no typed values, because this
                /// procedure takes no arguments.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
        
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private; _Instance is the only way to get a wrapper.
                /// </summary>
                private LoadListViewColumnsProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // The script is resolved on each read by the keys ERB_Report_Builder and
                        // Load_ListView_Columns.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Load_ListView_Columns"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static LoadListViewColumnsProcedure _Instance {
                    get {
                        // Creates the wrapper once; later reads reuse it.
                        if (instance == null) {
                            instance = new LoadListViewColumnsProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Empty dictionary created on demand and kept for later reads.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Returns an empty string instead of null.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The cast relies on the events registering only this class's delegate type.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <summary>
                /// The script has no parameters, so an empty argument array is passed and nothing
                /// is converted or copied back.
                /// </summary>
                public void Invoke() {
                    Argument[] arguments = new Argument[0];
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                }

                /// <summary>
                /// Has no typed accessors, since there are no arguments to convert. Handlers only
                /// get what ProcedureEventArgs itself exposes.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {

                    internal InvokeEventArgs(Argument[] args) : base(args) {
                    }
                }

                /// <summary>
                /// The handler signature for both events of this procedure.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Match the fields in the additional table to the fields from the
            /// parent table in the list, and remove the additional tables fields.
            /// </summary>
            public class MatchAdditionalFieldsProcedure : ProcedureBase {
        
                /// <summary>
                /// Shared wrapper instance, created lazily by _Instance.
                /// </summary>
                private static MatchAdditionalFieldsProcedure instance = null;
        
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                private string documentation = null;
        
                /// <summary>
                /// Before handlers see the report id, table number and additional table number
                /// through inParam1 to inParam3.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
        
                /// <summary>
                /// After handlers receive the same three converted values.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private, so this procedure has a single wrapper.
                /// </summary>
                private MatchAdditionalFieldsProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // The procedure key is Match_Additional_Fields. A change to its spelling
                        // breaks every call through this wrapper.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Match_Additional_Fields"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static MatchAdditionalFieldsProcedure _Instance {
                    get {
                        // The wrapper is built on first access and then reused.
                        if (instance == null) {
                            instance = new MatchAdditionalFieldsProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Lazily created dictionary; the same one is returned from then on.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Null becomes an empty string on first read.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The stored handler must be this class's InvokeEventHandler, or the cast
                    // throws.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <param name="IsReportId">
                /// MR Type: CHAR
                /// </param>
                /// <param name="IiTableNumber">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="IiAdditionalTable">
                /// MR Type: INTEGER
                /// </param>
                public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiAdditionalTable) {
                    // Three slots in this order: report id, table number, additional table number.
                    // RemoveAdditionalTableProcedure takes the same layout, but each wrapper calls
                    // its own script.
                    Argument[] arguments = new Argument[3];
                    arguments[0] = base.PrimitiveToArgument<string>(IsReportId);
                    arguments[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                    arguments[2] = base.PrimitiveToArgument<short>(IiAdditionalTable);
                    // Every argument is read-only, so nothing is copied back after the script
                    // runs.
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _IsReportId;
                    private short _IiTableNumber;
                    private short _IiAdditionalTable;
            
                    /// <summary>
                    /// Slot 0 is converted to string (null stays null). Slots 1 and 2 are converted
                    /// to short, which throws on null or on values outside -32768..32767.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        _IiAdditionalTable = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    }
            
                    /// <summary>
                    /// MR Type: CHAR
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _IsReportId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return _IiTableNumber;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam3 {
                        get {
                            return _IiAdditionalTable;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Opens the report builder.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
        
                /// <summary>
                /// Shared wrapper instance for the Open procedure, null until first requested.
                /// </summary>
                private static OpenProcedure instance = null;
        
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                private string documentation = null;
        
                /// <summary>
                /// Before handlers receive the report id as inParam1.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
        
                /// <summary>
                /// After handlers receive the same single-value payload.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private; callers go through _Instance.
                /// </summary>
                private OpenProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // The procedure key here is just Open, looked up on the same form as the
                        // other wrappers.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Open"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        // Lazily created and then reused for every later call.
                        if (instance == null) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Created empty when first needed and shared from then on.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Guarantees a non-null result.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // Casts to this class's delegate type, which is the only type its events
                    // accept.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <param name="IsReportId">
                /// MR Type: CHAR
                /// </param>
                public void Invoke(FieldReadOnly<string> IsReportId) {
                    // A single slot holding the report id. The script's one parameter must stay at
                    // index 0 to match InvokeEventArgs.
                    Argument[] arguments = new Argument[1];
                    arguments[0] = base.PrimitiveToArgument<string>(IsReportId);
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _IsReportId;
            
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Slot 0 is converted to string. A null value gives a null inParam1
                        // instead of an exception.
                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
            
                    /// <summary>
                    /// MR Type: CHAR
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _IsReportId;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Removes the selected table or field from the report.
            /// </summary>
            public class RemoveListItemsProcedure : ProcedureBase {
        
                /// <summary>
                /// Shared wrapper instance for RemoveListItems, created on first use.
                /// </summary>
                private static RemoveListItemsProcedure instance = null;
        
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                private string documentation = null;
        
                /// <summary>
                /// Before handlers get the report id, table number and field number.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
        
                /// <summary>
                /// After handlers get the same three values, converted the same way.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private, so one wrapper serves all callers.
                /// </summary>
                private RemoveListItemsProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // The script key RemoveListItems has no underscores, unlike several other
                        // keys on this form.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["RemoveListItems"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static RemoveListItemsProcedure _Instance {
                    get {
                        // Creates the wrapper on first read and returns the same one after that.
                        if (instance == null) {
                            instance = new RemoveListItemsProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // The dictionary is allocated once and then returned unchanged.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Converts a null backing field into an empty string.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // The handler cast depends on the event accessors storing only
                    // InvokeEventHandler delegates.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <param name="IsReportId">
                /// MR Type: CHAR
                /// </param>
                /// <param name="IiTableNumber">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="IiFieldNumber">
                /// MR Type: INTEGER
                /// </param>
                public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
                    // The third slot holds a field number here, not an additional table number as
                    // in the two additional-table wrappers. Passing one in place of the other
                    // still compiles, because both are short.
                    Argument[] arguments = new Argument[3];
                    arguments[0] = base.PrimitiveToArgument<string>(IsReportId);
                    arguments[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                    arguments[2] = base.PrimitiveToArgument<short>(IiFieldNumber);
                    // Runs the script; all three inputs are read-only, so nothing flows back to
                    // the caller.
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _IsReportId;
                    private short _IiTableNumber;
                    private short _IiFieldNumber;
            
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // The report id is converted with Convert.ChangeType and may be null. The
                        // two shorts throw on null or on out-of-range values.
                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        _IiFieldNumber = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    }
            
                    /// <summary>
                    /// MR Type: CHAR
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _IsReportId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return _IiTableNumber;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam3 {
                        get {
                            return _IiFieldNumber;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Removes the selected additional fields table after moving the
            /// relevant fields onto the normal table.
            /// </summary>
            public class RemoveAdditionalTableProcedure : ProcedureBase {
        
                /// <summary>
                /// Shared wrapper instance for Remove_Additional_Table, null until _Instance first
                /// runs.
                /// </summary>
                private static RemoveAdditionalTableProcedure instance = null;
        
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
                private string documentation = null;
        
                /// <summary>
                /// Before handlers see the three arguments of the removal through inParam1 to
                /// inParam3.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
        
                /// <summary>
                /// After handlers get the same converted values.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private; the static accessor is the only way in.
                /// </summary>
                private RemoveAdditionalTableProcedure() {}

                protected override Script WrappedScript {
                    get {
                        // Resolved by the keys ERB_Report_Builder and Remove_Additional_Table on
                        // every read.
                        return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Remove_Additional_Table"];
                    }
                }
        
                /// <summary>
                /// A global access point to a procedure instance. Can be used
                /// when inheritance is required and a collection wrapper is not possible.
                /// </summary>
                /// <remarks>Note that because an instance is global, any applied
                /// event handlers will affect all now and future users of the series.</remarks>
                [CLSCompliant(false)]
                public static RemoveAdditionalTableProcedure _Instance {
                    get {
                        // Built on first read and reused on every later one.
                        if (instance == null) {
                            instance = new RemoveAdditionalTableProcedure();
                        }
                        return instance;
                    }
                }
        
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        // Created on first access and then kept.
                        if (userProperties == null) {
                            System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = _userProperties;
                        }
                        return userProperties;
                    }
                }
        
                public string Documentation {
                    get {
                        // Returns an empty string when nothing was set.
                        if (documentation == null) {
                            documentation = "";
                        }

                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                    // Each registered handler is cast and called with a newly built payload.
                    InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                    tHandler(this, new InvokeEventArgs(args));
                }
        
                /// <param name="IsReportId">
                /// MR Type: CHAR
                /// </param>
                /// <param name="IiTableNumber">
                /// MR Type: INTEGER
                /// </param>
                /// <param name="IiAdditionalTable">
                /// MR Type: INTEGER
                /// </param>
                public void Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiAdditionalTable) {
                    // The same three-slot order as MatchAdditionalFieldsProcedure: report id,
                    // table number, additional table number.
                    Argument[] arguments = new Argument[3];
                    arguments[0] = base.PrimitiveToArgument<string>(IsReportId);
                    arguments[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                    arguments[2] = base.PrimitiveToArgument<short>(IiAdditionalTable);
                    // The script runs with InvokeOptions.None, and no argument is read back.
                    this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                }

                public class InvokeEventArgs : ProcedureEventArgs {
                    private string _IsReportId;
                    private short _IiTableNumber;
                    private short _IiAdditionalTable;
            
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // Conversion happens once per handler call. A slot holding a value that
                        // cannot become the target type throws before that handler runs.
                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        _IiAdditionalTable = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    }
            
                    /// <summary>
                    /// MR Type: CHAR
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return _IsReportId;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return _IiTableNumber;
                        }
                    }
            
                    /// <summary>
                    /// MR Type: INTEGER
                    /// </summary>
                    public virtual short inParam3 {
                        get {
                            return _IiAdditionalTable;
                        }
                    }
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
    
            /// <summary>
            /// Fill the Used Fields Table.
            /// </summary>
            public partial class FillUsedFieldsTableProcedure : ProcedureBase {

                public partial class InvokeEventArgs : ProcedureEventArgs {
                    /// <summary>
                    /// Builds the payload for FillUsedFieldsTableProcedure handlers from a
                    /// three-slot argument list: report id, table number and a table reference.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args) {
                        // A null report id stays null, because the target type is string.
                        _IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        // The table number must convert to short, so a null value or a value above
                        // 32767 throws.
                        _IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        // The third slot is cast through object to TableReferenceValue, which is a
                        // plain cast, so a value of another type throws InvalidCastException. The
                        // result is passed to Clone on the shared LbUsedFieldsTempTable instance,
                        // and the returned table is stored for inoutParam3.
                        _LbUsedFieldsTemp = LbUsedFieldsTempTable._Instance.Clone((TableReferenceValue)((object)(args[2].Value)));
                    }
                    public virtual string inParam1 {
                        get {
                            return _IsReportId;
                        }
                    }
                    public virtual short inParam2 {
                        get {
                            return _IiTableNumber;
                        }
                    }
                    /// <summary>
                    /// Exposes the cloned table with a getter only. Handlers work with the returned
                    /// table object and cannot replace it.
                    /// </summary>
                    public virtual LbUsedFieldsTempTable inoutParam3 {
                        get {
                            return _LbUsedFieldsTemp;
                        }
                    }
                }
                /// <summary>
                /// The handler signature used by this procedure's events; the payload type is the
                /// InvokeEventArgs above.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
        }
    }
}

/*
 * Wraps functions of the "ExcelReportObject" form in the Dexterity dictionary as classes nested in
 * ExcelReportObjectForm, so managed code can call them and hook their calls. A wrapper such as
 * GetNoteFunction is a lazily created singleton whose WrappedScript finds the form function by
 * name. The Invoke methods here build an Argument array with the return value in slot 0 and the
 * inputs after it, run the script, then read slot 0 back. Handlers added through the Before and
 * After events get an InvokeEventArgs from FireInvokeEvent that snapshots the inputs and can
 * replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class ExcelReportObjectForm : FormProxy, IDisposable {
        
        public partial class GetNoLockClauseFunction : FunctionBase {
            
            /// <summary>
            /// Uses a one-slot array because this function takes no inputs; the single slot carries
            /// the string result, which is returned through the Field's conversion back to string.
            /// </summary>
            public string Invoke() {
                Argument[] parameters = new Argument[1];
                // The result starts as a Field holding null so it can be turned into an Argument
                // for slot 0, the slot every Invoke in this file reads its result from after the
                // call.
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                // Only an unanchored field has its value copied out of slot 0; an anchored field
                // is returned as it stands, without this copy.
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            /// <summary>
            /// Handler signature for this function's events; e is the InvokeEventArgs type nested
            /// beside it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for a function with no inputs, so it holds only the result and reads
            /// nothing from the args array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local copy of the result; the result setter keeps it and the base class's
                /// _returnValue in step.
                /// </summary>
                private string _RsNolock;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target type is
                    // string, so an unset result reaches handlers as null instead of throwing.
                    this._RsNolock = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return _RsNolock;
                    }
                    // Writing here changes what the caller gets: the new value goes to the cached
                    // field, for later reads of result, and to _returnValue, the Argument the base
                    // class holds for the function's return.
                    set {
                        _RsNolock = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's "GetNote" function, which takes one decimal index and returns a
        /// string.
        /// </summary>
        public class GetNoteFunction : FunctionBase {
            
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance and returned again on
            /// every later read.
            /// </summary>
            private static GetNoteFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; after that the same dictionary is
            /// returned, so entries callers add persist for the singleton's life.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; the only assignment in this class is the getter's
            /// fallback to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, which keeps construction inside _Instance.
            /// </summary>
            private GetNoteFunction() {
            }
            
            /// <summary>
            /// Resolved through root.Dictionary on every access rather than cached, so each Invoke
            /// looks the function up again by the key "GetNote".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetNote"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because a public identifier that starts with an underscore
            /// breaks the CLS naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static GetNoteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNoteFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Hands out the same mutable dictionary each time, so an entry added through one
            /// reference is visible through the singleton later.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes an empty string for an unset value, so callers never get null
                    // from Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Overrides the FunctionBase hook that delivers a stored handler; the cast expects
            /// this class's InvokeEventHandler, the only delegate type the two events below accept.
            /// Each handler receives a fresh InvokeEventArgs built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetNote is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before is the only thing that separates this event from
                // InvokeAfterOriginal; both register through the same base call.
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no AttachType, so the same base call serves both events and the
                // delegate itself identifies what to detach.
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetNote is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Differs from InvokeBeforeOriginal only in passing AttachType.After.
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// With an index field holding 3, the array becomes [0] the null result and [1] the
            /// index 3; after the script runs, the string in [0] is returned. The index is a
            /// FieldReadOnly, so it is only passed in, never written back here.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> IcNoteIndex) {
                Argument[] parameters = new Argument[2];
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                // Inputs start at slot 1 because slot 0 is reserved for the return value; their
                // order has to follow the function's parameter order.
                parameters[1] = base.PrimitiveToArgument(IcNoteIndex);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for GetNote: the string result plus the decimal index the function was
            /// called with, both captured when the object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsNote;
                
                /// <summary>
                /// A decimal copied in the constructor, so later changes to the underlying argument
                /// do not show up here.
                /// </summary>
                private decimal _IcNoteIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsNote = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Here args[0] is the index, whereas Invoke put it in parameters[1]: this
                    // array starts at the first input and the return value arrives separately as
                    // returnValue. A null argument value would make ChangeType throw
                    // InvalidCastException, since decimal is a value type.
                    this._IcNoteIndex = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal)))); ;
                }
                
                /// <summary>
                /// Reading gives the last value set, or the one captured at construction; setting
                /// it also updates _returnValue, so the string GetNote hands back changes.
                /// </summary>
                public virtual string result {
                    get {
                        return _RsNote;
                    }
                    set {
                        _RsNote = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, so a handler can read the index but cannot change the input through
                /// this object.
                /// </summary>
                public virtual decimal inParam1 {
                    get {
                        return _IcNoteIndex;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for "GetNoteSearchSQL": a short restriction type and an
        /// ErbRestrictionValuesTable in, a string out.
        /// </summary>
        public class GetNoteSearchSqlFunction : FunctionBase {
            
            private static GetNoteSearchSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNoteSearchSqlFunction() {
            }
            
            /// <summary>
            /// The lookup key keeps "SQL" in capitals even though the class name spells it Sql; the
            /// string, not the class name, is what gets looked up.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetNoteSearchSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetNoteSearchSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNoteSearchSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Same delivery as in GetNoteFunction, but building the args here also calls Clone on
            /// the table argument, once for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetNoteSearchSql is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetNoteSearchSql is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// With a restriction type field of 2 and a table, the array is [0] the null result,
            /// [1] the short 2 and [2] the table; the string the script leaves in [0] is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiRestrictType, ErbRestrictionValuesTable ErbRestrictionValues) {
                Argument[] parameters = new Argument[3];
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                parameters[1] = base.PrimitiveToArgument(IiRestrictType);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is a table rather than a single primitive value.
                parameters[2] = Table.ToArgument(ErbRestrictionValues);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event data for GetNoteSearchSQL: the result, the restriction type and the table, all
            /// taken in the constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private short _IiRestrictType;
                
                /// <summary>
                /// Holds the object returned by Clone in the constructor, not the
                /// ErbRestrictionValuesTable the caller passed to Invoke.
                /// </summary>
                private ErbRestrictionValuesTable _ErbRestrictionValues;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] holds the restriction type; ChangeType converts it to short and
                    // throws OverflowException if the value lies outside -32768 to 32767, or
                    // InvalidCastException if it is null.
                    this._IiRestrictType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // args[1] is the table here, matching parameters[2] in Invoke; its value must
                    // be a TableReferenceValue for the cast to succeed, and Clone on the shared
                    // ErbRestrictionValuesTable._Instance builds the table object from that
                    // reference.
                    this._ErbRestrictionValues = ErbRestrictionValuesTable._Instance.Clone(((TableReferenceValue)(args[1].Value))); ;
                }
                
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _IiRestrictType;
                    }
                }
                
                /// <summary>
                /// Only a getter is offered; it returns the table object built by Clone in the
                /// constructor.
                /// </summary>
                public virtual ErbRestrictionValuesTable inoutParam2 {
                    get {
                        return _ErbRestrictionValues;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for "GetObjectName": four strings in, one string out.
        /// </summary>
        public class GetObjectNameFunction : FunctionBase {
            
            private static GetObjectNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetObjectNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetObjectName"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetObjectNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetObjectNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetObjectName is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetObjectName is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Five slots for four inputs: [0] the result, then [1] IsServer, [2] IsDatabase, [3]
            /// IsDbo and [4] IsObject in that order; after the call the string in [0] is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsServer, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsDbo, FieldReadOnly<string> IsObject) {
                Argument[] parameters = new Argument[5];
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                parameters[1] = base.PrimitiveToArgument(IsServer);
                parameters[2] = base.PrimitiveToArgument(IsDatabase);
                parameters[3] = base.PrimitiveToArgument(IsDbo);
                parameters[4] = base.PrimitiveToArgument(IsObject);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsObject;
                
                private string _IsServer;
                
                private string _IsDatabase;
                
                private string _IsDbo;
                
                private string _IsObject;
                
                /// <summary>
                /// args is offset by one from Invoke's parameters: args[0] to args[3] carry
                /// IsServer, IsDatabase, IsDbo and IsObject, the values Invoke put in slots 1 to 4.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // All five conversions target string, so a null value stays null rather than
                    // throwing.
                    this._RsObject = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsServer = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsDbo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsObject = ((string)(Convert.ChangeType(args[3].Value, typeof(string)))); ;
                }
                
                /// <summary>
                /// Setting it overwrites _returnValue as well, so the name string the caller
                /// receives is the one a handler wrote last.
                /// </summary>
                public virtual string result {
                    get {
                        return _RsObject;
                    }
                    set {
                        _RsObject = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam4 follow the args order, so inParam1 is IsServer and inParam4
                /// is IsObject; none has a setter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsServer;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IsDatabase;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IsDbo;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _IsObject;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for "GetObjectType": a short in, a string out.
        /// </summary>
        public class GetObjectTypeFunction : FunctionBase {
            
            private static GetObjectTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetObjectTypeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetObjectType"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetObjectTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetObjectTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetObjectType is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetObjectType is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Two slots: [0] the null result and [1] the short from IiObjectType; the string the
            /// script leaves in [0] is what comes back.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiObjectType) {
                Argument[] parameters = new Argument[2];
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                parameters[1] = base.PrimitiveToArgument(IiObjectType);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsObjectType;
                
                private short _IiObjectType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsObjectType = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the short input; ChangeType throws if it is null or beyond the
                    // short range.
                    this._IiObjectType = ((short)(Convert.ChangeType(args[0].Value, typeof(short)))); ;
                }
                
                public virtual string result {
                    get {
                        return _RsObjectType;
                    }
                    set {
                        _RsObjectType = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so handlers see the input value but cannot alter it here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiObjectType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for "GetReportTypeDescription": a short in, a string out.
        /// </summary>
        public class GetReportTypeDescriptionFunction : FunctionBase {
            
            private static GetReportTypeDescriptionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetReportTypeDescriptionFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetReportTypeDescription"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetReportTypeDescriptionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetReportTypeDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetReportTypeDescription is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetReportTypeDescription is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same two-slot layout as GetObjectType's Invoke: result in [0], the short input in
            /// [1].
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiReportType) {
                Argument[] parameters = new Argument[2];
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                parameters[1] = base.PrimitiveToArgument(IiReportType);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsDescription;
                
                private short _IiReportType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The short input sits in args[0], one position earlier than its slot in
                    // Invoke's parameters.
                    this._IiReportType = ((short)(Convert.ChangeType(args[0].Value, typeof(short)))); ;
                }
                
                /// <summary>
                /// Setting it also writes _returnValue, which is how a handler replaces the
                /// returned string.
                /// </summary>
                public virtual string result {
                    get {
                        return _RsDescription;
                    }
                    set {
                        _RsDescription = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _IiReportType;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for "GetRestrictionSQL": one string in, one string out.
        /// </summary>
        public class GetRestrictionSqlFunction : FunctionBase {
            
            private static GetRestrictionSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetRestrictionSqlFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetRestrictionSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetRestrictionSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetRestrictionSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetRestrictionSql is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetRestrictionSql is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Unlike GetNoteSearchSQL, this takes only the IsReportId string, so the array has two
            /// slots: [0] for the result and [1] for the id.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsReportId) {
                Argument[] parameters = new Argument[2];
                Field<string> returnValue = ((string)(null));
                parameters[0] = base.PrimitiveToArgument(returnValue);
                parameters[1] = base.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(parameters, InvokeOptions.None);
                if ((returnValue.IsAnchored == false)) {
                    returnValue.Value = ((string)(parameters[0].Value));
                }
                return returnValue;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Both conversions target string, so a null id or result is carried as null
                    // instead of throwing.
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string)))); ;
                }
                
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only; the id is readable by handlers but not replaceable through this
                /// object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
            }
        }
        
        public partial class GetRestrictionValueSqlFunction : FunctionBase {
            
            /// <summary>
            /// Static holder for the shared wrapper of this function.
            /// </summary>
            private static GetRestrictionValueSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so instances can only be created from inside this class.
            /// </summary>
            private GetRestrictionValueSqlFunction() {
            }
            
            /// <summary>
            /// Occurs before the native code implementation of GetRestrictionValueSql is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers with AttachType.Before through the same base call the other wrappers
                // use.
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the native code implementation of GetRestrictionValueSql is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // The After counterpart; removal for both events goes through RemoveEventHandler
                // without an AttachType.
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}

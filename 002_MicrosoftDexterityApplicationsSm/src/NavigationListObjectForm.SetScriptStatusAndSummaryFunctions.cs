/*
 * Wraps several functions of the NavigationListObject form so that .NET code can call them and
 * attach handlers to them. Each wrapper class has one lazily created instance, and its
 * WrappedScript looks the function up by name on that form in the dictionary. Invoke packs the
 * return slot and the parameters into an Argument array, runs the script, then copies the return
 * slot, and any in-out slot, back into local fields unless those fields are anchored.
 * FireInvokeEvent casts a registered handler to the class's own delegate and calls it with a typed
 * InvokeEventArgs. In those event args the parameters start at index 0, the result comes from a
 * separate return argument, and setting result or an in-out property writes through to those
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    public partial class NavigationListObjectForm : FormProxy, System.IDisposable {
        
        public partial class GetSelectionTypeFunction : FunctionBase {
            
            /// <summary>
            /// Handler shape for GetSelectionType hooks: the sender plus the typed InvokeEventArgs
            /// built below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Reads the raw script arguments into typed fields once, when the object is built.
                /// The return value gives the selection type, and args 0 to 2 give _IsListId,
                /// _IiGroupNumber and _IiActionNumber in that order. Convert.ChangeType throws if a
                /// value cannot become a short or a string, so a type mismatch surfaces here and
                /// not in the getters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RiSelectionType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiGroupNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiActionNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Reading result returns the cached value. Setting it also writes
                /// _returnValue.Value, so the change reaches the return Argument and not only this
                /// object's copy.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiSelectionType;
                    }
                    set {
                        this._RiSelectionType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam3 have no setters: they only expose values captured in the
                /// constructor, so handlers cannot change these inputs through the event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsListId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiGroupNumber;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiActionNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's GetSetAccountScript function. It passes IsFieldValue and ItField
        /// to the script and returns the RtSetAccount string.
        /// </summary>
        public class GetSetAccountScriptFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance: it stays null until the first read of _Instance, which
            /// is the only place that assigns it.
            /// </summary>
            private static GetSetAccountScriptFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties, so an instance that never uses it holds
            /// no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read; the getter then stores a string, so every
            /// later read returns the same non-null value.
            /// </summary>
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. The remove accessors of
            /// both events make the identical RemoveEventHandler call, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except for registering with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that reading _Instance is the only way to get an object of this class.
            /// </summary>
            private GetSetAccountScriptFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each read: the dictionary, then the NavigationListObject form,
            /// then its GetSetAccountScript function. Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetSetAccountScript"];
                }
            }
            
            /// <summary>
            /// Creates the single instance on first access with a plain null check and no locking;
            /// every later read returns that same object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSetAccountScriptFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSetAccountScriptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read of this instance, so entries that callers
            /// add to it stay in place.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's InvokeEventHandler; a delegate of any other type
            /// makes the cast throw InvalidCastException. Each call builds a fresh InvokeEventArgs
            /// from the raw arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 of the array is the return value, and the parameters follow in script order:
            /// RtSetAccount, then IsFieldValue, then ItField. After the script runs, the return
            /// slot is copied into RtSetAccount, which converts to string on return.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsFieldValue, FieldReadOnly<string> ItField) {
                Argument[] args = new Argument[3];
                // Starts as a null string field; the script's result replaces it only through the
                // copy-back below.
                Field<string> RtSetAccount = ((Field<string>)(string)(null));
                args[0] = this.PrimitiveToArgument(RtSetAccount);
                args[1] = this.PrimitiveToArgument(IsFieldValue);
                args[2] = this.PrimitiveToArgument(ItField);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is skipped here and keeps its own value. An unanchored field
                // takes args[0].Value, and the (string) cast needs that value to be a string or
                // null.
                if ((RtSetAccount.IsAnchored == false)) {
                    RtSetAccount.Value = ((string)(args[0].Value));
                }
                // Field<string> converts to a plain string here, so callers never handle the Field
                // wrapper.
                return RtSetAccount;
            }
            
            /// <summary>
            /// Unlike the array Invoke builds, the arrays given here start with the first parameter
            /// at index 0, and the result arrives separately as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSetAccount;
                
                private string _IsFieldValue;
                
                private string _ItField;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // returnValue carries RtSetAccount, while args[0] and args[1] carry
                    // IsFieldValue and ItField. When the target type is string, Convert.ChangeType
                    // passes a null value through as null.
                    this._RtSetAccount = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsFieldValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ItField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the cached _RtSetAccount and the return Argument, so
                /// a handler's replacement value is not lost when this object is dropped.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSetAccount;
                    }
                    set {
                        this._RtSetAccount = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsFieldValue;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ItField;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GetSetFieldScript, the widest function here: IsKey, ItField, two tables, the
        /// IbRunScript flag and the in-out OtCheckField, returning RtSetField.
        /// </summary>
        public class GetSetFieldScriptFunction : FunctionBase {
            
            private static GetSetFieldScriptFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSetFieldScriptFunction() {
            }
            
            /// <summary>
            /// Looks up GetSetFieldScript on the NavigationListObject form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetSetFieldScript"];
                }
            }
            
            /// <summary>
            /// Same lazy single-instance pattern as the other wrappers: it is created on first
            /// read, with no locking.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSetFieldScriptFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSetFieldScriptFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's own InvokeEventHandler, which differs from the delegates of
            /// the other wrappers, so handlers from another wrapper cannot be mixed in.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Overload for plain values. OtCheckField is wrapped in a temporary
            /// Field&lt;string&gt; so that the Field-based overload can update it, and the result
            /// is then copied back into the caller's string. For example, passing "A" when the
            /// script sets the check field to "B" leaves OtCheckField as "B" after the call.
            /// </summary>
            public string Invoke(string IsKey, string ItField, NlbActionsTable NlbActions, NlbActionTasksTable NlbActionTasks, bool IbRunScript, ref string OtCheckField) {
                Field<string> _tmpOtCheckField = ((Field<string>)(OtCheckField));
                // The string and bool arguments convert implicitly to FieldReadOnly, and because
                // the ref argument is typed Field<string>, this call goes to the overload below
                // and does not recurse.
                string returnValue = this.Invoke(IsKey, ItField, NlbActions, NlbActionTasks, IbRunScript, ref _tmpOtCheckField);
                OtCheckField = ((string)(_tmpOtCheckField));
                return returnValue;
            }
            
            /// <summary>
            /// Seven slots: 0 is the return RtSetField, 1 IsKey, 2 ItField, 3 NlbActions, 4
            /// NlbActionTasks, 5 IbRunScript and 6 OtCheckField. The tables go through
            /// Table.ToArgument, while the other values go through PrimitiveToArgument.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsKey, FieldReadOnly<string> ItField, NlbActionsTable NlbActions, NlbActionTasksTable NlbActionTasks, FieldReadOnly<bool> IbRunScript, ref Field<string> OtCheckField) {
                Argument[] args = new Argument[7];
                // The return field starts as a null string and only changes through the copy-back
                // from args[0].
                Field<string> RtSetField = ((Field<string>)(string)(null));
                args[0] = this.PrimitiveToArgument(RtSetField);
                args[1] = this.PrimitiveToArgument(IsKey);
                args[2] = this.PrimitiveToArgument(ItField);
                args[3] = Table.ToArgument(NlbActions);
                args[4] = Table.ToArgument(NlbActionTasks);
                args[5] = this.PrimitiveToArgument(IbRunScript);
                args[6] = this.PrimitiveToArgument(OtCheckField);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // OtCheckField is the in-out slot: its new value is read from args[6] before the
                // return value is read from args[0], and each is copied only if its field is not
                // anchored.
                if ((OtCheckField.IsAnchored == false)) {
                    OtCheckField.Value = ((string)(args[6].Value));
                }
                if ((RtSetField.IsAnchored == false)) {
                    RtSetField.Value = ((string)(args[0].Value));
                }
                return RtSetField;
            }
            
            /// <summary>
            /// Typed view of GetSetFieldScript's arguments for handlers. Among the properties, only
            /// result and inoutParam6 can be set.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSetField;
                
                private string _IsKey;
                
                private string _ItField;
                
                private NlbActionsTable _NlbActions;
                
                private NlbActionTasksTable _NlbActionTasks;
                
                private bool _IbRunScript;
                
                private string _OtCheckField;
                
                /// <summary>
                /// Indexes here are one lower than in Invoke: IsKey is args[0] here but slot 1
                /// there, and OtCheckField is args[5] here but slot 6 there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSetField = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsKey = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ItField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Table arguments arrive as a TableReferenceValue and are turned into table
                    // objects through Clone on each table class's _Instance. Any other value type
                    // in these slots makes the cast throw.
                    this._NlbActions = NlbActionsTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._NlbActionTasks = NlbActionTasksTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    // A null flag value makes Convert.ChangeType throw InvalidCastException,
                    // because bool is a value type.
                    this._IbRunScript = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._OtCheckField = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RtSetField;
                    }
                    set {
                        this._RtSetField = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsKey;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ItField;
                    }
                }
                
                /// <summary>
                /// inoutParam3 and inoutParam4 have no setters; handlers reach the tables only
                /// through the table objects built in the constructor.
                /// </summary>
                public virtual NlbActionsTable inoutParam3 {
                    get {
                        return this._NlbActions;
                    }
                }
                
                public virtual NlbActionTasksTable inoutParam4 {
                    get {
                        return this._NlbActionTasks;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._IbRunScript;
                    }
                }
                
                /// <summary>
                /// Setting inoutParam6 writes _arguments[5], the OtCheckField argument, as well as
                /// the cached copy. This is the only parameter here that handlers can replace.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._OtCheckField;
                    }
                    set {
                        this._OtCheckField = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GetStatusInfoValue: it passes the short IiStatus to the script and returns
        /// the short RiInfoValue.
        /// </summary>
        public class GetStatusInfoValueFunction : FunctionBase {
            
            private static GetStatusInfoValueFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetStatusInfoValueFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up GetStatusInfoValue on the NavigationListObject form on every read.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetStatusInfoValue"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetStatusInfoValueFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStatusInfoValueFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: first the return RiInfoValue, then IiStatus. The return field starts at 0
            /// and takes the script's value only when it is not anchored.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiStatus) {
                Argument[] args = new Argument[2];
                Field<short> RiInfoValue = ((Field<short>)((short)(0)));
                args[0] = this.PrimitiveToArgument(RiInfoValue);
                args[1] = this.PrimitiveToArgument(IiStatus);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RiInfoValue.IsAnchored == false)) {
                    // This (short) cast unboxes, so args[0].Value must hold a boxed short exactly.
                    // The event args below instead use Convert.ChangeType, which also accepts
                    // other numeric types.
                    RiInfoValue.Value = ((short)(args[0].Value));
                }
                return RiInfoValue;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiInfoValue;
                
                private short _IiStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to short throws OverflowException for a number outside
                    // -32768 to 32767, and InvalidCastException for null.
                    this._RiInfoValue = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes the short to the return Argument as well, so handlers can
                /// replace the value the script produced.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiInfoValue;
                    }
                    set {
                        this._RiInfoValue = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiStatus;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GetStringMask: it passes the short IiStringFormat and the string IsMask and
        /// returns the RsStringMask string.
        /// </summary>
        public class GetStringMaskFunction : FunctionBase {
            
            private static GetStringMaskFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetStringMaskFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up GetStringMask on the NavigationListObject form on every read.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetStringMask"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetStringMaskFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetStringMaskFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return slot RsStringMask comes first, followed by IiStringFormat and IsMask, in
            /// the order the script declares them.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiStringFormat, FieldReadOnly<string> IsMask) {
                Argument[] args = new Argument[3];
                Field<string> RsStringMask = ((Field<string>)(string)(null));
                args[0] = this.PrimitiveToArgument(RsStringMask);
                args[1] = this.PrimitiveToArgument(IiStringFormat);
                args[2] = this.PrimitiveToArgument(IsMask);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied from args[0] only into an unanchored field; otherwise the
                // returned string is whatever the field holds.
                if ((RsStringMask.IsAnchored == false)) {
                    RsStringMask.Value = ((string)(args[0].Value));
                }
                return RsStringMask;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsStringMask;
                
                private short _IiStringFormat;
                
                private string _IsMask;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RsStringMask = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Here the format is args[0] and the mask is args[1], each one index lower
                    // than in the array Invoke builds.
                    this._IiStringFormat = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsMask = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RsStringMask;
                    }
                    set {
                        this._RsStringMask = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiStringFormat;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsMask;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for GetSummaryKeySQL: it passes IsListId and returns the RtSql string.
        /// </summary>
        public class GetSummaryKeySqlFunction : FunctionBase {
            
            private static GetSummaryKeySqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSummaryKeySqlFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup name spells SQL in upper case, unlike the class name's Sql, and
                    // it is the lookup string that names the script.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetSummaryKeySQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetSummaryKeySqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryKeySqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: first the return RtSql, which starts null, then IsListId. The SQL text
            /// comes back only through args[0].
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId) {
                Argument[] args = new Argument[2];
                Field<string> RtSql = ((Field<string>)(string)(null));
                args[0] = this.PrimitiveToArgument(RtSql);
                args[1] = this.PrimitiveToArgument(IsListId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored RtSql keeps its own value; an unanchored one takes args[0].Value,
                // which must be a string or null for the cast.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return RtSql;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsListId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // returnValue carries the SQL text, and args[0] is the list id; both pass null
                    // through unchanged because the target type is string.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes the return Argument too, so a handler can replace the SQL
                /// text the script built.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsListId;
                    }
                }
            }
        }
        
        public partial class GetSummaryValueSqlFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance, created on first access like the other wrappers.
            /// </summary>
            private static GetSummaryValueSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers for GetSummaryValueSQL registered with AttachType.Before; the After event
            /// differs only in its attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSummaryValueSqlFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up GetSummaryValueSQL, with SQL in upper case, on the
                    // NavigationListObject form on every read.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetSummaryValueSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetSummaryValueSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryValueSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes it a new
            /// InvokeEventArgs built from the raw arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler castDelegate = ((InvokeEventHandler)(handler));
                castDelegate(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

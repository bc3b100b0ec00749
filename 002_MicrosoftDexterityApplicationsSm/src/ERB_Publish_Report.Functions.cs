using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{
    [OriginalNameAttribute("ERB_Publish_Report")]
    public partial class ErbPublishReportForm : FormProxy, System.IDisposable {
        
        public partial class RemoveSpecialCharsFunction : FunctionBase {
            
            /// <summary>
            /// Calls the script with the result slot first and the input second, then reads the
            /// result back from the argument array.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsOldString) {
                Argument[] argArray = new Argument[2];
                // The result starts as null so the value returned reflects only what the script
                // writes into the first slot.
                Field<string> RsNewString = ((Field<string>)((string)null)
                );
                // Slot 0 is the script's return value and slot 1 its first parameter, so this
                // order must match the script's signature.
                argArray[0] = PrimitiveToArgument(RsNewString);
                argArray[1] = PrimitiveToArgument(IsOldString);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // An anchored field is bound to the window's own field, so the script has already
                // written through to it and copying back would overwrite that value.
                if ( ! RsNewString.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    RsNewString.Value = ((string)(argArray[0].Value));
                }
                // If the script never assigns its result, the null set above is what comes back.
                return (((string)(RsNewString)));
            }

            /// <summary>
            /// Gives before and after handlers a snapshot of the call, where the return value
            /// arrives separately from the parameters.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs {

                private string _RsNewString;
                private string _IsOldString;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._RsNewString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Here args holds only the parameters, so index 0 is the old string even
                    // though it sat in slot 1 when invoking.
                    this._IsOldString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string result {
                    get {
                        return _RsNewString;
                    }
                    // Setting this changes both the local copy and the value the script call hands
                    // back, so an after handler can replace the cleaned string.
                    set {
                        _RsNewString = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so handlers can see the input but cannot change it through this
                /// object.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _IsOldString;
                    }
                }
            }

            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ReplaceSpecialChars script on the publishing window as a single shared object.
        /// </summary>
        public class ReplaceSpecialCharsFunction : FunctionBase {
            
            private static ReplaceSpecialCharsFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// A handler added here runs before the script body and can inspect or adjust the call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal does not say before or after, so the same delegate is removed whichever
                // way it was attached.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// A handler added here runs after the script body, when the result is already set and
            /// can still be replaced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so callers reach this wrapper only through _Instance and all handlers
            /// attach to one object.
            /// </summary>
            private ReplaceSpecialCharsFunction() {
            }
            
            /// <summary>
            /// The lookup runs on every access, so a window or script name that does not match the
            /// dictionary fails at call time, not at load.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["ReplaceSpecialChars"]
                    ;
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ReplaceSpecialCharsFunction _Instance {
                get {
                    // Created lazily on first use; there is no lock, so two threads reaching this
                    // at once could each build an instance.
                    if ( ((instance == null)
                                == true) ) {
                        instance = new ReplaceSpecialCharsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read, so callers never get null even if nothing was ever stored.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( userProperties == null ) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Swaps a null for an empty string, so callers never get null.
            /// </summary>
            public string Documentation{
                get {
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class supplies the untyped delegate; the cast fails if a handler of another
            /// delegate type was attached.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
                handlerFn(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same calling pattern as the other string functions: result in slot 0, old string in
            /// slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsOldString) {
                Argument[] argArray = new Argument[2];
                Field<string> RsNewString = ((Field<string>)((string)null)
                );
                argArray[0] = PrimitiveToArgument(RsNewString);
                argArray[1] = PrimitiveToArgument(IsOldString);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // Copies the script's result back only when the field is not bound to a window
                // field.
                if ( ! RsNewString.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    RsNewString.Value = ((string)(argArray[0].Value));
                }
                return (((string)(RsNewString)));
            }

                /// <summary>
                /// Snapshot of one ReplaceSpecialChars call for its handlers.
                /// </summary>
                new public class InvokeEventArgs : FunctionEventArgs {

                    private string _RsNewString;
                    private string _IsOldString;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // Convert.ChangeType turns a null value into null for string, so an unset
                        // result reaches handlers as null.
                        this._RsNewString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        this._IsOldString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }

                    public virtual string result {
                        get {
                            return _RsNewString;
                        }
                        // Writing here also updates the return value the caller of Invoke
                        // receives.
                        set {
                            _RsNewString = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _IsOldString;
                        }
                    }
                }

                new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps the SaveSharedString script, which takes a string and a temp table and returns an
        /// integer.
        /// </summary>
        public class SaveSharedStringFunction : FunctionBase {
            
            private static SaveSharedStringFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// Runs before the script, while the temp table still holds its earlier rows.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs after the script, once the integer result is known.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one from _Instance.
            /// </summary>
            private SaveSharedStringFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["SaveSharedString"]
                    ;
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveSharedStringFunction _Instance {
                get {
                    // Lazy and not locked, like the other wrappers in this window.
                    if ( ((instance == null)
                                == true) ) {
                        instance = new SaveSharedStringFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( userProperties == null ) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation{
                get {
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
                handlerFn(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// BIsZoomField is optional, so callers may leave it out and the script receives its
            /// default.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsString, ErbSharedStringsTempTable ErbSharedStringsTemp, [Optional()] FieldReadOnly<bool> BIsZoomField) {
                // Four slots: the integer result, then the string, the table and the optional
                // flag, in the script's order.
                Argument[] argArray = new Argument[4];
                // The result starts at 0, so 0 comes back if the script never sets it.
                Field<int> RlNextString = ((Field<int>)(0)
                );
                argArray[0] = PrimitiveToArgument(RlNextString);
                argArray[1] = PrimitiveToArgument(IsString);
                // The table goes as a table reference, not a copy of its rows, so rows the script
                // writes are visible through the caller's table.
                argArray[2] = Table.ToArgument(ErbSharedStringsTemp);
                // An omitted optional field still takes a slot, so the positions after it do not
                // shift.
                argArray[3] = PrimitiveToArgument(BIsZoomField);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // Copies back the script's integer only when the field is not bound to a window
                // field.
                if ( ! RlNextString.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    RlNextString.Value = ((int)(argArray[0].Value));
                }
                return (((int)(RlNextString)));
            }

                /// <summary>
                /// Snapshot of one SaveSharedString call for its handlers.
                /// </summary>
                new public class InvokeEventArgs : FunctionEventArgs {

                    private int _RlNextString;
                    private string _IsString;
                    private ErbSharedStringsTempTable _ErbSharedStringsTemp;
                    private bool _BIsZoomField;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        // The integer result comes from the separate return value, not from the
                        // parameter list.
                        this._RlNextString = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                        // Parameters are counted without the return slot here, so index 0 is the
                        // string, 1 the table and 2 the flag.
                        this._IsString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                        // Builds a wrapper over the same table reference the script received, so
                        // handlers see the script's table.
                        this._ErbSharedStringsTemp = (ErbSharedStringsTempTable._Instance.Clone((TableReferenceValue)args[1].Value));
                        // Converting to bool assumes the flag slot holds a value; when it was left
                        // out the script's default arrives here.
                        this._BIsZoomField = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    }

                    public virtual int result {
                        get {
                            return _RlNextString;
                        }
                        // Setting this changes the integer Invoke returns to its caller.
                        set {
                            _RlNextString = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _IsString;
                        }
                    }

                    /// <summary>
                    /// Named inout because the script may both read and write the table's rows.
                    /// </summary>
                    public virtual ErbSharedStringsTempTable inoutParam2 {
                        get {
                            return _ErbSharedStringsTemp;
                        }
                    }

                    public virtual bool inOptionalParam3 {
                        get {
                            return _BIsZoomField;
                        }
                    }
                }

                new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        /// <summary>
        /// Wraps Get_ERB_Destination_Company, which maps a report id to a company id string.
        /// </summary>
        public class GetErbDestinationCompanyFunction : FunctionBase {
            
            private static GetErbDestinationCompanyFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// Runs before the script, with the report id already set.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs after the script and may replace the company id through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the single instance comes from _Instance.
            /// </summary>
            private GetErbDestinationCompanyFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["Get_ERB_Destination_Company"]
                    ;
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static GetErbDestinationCompanyFunction _Instance {
                get {
                    if ( ((instance == null)
                                == true) ) {
                        instance = new GetErbDestinationCompanyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( userProperties == null ) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation{
                get {
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
                handlerFn(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result in slot 0 and report id in slot 1; the result starts as null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> Reportid) {
                Argument[] argArray = new Argument[2];
                Field<string> DestInterId = ((Field<string>)((string)null)
                );
                argArray[0] = PrimitiveToArgument(DestInterId);
                argArray[1] = PrimitiveToArgument(Reportid);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // Copies the company id back only when the field is not anchored.
                if ( ! DestInterId.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    DestInterId.Value = ((string)(argArray[0].Value));
                }
                // Null comes back when the script leaves the result unset.
                return (((string)(DestInterId)));
            }

            public new class InvokeEventArgs : FunctionEventArgs {

                private string _DestInterId;
                private string _Reportid;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._DestInterId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // In the event arguments the report id is parameter 0, since the return value
                    // travels separately.
                    this._Reportid = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string result {
                    get {
                        return _DestInterId;
                    }
                    // Replacing this changes the company id that Invoke hands back.
                    set {
                        _DestInterId = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _Reportid;
                    }
                }
            }

            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps is_external_access_allowed_for_erb, which answers yes or no for a report id.
        /// </summary>
        public class IsExternalAccessAllowedForErbFunction : FunctionBase {
            
            private static IsExternalAccessAllowedForErbFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// Runs before the script decides on access.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs after the script and can overturn its answer through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private IsExternalAccessAllowedForErbFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["is_external_access_allowed_for_erb"]
                    ;
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static IsExternalAccessAllowedForErbFunction _Instance {
                get {
                    if ( ((instance == null)
                                == true) ) {
                        instance = new IsExternalAccessAllowedForErbFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( userProperties == null ) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation{
                get {
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
                handlerFn(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The answer starts as false, so false comes back unless the script sets true.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId) {
                Argument[] argArray = new Argument[2];
                Field<bool> Isok = ((Field<bool>)(false)
                );
                argArray[0] = PrimitiveToArgument(Isok);
                argArray[1] = PrimitiveToArgument(IsReportId);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // Copies the answer back only when the field is not anchored.
                if ( ! Isok.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    Isok.Value = ((bool)(argArray[0].Value));
                }
                return (((bool)(Isok)));
            }

            public new class InvokeEventArgs : FunctionEventArgs {

                private bool _Isok;
                private string _IsReportId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns a null into false for bool.
                    this._Isok = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return _Isok;
                    }
                    // Setting this replaces the true or false the caller of Invoke gets.
                    set {
                        _Isok = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
            }

            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ReportContainsDataConnectionsOnly, which answers for a report name.
        /// </summary>
        public class ReportContainsDataConnectionsOnlyFunction : FunctionBase {
            
            private static ReportContainsDataConnectionsOnlyFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// Runs before the script checks the report.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs after the script and can change its answer.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one from _Instance.
            /// </summary>
            private ReportContainsDataConnectionsOnlyFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["ReportContainsDataConnectionsOnly"]
                    ;
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static ReportContainsDataConnectionsOnlyFunction _Instance {
                get {
                    if ( ((instance == null)
                                == true) ) {
                        instance = new ReportContainsDataConnectionsOnlyFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( userProperties == null ) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation{
                get {
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
                handlerFn(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The answer starts as false, so false comes back unless the script sets it.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ErbReportName) {
                Argument[] argArray = new Argument[2];
                Field<bool> ReportContainsDataConnectionsOnly = ((Field<bool>)(false)
                );
                argArray[0] = PrimitiveToArgument(ReportContainsDataConnectionsOnly);
                argArray[1] = PrimitiveToArgument(ErbReportName);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // Copies the answer back only when the field is not anchored.
                if ( ! ReportContainsDataConnectionsOnly.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    ReportContainsDataConnectionsOnly.Value = ((bool)(argArray[0].Value));
                }
                return (((bool)(ReportContainsDataConnectionsOnly)));
            }

            public new class InvokeEventArgs : FunctionEventArgs {

                private bool _ReportContainsDataConnectionsOnly;
                private string _ErbReportName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._ReportContainsDataConnectionsOnly = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The report name is parameter 0 here, since the return value is held apart.
                    this._ErbReportName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return _ReportContainsDataConnectionsOnly;
                    }
                    // Setting this changes the answer Invoke returns.
                    set {
                        _ReportContainsDataConnectionsOnly = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _ErbReportName;
                    }
                }
            }

            new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the RemoveBrackets script; the call shape matches RemoveSpecialChars.
        /// </summary>
        public class RemoveBracketsFunction : FunctionBase {
            
            private static RemoveBracketsFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;

            /// <summary>
            /// Runs before the script removes brackets.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs after the script and may replace the returned string.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only _Instance creates it.
            /// </summary>
            private RemoveBracketsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["RemoveBrackets"]
                    ;
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveBracketsFunction _Instance {
                get {
                    if ( ((instance == null)
                                == true) ) {
                        instance = new RemoveBracketsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ( userProperties == null ) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation{
                get {
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
                handlerFn(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result in slot 0 and the old string in slot 1; the result starts as null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsOldString) {
                Argument[] argArray = new Argument[2];
                Field<string> RsNewString = ((Field<string>)((string)null)
                );
                argArray[0] = PrimitiveToArgument(RsNewString);
                argArray[1] = PrimitiveToArgument(IsOldString);
                WrappedScript.Invoke(argArray, ((InvokeOptions) ((0))));
                // Copies the result back only when the field is not anchored.
                if ( ! RsNewString.IsAnchored ) {
                    // This parameter isn't anchored, so we may have changed it
                    RsNewString.Value = ((string)(argArray[0].Value));
                }
                return (((string)(RsNewString)));
            }

                new public class InvokeEventArgs : FunctionEventArgs {

                    private string _RsNewString;
                    private string _IsOldString;
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                        this._RsNewString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                        // The old string is parameter 0 here, since the return value is passed
                        // separately.
                        this._IsOldString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    }

                    public virtual string result {
                        get {
                            return _RsNewString;
                        }
                        // Setting this also changes what Invoke returns.
                        set {
                            _RsNewString = value;
                            _returnValue.Value = value;
                        }
                    }

                    public virtual string inParam1 {
                        get {
                            return _IsOldString;
                        }
                    }
                }

                new public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        }
        
        public partial class CreateFolderNetFunction : FunctionBase {
            
#if DUPLICATE_COPY // built copy: ErbPublishReportForm.CreateFolderNetAndFormCollections.cs
            /// <summary>
            /// Held statically, so one wrapper and one set of handlers serve the whole add-in.
            /// </summary>
            private static CreateFolderNetFunction instance = null;

            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            private string documentation = null;
#endif

            /// <summary>
            /// Runs before the CreateFolderNet script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Runs after the CreateFolderNet script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code cannot make a second wrapper with its own handler set.
            /// </summary>
            private CreateFolderNetFunction() {
            }
        }
    }
}

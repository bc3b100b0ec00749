namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NavigationListObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetNegativeFieldSQL"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetNegativeFieldSQL.Invoke += delegate(object sender, GetNegativeFieldSqlFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///         
        ///         e.result = <code>;        // set the function's return value
        ///     };
        /// </summary>
        public partial class GetNegativeFieldSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Slot 0 of the argument array always holds the result field and the eight inputs
            /// follow in the script's parameter order, so the array size is one more than the input
            /// count (8 + 1 = 9). Reordering these assignments would hand each value to the wrong
            /// script parameter.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ItField, FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiNegativeTable, FieldReadOnly<short> IiNegativeField) {
                Argument[] args = new Argument[9];
                // The result starts as a Field holding a null string and is passed to the script,
                // which fills it in through args[0].
                Field<string> RtSql = ((string)(null));
                args[0] = (PrimitiveToArgument<string>(RtSql));
                args[1] = (PrimitiveToArgument<string>(ItField));
                args[2] = (PrimitiveToArgument<string>(IsListId));
                args[3] = (PrimitiveToArgument<string>(IsCompanyId));
                args[4] = (PrimitiveToArgument<string>(IsCompanyName));
                args[5] = (PrimitiveToArgument<short>(IiTableNumber));
                args[6] = (PrimitiveToArgument<short>(IiFieldNumber));
                args[7] = (PrimitiveToArgument<short>(IiNegativeTable));
                args[8] = (PrimitiveToArgument<short>(IiNegativeField));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back from args[0] only when the field is not anchored; an
                // anchored field is left as it is.
                if (!RtSql.IsAnchored) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }
            
            /// <summary>
            /// Event data type for the <see cref="GetNegativeFieldSqlFunction.Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;

                private string _ItField;

                private string _IsListId;

                private string _IsCompanyId;

                private string _IsCompanyName;

                private short _IiTableNumber;

                private short _IiFieldNumber;

                private short _IiNegativeTable;

                private short _IiNegativeField;

                /// <summary>
                /// Here args holds only the inputs, with the return value passed separately, so the
                /// first input is args[0], not args[1] as in Invoke. Each value is read once, when
                /// the handler's event data is created.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ItField = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsListId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsCompanyId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsCompanyName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Convert.ChangeType throws when the value is null and the target is a value
                    // type such as short, while a null string passes through as null.
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._IiFieldNumber = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._IiNegativeTable = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    this._IiNegativeField = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                }
                
                /// <summary>
                /// The return value for the NavigationListObject.GetNegativeFieldSQL's <see cref="Microsoft.Dexterity.Bridge.Script.Invoke"/> method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    // Writing to _returnValue as well as the local copy is what makes a handler's
                    // result reach the script's caller; setting only the field would change
                    // nothing outside this object.
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParamN properties are numbered by input position, skipping the return
                /// value: inParam1 is the first argument after the result.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItField;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsListId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IsCompanyId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IsCompanyName;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._IiFieldNumber;
                    }
                }
                
                public virtual short inParam7 {
                    get {
                        return this._IiNegativeTable;
                    }
                }
                
                public virtual short inParam8 {
                    get {
                        return this._IiNegativeField;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetNoLockClause"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetNoLockClause.Invoke += delegate(object sender, GetNoLockClauseFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///         
        ///         e.result = <code>;        // set the function's return value
        ///     };
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("NavigationListObject_Form.GetNoLockClause")]
        public partial class GetNoLockClauseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Created on first use by _Instance and then kept for the life of the process.
            /// </summary>
            private static GetNoLockClauseFunction instance = null;
            
            /// <summary>
            /// Private so that instances come only through _Instance, and handlers attached there
            /// are found again.
            /// </summary>
            private GetNoLockClauseFunction() : 
                    base() {
            }
            
            /// <summary>
            /// The wrapped <see cref="Microsoft.Dexterity.Bridge.Script"/> that this function calls.
            /// </summary>
            protected override Script WrappedScript {
                // Looked up by form and function name on every access; the names must match the
                // dictionary exactly.
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetNoLockClause"];
                }
            }
            
            /// <summary>
            /// A static singleton instance of this class that can be use to attach functions to this function
            /// at runtime.  The preferred way to add handler is to use the following in your initialize function:
            ///     NavigationListObject.GetNoLockClause.Invoke += delegate(object sender, GetNoLockClauseFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     };
            /// 
            /// However the following can used for other purposes:
            /// 1) From the Initialize function get a reference to a form object:
            ///     <c>
            ///     NavigationListObjectForm form = root.Dictionary.Forms["NavigationListObject"];
            ///     </c>
            /// 2) Use the form reference to attach handlers like this:
            ///     <c>
            ///     NavigationListObjectForm.GetNoLockClause._Instance.InvokeBeforeOriginal += new NavigationListObjectForm.GetNoLockClauseFunction.InvokeEventHandler(this.OnInvokeBeforeOriginal);
            ///     private void OnInvokeBeforeOriginal(object sender, NavigationListObjectForm.GetNoLockClauseFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     }
            ///     </c>
            /// 
            /// 3) Use the form reference to add/get the custom properties on this function:
            ///     <c>
            ///     form.Functions["GetNoLockClause"].UserProperties["MyProperty"] = "Value";
            ///     string val = form.Functions["GetNoLockClause"].UserProperties["MyProperty"];
            ///     </c>
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNoLockClauseFunction _Instance {
                // Lazily creates the single instance on first read; later reads return that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new GetNoLockClauseFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The user properties for this function as defined in Dynamics GP.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Starts as an empty dictionary created on first read, so callers never get null.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Documentation for the PeachScript function as defined in the
            /// Dexterity IDE.
            /// </summary>
            public string Documentation {
                // Returns an empty string rather than null when no text was set.
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code before the original function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the wrapped script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal takes only the handler, not the Before or After kind it was attached
                // with.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code after the original function completes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the wrapped script has finished.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
            /// Each handler gets its own event data built from the current return value, so a
            /// result set by an earlier handler is seen by a later one.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The function has no inputs, so the array holds only the result in slot 0.
            /// </summary>
            public string Invoke() {
                Argument[] args = new Argument[1];
                Field<string> RsNolock = ((string)(null));
                args[0] = (PrimitiveToArgument<string>(RsNolock));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RsNolock.IsAnchored) {
                    RsNolock.Value = ((string)(args[0].Value));
                }
                return ((string)(RsNolock));
            }
            
            /// <summary>
            /// Event data type for the <see cref="GetNoLockClauseFunction.Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RsNolock;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is read; there are no inputs to unpack.
                    this._RsNolock = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value for the NavigationListObject.GetNoLockClause's <see cref="Microsoft.Dexterity.Bridge.Script.Invoke"/> method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsNolock;
                    }
                    set {
                        this._RsNolock = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetNote"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetNote.Invoke += delegate(object sender, GetNoteFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///         
        ///         e.result = <code>;        // set the function's return value
        ///     };
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("NavigationListObject_Form.GetNote")]
        public partial class GetNoteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetNoteFunction instance = null;
            
            private GetNoteFunction() : 
                    base() {
            }
            
            /// <summary>
            /// The wrapped <see cref="Microsoft.Dexterity.Bridge.Script"/> that this function calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetNote"];
                }
            }
            
            /// <summary>
            /// A static singleton instance of this class that can be use to attach functions to this function
            /// at runtime.  The preferred way to add handler is to use the following in your initialize function:
            ///     NavigationListObject.GetNote.Invoke += delegate(object sender, GetNoteFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     };
            /// 
            /// However the following can used for other purposes:
            /// 1) From the Initialize function get a reference to a form object:
            ///     <c>
            ///     NavigationListObjectForm form = root.Dictionary.Forms["NavigationListObject"];
            ///     </c>
            /// 2) Use the form reference to attach handlers like this:
            ///     <c>
            ///     NavigationListObjectForm.GetNote._Instance.InvokeBeforeOriginal += new NavigationListObjectForm.GetNoteFunction.InvokeEventHandler(this.OnInvokeBeforeOriginal);
            ///     private void OnInvokeBeforeOriginal(object sender, NavigationListObjectForm.GetNoteFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     }
            ///     </c>
            /// 
            /// 3) Use the form reference to add/get the custom properties on this function:
            ///     <c>
            ///     form.Functions["GetNote"].UserProperties["MyProperty"] = "Value";
            ///     string val = form.Functions["GetNote"].UserProperties["MyProperty"];
            ///     </c>
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNoteFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNoteFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The user properties for this function as defined in Dynamics GP.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Documentation for the PeachScript function as defined in the
            /// Dexterity IDE.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code before the original function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code after the original function completes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result takes slot 0 and the note index slot 1, so the array has 2 entries.
            /// </summary>
            public string Invoke(FieldReadOnly<decimal> IcNoteIndex) {
                Argument[] args = new Argument[2];
                Field<string> RsNote = ((string)(null));
                args[0] = (PrimitiveToArgument<string>(RsNote));
                args[1] = (PrimitiveToArgument<decimal>(IcNoteIndex));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RsNote.IsAnchored) {
                    RsNote.Value = ((string)(args[0].Value));
                }
                return ((string)(RsNote));
            }
            
            /// <summary>
            /// Event data type for the <see cref="GetNoteFunction.Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RsNote;

                private decimal _IcNoteIndex;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    this._RsNote = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the note index because the return value is passed separately.
                    this._IcNoteIndex = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// The return value for the NavigationListObject.GetNote's <see cref="Microsoft.Dexterity.Bridge.Script.Invoke"/> method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsNote;
                    }
                    set {
                        this._RsNote = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual decimal inParam1 {
                    get {
                        return this._IcNoteIndex;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetNoteSearchSQL"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetNoteSearchSQL.Invoke += delegate(object sender, GetNoteSearchSqlFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///         
        ///         e.result = <code>;        // set the function's return value
        ///     };
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("NavigationListObject_Form.GetNoteSearchSQL")]
        public partial class GetNoteSearchSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetNoteSearchSqlFunction instance = null;
            
            private GetNoteSearchSqlFunction() : 
                    base() {
            }
            
            /// <summary>
            /// The wrapped <see cref="Microsoft.Dexterity.Bridge.Script"/> that this function calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetNoteSearchSQL"];
                }
            }
            
            /// <summary>
            /// A static singleton instance of this class that can be use to attach functions to this function
            /// at runtime.  The preferred way to add handler is to use the following in your initialize function:
            ///     NavigationListObject.GetNoteSearchSQL.Invoke += delegate(object sender, GetNoteSearchSqlFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     };
            /// 
            /// However the following can used for other purposes:
            /// 1) From the Initialize function get a reference to a form object:
            ///     <c>
            ///     NavigationListObjectForm form = root.Dictionary.Forms["NavigationListObject"];
            ///     </c>
            /// 2) Use the form reference to attach handlers like this:
            ///     <c>
            ///     NavigationListObjectForm.GetNoteSearchSql._Instance.InvokeBeforeOriginal += new NavigationListObjectForm.GetNoteSearchSqlFunction.InvokeEventHandler(this.OnInvokeBeforeOriginal);
            ///     private void OnInvokeBeforeOriginal(object sender, NavigationListObjectForm.GetNoteSearchSqlFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     }
            ///     </c>
            /// 
            /// 3) Use the form reference to add/get the custom properties on this function:
            ///     <c>
            ///     form.Functions["GetNoteSearchSQL"].UserProperties["MyProperty"] = "Value";
            ///     string val = form.Functions["GetNoteSearchSQL"].UserProperties["MyProperty"];
            ///     </c>
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNoteSearchSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetNoteSearchSqlFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The user properties for this function as defined in Dynamics GP.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Documentation for the PeachScript function as defined in the
            /// Dexterity IDE.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code before the original function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code after the original function completes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result takes slot 0, the restrict type slot 1 and the table slot 2. The table is
            /// passed as a table reference rather than as a primitive value.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiRestrictType, NlbRestrictionValuesTable NlbRestrictionValues) {
                Argument[] args = new Argument[3];
                Field<string> RtSql = ((string)(null));
                args[0] = (PrimitiveToArgument<string>(RtSql));
                args[1] = (PrimitiveToArgument<short>(IiRestrictType));
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(NlbRestrictionValues);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RtSql.IsAnchored) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }
            
            /// <summary>
            /// Event data type for the <see cref="GetNoteSearchSqlFunction.Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtSql;

                private short _IiRestrictType;

                private NlbRestrictionValuesTable _NlbRestrictionValues;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiRestrictType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // The handler receives a clone made from the table reference passed to the
                    // script, not the caller's NlbRestrictionValuesTable object.
                    this._NlbRestrictionValues = NlbRestrictionValuesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// The return value for the NavigationListObject.GetNoteSearchSQL's <see cref="Microsoft.Dexterity.Bridge.Script.Invoke"/> method.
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
                
                public virtual short inParam1 {
                    get {
                        return this._IiRestrictType;
                    }
                }
                
                /// <summary>
                /// Returns the clone built in the constructor.
                /// </summary>
                public virtual NlbRestrictionValuesTable inoutParam2 {
                    get {
                        return this._NlbRestrictionValues;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetObjectName"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetObjectName.Invoke += delegate(object sender, GetObjectNameFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///         
        ///         e.result = <code>;        // set the function's return value
        ///     };
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("NavigationListObject_Form.GetObjectName")]
        public partial class GetObjectNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetObjectNameFunction instance = null;
            
            private GetObjectNameFunction() : 
                    base() {
            }
            
            /// <summary>
            /// The wrapped <see cref="Microsoft.Dexterity.Bridge.Script"/> that this function calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetObjectName"];
                }
            }
            
            /// <summary>
            /// A static singleton instance of this class that can be use to attach functions to this function
            /// at runtime.  The preferred way to add handler is to use the following in your initialize function:
            ///     NavigationListObject.GetObjectName.Invoke += delegate(object sender, GetObjectNameFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     };
            /// 
            /// However the following can used for other purposes:
            /// 1) From the Initialize function get a reference to a form object:
            ///     <c>
            ///     NavigationListObjectForm form = root.Dictionary.Forms["NavigationListObject"];
            ///     </c>
            /// 2) Use the form reference to attach handlers like this:
            ///     <c>
            ///     NavigationListObjectForm.GetObjectName._Instance.InvokeBeforeOriginal += new NavigationListObjectForm.GetObjectNameFunction.InvokeEventHandler(this.OnInvokeBeforeOriginal);
            ///     private void OnInvokeBeforeOriginal(object sender, NavigationListObjectForm.GetObjectNameFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     }
            ///     </c>
            /// 
            /// 3) Use the form reference to add/get the custom properties on this function:
            ///     <c>
            ///     form.Functions["GetObjectName"].UserProperties["MyProperty"] = "Value";
            ///     string val = form.Functions["GetObjectName"].UserProperties["MyProperty"];
            ///     </c>
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetObjectNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetObjectNameFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The user properties for this function as defined in Dynamics GP.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Documentation for the PeachScript function as defined in the
            /// Dexterity IDE.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code before the original function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code after the original function completes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five inputs follow the result, so the array has 6 entries, with the bool flag last
            /// in slot 5.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsServer, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsDbo, FieldReadOnly<string> IsObject, FieldReadOnly<bool> IbUseCurrentDatabase) {
                Argument[] args = new Argument[6];
                Field<string> RsObject = ((string)(null));
                args[0] = (PrimitiveToArgument<string>(RsObject));
                args[1] = (PrimitiveToArgument<string>(IsServer));
                args[2] = (PrimitiveToArgument<string>(IsDatabase));
                args[3] = (PrimitiveToArgument<string>(IsDbo));
                args[4] = (PrimitiveToArgument<string>(IsObject));
                args[5] = (PrimitiveToArgument<bool>(IbUseCurrentDatabase));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RsObject.IsAnchored) {
                    RsObject.Value = ((string)(args[0].Value));
                }
                return ((string)(RsObject));
            }
            
            /// <summary>
            /// Event data type for the <see cref="GetObjectNameFunction.Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RsObject;

                private string _IsServer;

                private string _IsDatabase;

                private string _IsDbo;

                private string _IsObject;

                private bool _IbUseCurrentDatabase;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    this._RsObject = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsServer = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsDatabase = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsDbo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsObject = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // The bool flag is args[4] here and slot 5 in Invoke, since the return value
                    // is not part of this array.
                    this._IbUseCurrentDatabase = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The return value for the NavigationListObject.GetObjectName's <see cref="Microsoft.Dexterity.Bridge.Script.Invoke"/> method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsObject;
                    }
                    set {
                        this._RsObject = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsServer;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsDatabase;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IsDbo;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._IsObject;
                    }
                }
                
                public virtual bool inParam5 {
                    get {
                        return this._IbUseCurrentDatabase;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetObjectType"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetObjectType.Invoke += delegate(object sender, GetObjectTypeFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///         
        ///         e.result = <code>;        // set the function's return value
        ///     };
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("NavigationListObject_Form.GetObjectType")]
        public partial class GetObjectTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetObjectTypeFunction instance = null;
            
            private GetObjectTypeFunction() : 
                    base() {
            }
            
            /// <summary>
            /// The wrapped <see cref="Microsoft.Dexterity.Bridge.Script"/> that this function calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetObjectType"];
                }
            }
            
            /// <summary>
            /// A static singleton instance of this class that can be use to attach functions to this function
            /// at runtime.  The preferred way to add handler is to use the following in your initialize function:
            ///     NavigationListObject.GetObjectType.Invoke += delegate(object sender, GetObjectTypeFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     };
            /// 
            /// However the following can used for other purposes:
            /// 1) From the Initialize function get a reference to a form object:
            ///     <c>
            ///     NavigationListObjectForm form = root.Dictionary.Forms["NavigationListObject"];
            ///     </c>
            /// 2) Use the form reference to attach handlers like this:
            ///     <c>
            ///     NavigationListObjectForm.GetObjectType._Instance.InvokeBeforeOriginal += new NavigationListObjectForm.GetObjectTypeFunction.InvokeEventHandler(this.OnInvokeBeforeOriginal);
            ///     private void OnInvokeBeforeOriginal(object sender, NavigationListObjectForm.GetObjectTypeFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///         
            ///         e.result = <code>;        // set the function's return value
            ///     }
            ///     </c>
            /// 
            /// 3) Use the form reference to add/get the custom properties on this function:
            ///     <c>
            ///     form.Functions["GetObjectType"].UserProperties["MyProperty"] = "Value";
            ///     string val = form.Functions["GetObjectType"].UserProperties["MyProperty"];
            ///     </c>
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetObjectTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetObjectTypeFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The user properties for this function as defined in Dynamics GP.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Documentation for the PeachScript function as defined in the
            /// Dexterity IDE.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code before the original function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code after the original function completes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result takes slot 0 and the object type code slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiObjectType) {
                Argument[] args = new Argument[2];
                Field<string> RsObjectType = ((string)(null));
                args[0] = (PrimitiveToArgument<string>(RsObjectType));
                args[1] = (PrimitiveToArgument<short>(IiObjectType));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RsObjectType.IsAnchored) {
                    RsObjectType.Value = ((string)(args[0].Value));
                }
                return ((string)(RsObjectType));
            }
            
            /// <summary>
            /// Event data type for the <see cref="GetObjectTypeFunction.Invoke"/> event.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RsObjectType;

                private short _IiObjectType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                        base(args, returnValue) {
                    this._RsObjectType = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Reads the object type code from args[0], since the return value is passed
                    // separately.
                    this._IiObjectType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The return value for the NavigationListObject.GetObjectType's <see cref="Microsoft.Dexterity.Bridge.Script.Invoke"/> method.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsObjectType;
                    }
                    set {
                        this._RsObjectType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiObjectType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy class for the <see cref="NavigationListObject_Form.GetParameters"/> function.
        /// 
        /// To add a handler to this function use the following from within a designated PeachScript function:
        ///     NavigationListObject.GetParameters.Invoke += delegate(object sender, GetParametersFunction.InvokeEventArgs e) {
        ///         // Insert code here
        ///     };
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("NavigationListObject_Form.GetParameters")]
        public partial class GetParametersFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetParametersFunction instance = null;
            
            private GetParametersFunction() : 
                    base() {
            }
            
            /// <summary>
            /// The wrapped <see cref="Microsoft.Dexterity.Bridge.Script"/> that this function calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetParameters"];
                }
            }
            
            /// <summary>
            /// A static singleton instance of this class that can be use to attach functions to this function
            /// at runtime.  The preferred way to add handler is to use the following in your initialize function:
            ///     NavigationListObject.GetParameters.Invoke += delegate(object sender, GetParametersFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///     };
            /// 
            /// However the following can used for other purposes:
            /// 1) From the Initialize function get a reference to a form object:
            ///     <c>
            ///     NavigationListObjectForm form = root.Dictionary.Forms["NavigationListObject"];
            ///     </c>
            /// 2) Use the form reference to attach handlers like this:
            ///     <c>
            ///     NavigationListObjectForm.GetParameters._Instance.InvokeBeforeOriginal += new NavigationListObjectForm.GetParametersFunction.InvokeEventHandler(this.OnInvokeBeforeOriginal);
            ///     private void OnInvokeBeforeOriginal(object sender, NavigationListObjectForm.GetParametersFunction.InvokeEventArgs e) {
            ///         // Insert code here
            ///     }
            ///     </c>
            /// 
            /// 3) Use the form reference to add/get the custom properties on this function:
            ///     <c>
            ///     form.Functions["GetParameters"].UserProperties["MyProperty"] = "Value";
            ///     string val = form.Functions["GetParameters"].UserProperties["MyProperty"];
            ///     </c>
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetParametersFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetParametersFunction();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The user properties for this function as defined in Dynamics GP.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;

            /// <summary>
            /// Documentation for the PeachScript function as defined in the
            /// Dexterity IDE.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code before the original function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides the ability to call custom code after the original function completes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds the event data from the arguments and return value supplied at invocation and
            /// passes it to the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

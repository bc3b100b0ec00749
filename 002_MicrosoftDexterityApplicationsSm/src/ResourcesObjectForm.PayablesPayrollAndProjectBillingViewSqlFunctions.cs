/*
 * Exposes named functions of the ResourcesObject form in the Dexterity dictionary as .NET wrapper
 * objects that run the script and hand back the string it produces. A caller reads _Instance to
 * get the one wrapper object and calls Invoke. Invoke packs a string output slot, plus a short
 * input for the payables wrapper, into an Argument array, runs the script that WrappedScript looks
 * up by name, and reads the string back out. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent passes each handler an InvokeEventArgs built from the live
 * arguments, so the handler can read the string result or replace it.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ResourcesObjectForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class GetPayablesTrxViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it. Invoke calls through this property, so the function name string here must match
            /// the dictionary entry.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetPayablesTrxViewSQL"];
                }
            }
            /// <summary>
            /// Creates the wrapper on the first read and returns that same object on every later
            /// read. Events subscribed through one reference are therefore seen by every caller of
            /// _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetPayablesTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetPayablesTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty string-to-string dictionary on the first read and keeps it. Entries
            /// added by one caller stay visible to later reads on the same instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null value with an empty string and stores it, so callers never get null
            /// back and need no null check.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast requires handler to be this class's own InvokeEventHandler. A delegate of
            /// any other type makes the cast throw InvalidCastException before the handler runs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetPayablesTrxViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetPayablesTrxViewSqlFunction.InvokeEventHandler)(handler));
                // Builds a fresh InvokeEventArgs for every handler call, but each one wraps the
                // same returnValue. A result set by one handler is therefore what the next
                // handler's constructor reads.
                typedHandler(this, new ResourcesObjectForm.GetPayablesTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a two-slot argument array. Slot 0 is the string output that the script fills
            /// in, and slot 1 carries IiStatus into the script. The read-back below takes the
            /// result from args[0], so the slots must stay in this order.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The output starts as a Field<string> made by explicit conversion from a null
                // string. What comes back depends on what the script leaves in args[0].
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                args[1] = this.PrimitiveToArgument(IiStatus);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is returned as it is. Only a field that is not anchored gets
                // the script's output copied in from args[0] before the return.
                if ((RtSql.IsAnchored != true)) {
                     RtSql.Value = ((string)(args[0].Value));
                }
                // The explicit conversion turns the Field<string> back into a plain string for the
                // caller.
                return ((string)(RtSql));
            }
            
            /// <summary>
            /// Per-handler view of one call. The string result is copied out of the return argument
            /// when the object is built, and a short is copied out of args[0].
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;

                private short _IiStatus;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to string gives null when the return argument holds null,
                    // so result can be null inside a handler.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType to short throws if args[0] holds null, a string that does
                    // not parse, or a number outside -32768 to 32767. For example, "12" becomes
                    // 12, but "40000" fails.
                    _IiStatus = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// The getter returns the copy taken at construction. The setter also writes into
                /// the base-class return argument, so a handler's replacement outlives this args
                /// object.
                /// </summary>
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
                /// Has no setter, so handlers can read the short taken from args[0] but cannot
                /// change it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiStatus;
                    }
                }
            }
        
            /// <summary>
            /// Every handler added to this wrapper must match this signature, because
            /// FireInvokeEvent casts to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetPayablesTrxViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetPayrollTrxHistoryViewSQL, which takes no input and yields one string, so its
        /// argument array has a single slot.
        /// </summary>
        public class GetPayrollTrxHistoryViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read creates the one
            /// wrapper object.
            /// </summary>
            private static ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction instance;
            
            /// <summary>
            /// Set on the first read of UserProperties and never cleared afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read, which swaps in an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with the base class under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the attach type it was added with. The
                    // same call therefore serves both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler exactly as InvokeBeforeOriginal does, except under
            /// AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so this class's _Instance getter is the only place that can construct it.
            /// </summary>
            private GetPayrollTrxHistoryViewSqlFunction() {
            }
            
            /// <summary>
            /// Resolved by name through root.Dictionary on each read. The form name and the
            /// function name must both exist for Invoke to find a script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetPayrollTrxHistoryViewSQL"];
                }
            }
            /// <summary>
            /// Creates the object lazily on the first read, then returns the stored instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary object on every read once the first read has created it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. An unset value is read back as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Narrows the untyped delegate to this class's own handler type. Any other delegate
            /// type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction.InvokeEventHandler)(handler));
                // The args object gets the same returnValue that the base class holds, so setting
                // result in the handler writes through to it.
                typedHandler(this, new ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no parameters. The one-element array carries only the output slot at index 0,
            /// which the script fills in and the code below reads back.
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The output begins as a Field<string> holding null.
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied from args[0] only when the field is not anchored. An
                // anchored field is returned without that copy.
                if ((RtSql.IsAnchored != true)) {
                     RtSql.Value = ((string)(args[0].Value));
                }
                // The explicit conversion unwraps the field into the plain string returned to the
                // caller.
                return ((string)(RtSql));
            }
            
            /// <summary>
            /// Carries only the string result, because this script has no input parameter to
            /// expose.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the return argument once, at construction. A null value stays null
                    // after Convert.ChangeType.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Setting result updates both the local copy and the base-class return argument,
                /// so later readers of that argument see the new string.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Handler signature for both of this wrapper's events. A handler of another type fails
            /// the cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetPayrollTrxHistoryViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetPayrollTrxViewSQL with the same shape as the payroll history wrapper: no input
        /// and one string out.
        /// </summary>
        public class GetPayrollTrxViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the wrapper object once _Instance has created it.
            /// </summary>
            private static ResourcesObjectForm.GetPayrollTrxViewSqlFunction instance;
            
            /// <summary>
            /// Lazily filled in by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily set to an empty string by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribing registers the handler under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetPayrollTrxViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Only the delegate identifies what to remove.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Subscribing registers the handler under AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetPayrollTrxViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor keeps construction inside this class.
            /// </summary>
            private GetPayrollTrxViewSqlFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name is passed as a literal, so renaming the script in the
                    // dictionary means changing this string too.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetPayrollTrxViewSQL"];
                }
            }
            /// <summary>
            /// The first read creates the object, and later reads reuse it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetPayrollTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetPayrollTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built on demand, so an instance whose UserProperties is
                    // never read never allocates one.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null value becomes an empty string on the first read and stays that way.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to the concrete handler type before calling it. A mismatched delegate throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetPayrollTrxViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetPayrollTrxViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ResourcesObjectForm.GetPayrollTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Index 0 of the single-slot array is both the script's output and the source read
            /// back below.
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy from args[0] runs only when the field is not anchored.
                if ((RtSql.IsAnchored != true)) {
                     RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }
            
            /// <summary>
            /// Exposes the returned string to handlers. There is no input accessor because the
            /// script has no parameters.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Copies the return argument as a string. A null value stays null.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// The setter keeps _RtSql and the base-class return argument in step, so the two
                /// never disagree after a handler changes the result.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// The delegate type required by FireInvokeEvent's cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetPayrollTrxViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetPostDatedPayRatesViewSQL, which takes no arguments and returns a single string.
        /// </summary>
        public class GetPostDatedPayRatesViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field that _Instance fills on its first read.
            /// </summary>
            private static ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base class under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here go to the base class under AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Being private, the constructor can only run from within this class, which here means
            /// _Instance.
            /// </summary>
            private GetPostDatedPayRatesViewSqlFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Returns whatever script the dictionary holds under this function name at the
                    // moment of the call.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetPostDatedPayRatesViewSQL"];
                }
            }
            /// <summary>
            /// Lazily creates and then reuses one wrapper object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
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
            /// The handler must be this class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction.InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs, but all of them share returnValue.
                typedHandler(this, new ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// One argument only: the output string at args[0].
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field skips the copy. Otherwise the script's output is taken from
                // args[0].
                if ((RtSql.IsAnchored != true)) {
                     RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }
            
            /// <summary>
            /// Handler arguments holding only the string result.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The conversion to string leaves null as null and otherwise uses
                    // Convert.ChangeType's string conversion of the stored value.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Writing result pushes the value into the shared return argument as well as the
                /// local copy.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Signature every handler on this wrapper's events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetPostDatedPayRatesViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetProjectBillingTrxHistoryViewSQL, which has no input and a single string output.
        /// </summary>
        public class GetProjectBillingTrxHistoryViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Stays null until _Instance creates the wrapper.
            /// </summary>
            private static ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers under AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code cannot make a second wrapper object.
            /// </summary>
            private GetProjectBillingTrxHistoryViewSqlFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every access, with nothing cached between calls.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetProjectBillingTrxHistoryViewSQL"];
                }
            }
            /// <summary>
            /// Returns the one wrapper object, creating it on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Always returns a string, turning null into an empty string the first time it is
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast to this class's handler type fails for any other delegate.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a one-element array whose only slot is the output string.
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied out of args[0] only when the field is not anchored.
                if ((RtSql.IsAnchored != true)) {
                     RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Local copy of the return value, taken when the args object is built.
                /// </summary>
                private string _RtSql;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes through to the return argument, so a handler can substitute
                /// its own string.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Delegate type that FireInvokeEvent casts each handler to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetProjectBillingTrxHistoryViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetProjectBillingTrxOpenViewSQL, which takes no parameters and yields one string.
        /// </summary>
        public class GetProjectBillingTrxOpenViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single-instance backing field, filled lazily by _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler under AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetProjectBillingTrxOpenViewSqlFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is fetched by name from the ResourcesObject form on each call.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetProjectBillingTrxOpenViewSQL"];
                }
            }
            /// <summary>
            /// Lazily creates the wrapper on the first read and reuses it afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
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
            /// An incompatible delegate type throws InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Single-slot call: args[0] carries the output string.
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Takes the script's output from args[0] unless the field is anchored.
                if ((RtSql.IsAnchored != true)) {
                     RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return argument is converted to string here, and a null value stays
                    // null.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// The setter updates the local copy and the return argument together.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
        
            /// <summary>
            /// Handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetProjectBillingTrxOpenViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetProjectBillingTrxWorkViewSQL, which has no input and returns one string.
        /// </summary>
        public class GetProjectBillingTrxWorkViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// Null until the first read of _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registers handlers under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers handlers under AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the class itself controls creation.
            /// </summary>
            private GetProjectBillingTrxWorkViewSqlFunction() {
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the script by name every time the property is read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetProjectBillingTrxWorkViewSQL"];
                }
            }
            /// <summary>
            /// Creates the wrapper on first use and returns it from then on.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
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
            /// Handlers of any other delegate type throw InvalidCastException at this cast.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction.InvokeEventHandler typedHandler = ((ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The one-element array holds just the output string at index 0.
            /// </summary>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                global::Microsoft.Dexterity.Bridge.Field<string> RtSql = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument(RtSql);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the output from args[0] only when the field is not anchored.
                if ((RtSql.IsAnchored != true)) {
                    RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(RtSql));
            }

            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Snapshot of the return value taken at construction.
                /// </summary>
                private string _RtSql;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue) {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Setting result writes through to the return argument so the new string persists.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Delegate type each handler must have for FireInvokeEvent's cast to succeed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetProjectBillingTrxWorkViewSqlFunction.InvokeEventArgs e);
        }
        
        public partial class GetProjectCostCategoriesViewSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for this wrapper's single instance.
            /// </summary>
            private static ResourcesObjectForm.GetProjectCostCategoriesViewSqlFunction instance;
            
            /// <summary>
            /// Created lazily when UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation supplies an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers are registered under AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetProjectCostCategoriesViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are registered under AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetProjectCostCategoriesViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so only code inside this class can create the wrapper.
            /// </summary>
            private GetProjectCostCategoriesViewSqlFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetProjectCostCategoriesViewSQL by name on the ResourcesObject form
                    // on each read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetProjectCostCategoriesViewSQL"];
                }
            }
        }
    }
}

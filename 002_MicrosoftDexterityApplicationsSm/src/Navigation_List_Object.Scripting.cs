/*
 * Exposes functions of the NavigationListObject form as typed .NET wrappers, one nested class per
 * function, each derived from the Bridge library's FunctionBase. A wrapper finds its script by
 * form and function name through WrappedScript. Its Invoke puts a result placeholder in slot 0 of
 * an Argument array, adds the inputs after it in order, runs the script, then reads the result
 * back out of slot 0. The wrappers that declare events let handlers attach before or after the
 * script, and FireInvokeEvent hands each handler an InvokeEventArgs holding typed copies of the
 * return value and inputs, with a result setter that writes back. Where _Instance is declared, the
 * wrapper is a lazily created singleton, so its UserProperties dictionary is shared by every
 * caller.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NavigationListObjectForm : FormProxy, IDisposable {
        
        public partial class GetDateNumberFromStringFunction : FunctionBase {
            
            /// <summary>
            /// Returns an int computed by the wrapped script from a date string and a short display
            /// option; the value is not taken from the script call itself but read back from the
            /// first argument slot afterwards.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsDateString, FieldReadOnly<short> IiDateDisplayOption) {
                // Placeholder for the result, starting at 0; wrapped by PrimitiveToArgument as
                // slot 0 so the script has an argument to write its return value into.
                Field<int> result = ((Field<int>)(0));
                // Order matters: slot 0 is the result, then IsDateString in slot 1 and
                // IiDateDisplayOption in slot 2; these positions must match the positions the
                // script reads, or it gets the wrong values.
                Argument[] args = new Argument[] {
                        this.PrimitiveToArgument<int>(((FieldReadOnly<int>)(result))),
                        this.PrimitiveToArgument(IsDateString),
                        this.PrimitiveToArgument(IiDateDisplayOption)};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's output is copied from args[0] into result only when result is not
                // anchored; the (int) cast unboxes args[0].Value, so a boxed value of any other
                // type throws InvalidCastException.
                if (!((FieldReadOnly<int>)(result)).IsAnchored) {
                    ((FieldReadWrite<int>)(result)).Value = ((int)(args[0].Value));
                }
                // The explicit conversion turns the Field back into a plain int for the caller.
                return ((int)(result));
            }
            
            /// <summary>
            /// Snapshot handed to handlers. The constructor converts the return value and both
            /// inputs to their declared types once, so the properties below read these cached
            /// copies rather than the live arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RlDateNumber;
                
                private string _IsDateString;
                
                private short _IiDateDisplayOption;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives separately, so args holds only the inputs: args[0]
                    // is the date string and args[1] the display option, one position earlier than
                    // in the array Invoke builds. Convert.ChangeType throws InvalidCastException
                    // when a null value meets the int or short target.
                    this._RlDateNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsDateString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiDateDisplayOption = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The getter returns only the cached copy. The setter also writes the new value
                /// into the underlying return Argument, so anything that reads that Argument later
                /// sees the change.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlDateNumber;
                    }
                    set {
                        this._RlDateNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter: a handler can read the date string through this class but cannot
                /// replace it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsDateString;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiDateDisplayOption;
                    }
                }
            }
            
            /// <summary>
            /// Declared inside each wrapper so that the wrapper's handlers receive that wrapper's
            /// own InvokeEventArgs type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetDateOptionValue script, which turns a short option code into a DateTime.
        /// Its fields, events, singleton and lazy properties are repeated by the wrappers below,
        /// which change only the script name, the parameters and the result type.
        /// </summary>
        public class GetDateOptionValueFunction : FunctionBase {
            
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance; no shown code resets
            /// it.
            /// </summary>
            private static GetDateOptionValueFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties. Because the wrapper is a singleton, entries added
            /// by one caller are seen by all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; stays null until the getter first runs.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the script rather than behind it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Both events remove with the same RemoveEventHandler(value) call, which carries
                // no attach type, so removing through either event makes an identical request
                // whichever event added the handler.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // AttachType.After attaches the handler behind the script instead of ahead of
                    // it.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor: _Instance is the only way to get this wrapper.
            /// </summary>
            private GetDateOptionValueFunction() {
            }
            
            /// <summary>
            /// Looked up by form name and function name each time it is read, not cached. Both
            /// strings must name an existing form and function in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDateOptionValue"];
                }
            }
            
            /// <summary>
            /// A public name beginning with an underscore is not CLS-compliant, and the attribute
            /// declares this.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static GetDateOptionValueFunction _Instance {
                get {
                    // Lazy creation uses a plain null check with no lock.
                    if ((instance == null)) {
                        instance = new GetDateOptionValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first call and returns that same object on every
            /// later call.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = data;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null backing field is replaced with an empty string on first
            /// read, and that string is kept.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives a handler as a plain Delegate. The cast holds for handlers added through
            /// the two events above, because both take this class's InvokeEventHandler. Each call
            /// builds a fresh InvokeEventArgs that reads returnValue.Value at creation, so a
            /// handler fired after another handler that set result sees the updated value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same calling pattern as the int-returning Invoke above, with a DateTime result in
            /// slot 0 and the short option code in slot 1.
            /// </summary>
            public System.DateTime Invoke(FieldReadOnly<short> IiDateOption) {
                // The result starts as default(DateTime), which is the minimum DateTime value.
                Field<System.DateTime> result = ((Field<System.DateTime>)(default(System.DateTime)));
                Argument[] args = new Argument[] {
                        this.PrimitiveToArgument<System.DateTime>(((FieldReadOnly<System.DateTime>)(result))),
                        this.PrimitiveToArgument(IiDateOption)};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The (DateTime) cast unboxes args[0].Value. A null there throws
                // NullReferenceException, and a boxed value of any other type throws
                // InvalidCastException.
                if (!((FieldReadOnly<System.DateTime>)(result)).IsAnchored) {
                    ((FieldReadWrite<System.DateTime>)(result)).Value = ((System.DateTime)(args[0].Value));
                }
                return ((System.DateTime)(result));
            }
            
            /// <summary>
            /// Handler snapshot for GetDateOptionValue: the DateTime return value plus the one
            /// short input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.DateTime _RdDateValue;
                
                private short _IiDateOption;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return slot is passed separately, so the option code is args[0] here,
                    // although Invoke put it at args[1].
                    this._RdDateValue = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                    this._IiDateOption = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Assigning result also replaces the boxed DateTime in the return Argument, not
                /// just the cached field.
                /// </summary>
                public virtual System.DateTime result {
                    get {
                        return this._RdDateValue;
                    }
                    set {
                        this._RdDateValue = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the option code as the handler received it.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiDateOption;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetDefaultFieldsSQL script, which returns a string built from a list id, a
        /// company id and a company name. Apart from the script name and signature, it follows the
        /// same layout as GetDateOptionValueFunction.
        /// </summary>
        public class GetDefaultFieldsSqlFunction : FunctionBase {
            
            private static GetDefaultFieldsSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetDefaultFieldsSqlFunction() {
            }
           
            protected override Script WrappedScript {
                get {
                    // The key is spelled GetDefaultFieldsSQL with SQL in capitals, unlike the
                    // class name. The lookup uses this string, not the class name.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDefaultFieldsSQL"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static GetDefaultFieldsSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultFieldsSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared through the singleton in the same way as the other wrappers' dictionaries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = data;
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
            /// Same cast-and-dispatch step as the other wrappers, using this class's own delegate
            /// and snapshot types.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The three string inputs go in slots 1 to 3 in the order IsListId, IsCompanyId,
            /// IsCompanyName, and the SQL text comes back through slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName) {
                // The result starts as null, and a string cast of a null args[0].Value stays null,
                // so a caller can receive null instead of text.
                Field<string> result = ((Field<string>)(((string)(null))));
                Argument[] args = new Argument[] {
                        this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(result))),
                        this.PrimitiveToArgument(IsListId),
                        this.PrimitiveToArgument(IsCompanyId),
                        this.PrimitiveToArgument(IsCompanyName)};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A string cast does not unbox: null passes through unchanged, but a boxed
                // non-string value throws InvalidCastException.
                if (!((FieldReadOnly<string>)(result)).IsAnchored) {
                    ((FieldReadWrite<string>)(result)).Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Handler snapshot for GetDefaultFieldsSQL: the SQL text as result plus the three
            /// identifying strings.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsListId;
                
                private string _IsCompanyId;
                
                private string _IsCompanyName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType returns null for a null input
                    // instead of throwing, so each field here can be null. The inputs sit at
                    // args[0] to args[2], each one position earlier than in Invoke's array.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsCompanyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsCompanyName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler can replace the SQL text here; the setter puts the new string into the
                /// return Argument as well as into the cache.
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
                
                public virtual string inParam2 {
                    get {
                        return this._IsCompanyId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IsCompanyName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetDexFieldType script, which takes an int field type code and returns a
        /// string. The structure is the same as the other wrappers.
        /// </summary>
        public class GetDexFieldTypeFunction : FunctionBase {
            
            private static GetDexFieldTypeFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetDexFieldTypeFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Lookup key for this wrapper.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDexFieldType"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetDexFieldTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDexFieldTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = data;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 receives the string result and slot 1 carries IlFieldType.
            /// </summary>
            public string Invoke(FieldReadOnly<int> IlFieldType) {
                Field<string> result = ((Field<string>)(((string)(null))));
                Argument[] args = new Argument[] {
                        this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(result))),
                        this.PrimitiveToArgument(IlFieldType)};
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Same copy-back rule as the other string wrappers: a null result stays null.
                if (!((FieldReadOnly<string>)(result)).IsAnchored) {
                    ((FieldReadWrite<string>)(result)).Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }

            /// <summary>
            /// Handler snapshot for GetDexFieldType: the string result and the int code it was
            /// computed from.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsFieldType;
                
                private int _IlFieldType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value becomes a null string rather than an exception.
                    this._RsFieldType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // ChangeType accepts any convertible value that is in range, so a boxed short
                    // 5 becomes the int 5. A null throws InvalidCastException, and a long beyond
                    // the int range throws OverflowException.
                    this._IlFieldType = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Setting result replaces the returned string in the return Argument as well as in
                /// the cache.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsFieldType;
                    }
                    set {
                        this._RsFieldType = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual int inParam1 {
                    get {
                        return this._IlFieldType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Has the same inputs and string result as GetDefaultFieldsSqlFunction but is bound to the
        /// GetDisplayFieldsSQL script.
        /// </summary>
        public class GetDisplayFieldsSqlFunction : FunctionBase {
            
            private static GetDisplayFieldsSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetDisplayFieldsSqlFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The two field-list SQL wrappers differ only in this key string.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDisplayFieldsSQL"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetDisplayFieldsSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDisplayFieldsSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = data;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same argument order as the default-fields wrapper: the result slot, then list id,
            /// company id and company name.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName) {
                Field<string> result = ((Field<string>)(((string)(null))));
                Argument[] args = new Argument[] {
                        this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(result))),
                        this.PrimitiveToArgument(IsListId),
                        this.PrimitiveToArgument(IsCompanyId),
                        this.PrimitiveToArgument(IsCompanyName)};
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<string>)(result)).IsAnchored) {
                    ((FieldReadWrite<string>)(result)).Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Same layout as the default-fields snapshot. Here too args[2] is the company name,
            /// because the return value is not in args.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsListId;
                
                private string _IsCompanyId;
                
                private string _IsCompanyName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsCompanyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsCompanyName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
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
                
                public virtual string inParam2 {
                    get {
                        return this._IsCompanyId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._IsCompanyName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetDisplayRestrictionSQL script, which takes a list id and a key string
        /// instead of company details and returns a string.
        /// </summary>
        public class GetDisplayRestrictionSqlFunction : FunctionBase {
            
            private static GetDisplayRestrictionSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetDisplayRestrictionSqlFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Lookup key for this wrapper, again with SQL in capitals.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDisplayRestrictionSQL"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetDisplayRestrictionSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDisplayRestrictionSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = data;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two inputs: IsListId in slot 1 and IsKey in slot 2, after the result in slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsKey) {
                Field<string> result = ((Field<string>)(((string)(null))));
                Argument[] args = new Argument[] {
                        this.PrimitiveToArgument<string>(((FieldReadOnly<string>)(result))),
                        this.PrimitiveToArgument(IsListId),
                        this.PrimitiveToArgument(IsKey)};
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<string>)(result)).IsAnchored) {
                    ((FieldReadWrite<string>)(result)).Value = ((string)(args[0].Value));
                }
                return ((string)(result));
            }
            
            /// <summary>
            /// Handler snapshot for GetDisplayRestrictionSQL: the SQL text plus the list id and
            /// key.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsListId;
                
                private string _IsKey;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is the list id and args[1] is the key, one position earlier than
                    // Invoke's slots 1 and 2.
                    this._IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Replacing result here changes the restriction text held in the return Argument.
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
                
                public virtual string inParam2 {
                    get {
                        return this._IsKey;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetDisplaySqlFunction : FunctionBase {
            
            /// <summary>
            /// Singleton slot for the GetDisplaySQL wrapper, filled by _Instance on first read.
            /// </summary>
            private static GetDisplaySqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers for GetDisplaySQL, registered with AttachType.Before like the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor, so the wrapper can only be reached through _Instance.
            /// </summary>
            private GetDisplaySqlFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Binds this wrapper to the GetDisplaySQL function of the same form.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetDisplaySQL"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static GetDisplaySqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDisplaySqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and shared by all users of _Instance, as in the other wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> data = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = data;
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
            /// Builds an InvokeEventArgs from the raw arguments for each handler it is given, and
            /// casts the handler to this class's InvokeEventHandler as the other wrappers do.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

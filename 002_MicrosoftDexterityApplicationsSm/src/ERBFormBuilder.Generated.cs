/*
 * Wraps functions of the ERB_Report_Builder form in a Dexterity dictionary so .NET code can call
 * them and hook their execution. Each function class with a shown _Instance is created once on
 * demand, finds its Dexterity script by form and function name, and offers Invoke plus
 * InvokeBeforeOriginal and InvokeAfterOriginal events. Invoke puts a return slot and then the
 * typed inputs into an Argument array, runs the script, and reads the result back from slot 0.
 * When a subscribed event fires, FireInvokeEvent wraps the raw arguments in an InvokeEventArgs
 * that copies the inputs and lets a handler overwrite the return value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity ERB_Report_Builder form.
    /// </summary>
    public partial class ErbReportBuilderForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Provides access to the Dexterity Get_Field_Number_From_Field function of a form.
        /// </summary>
        public partial class GetFieldNumberFromFieldFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Invokes the Get_Field_Number_From_Field function with the specified arguments.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldName) {
                // Four slots: slot 0 carries the return value and slots 1 to 3 carry the report
                // id, table number and field name in that order. For example, ("R1", 3, "Name")
                // becomes [return, "R1", 3, "Name"].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The 0 is only the starting value used to build slot 0; the value actually
                // returned comes from the script after the call.
                global::Microsoft.Dexterity.Bridge.Field<short> @returnValue = 0;
                // The return slot must be first, because the code below reads the result from
                // args[0] once the script has run.
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IsReportId);
                args[2] = base.PrimitiveToArgument(IiTableNumber);
                args[3] = base.PrimitiveToArgument(IsFieldName);
                // The script sees the arguments by position, so the order set above decides which
                // value each formal parameter receives.
                WrappedScript.Invoke(args);
                // When the return field is anchored, its value is returned as it stands; otherwise
                // the value the script left in slot 0 is copied into it first.
                if (!@returnValue.IsAnchored) {
                    // This is an unboxing cast, so args[0].Value must hold a boxed short; a boxed
                    // int or any other type throws InvalidCastException here, unlike the event
                    // arguments below, which go through Convert.ChangeType.
                    @returnValue.Value = ((short)(args[0].Value));
                }
                // The explicit conversion turns the Field<short> wrapper into the plain short that
                // callers receive.
                return ((short)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the return value as it was when the event arguments were built, and any
                /// value a handler later assigns through result.
                /// </summary>
                private short _RiFieldNumber;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                private string _IsFieldName;
                
                /// <summary>
                /// In this array the formal parameters start at index 0, with the return value
                /// passed on its own; Invoke, by contrast, keeps the return value in slot 0 of its
                /// array.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the value is null, since
                    // short is a value type, and OverflowException when it is out of range; a
                    // boxed int of 70000, for example, does not fit in a short.
                    this._RiFieldNumber = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Converting a null value to string gives null, so inParam1 can be null, while
                    // a non-string value is turned into its string form.
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsFieldName = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiFieldNumber;
                    }
                    // Assigning result updates both the cached copy read by the getter and the
                    // underlying return argument, so the new value is the one the Dexterity call
                    // returns.
                    set {
                        this._RiFieldNumber = value;
                        // Without this write, a handler's change would show only in this object
                        // and never reach the script's return value.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IsReportId formal parameter.
                /// </summary>
                public virtual string inParam1 {
                    // Returns the value copied when the event arguments were built; it is not read
                    // again from the argument array.
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The value of the IiTableNumber formal parameter.
                /// </summary>
                public virtual short inParam2 {
                    // Read-only: handlers can inspect the table number but cannot change the input
                    // through this property.
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// The value of the IsFieldName formal parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsFieldName;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetFieldNumberFromFieldFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetFieldNumberFromFieldFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity Get_Function_Text function of a form.
        /// </summary>
        public class GetFunctionTextFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared by every caller in the process; _Instance fills it on first access and
            /// returns the same object after that.
            /// </summary>
            private static GetFunctionTextFunction instance;
            
            /// <summary>
            /// Left null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Left null until Documentation is first read, which then caches an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before Get_Function_Text is invoked.
            /// </summary>
            public event GetFunctionTextFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered to run before the Dexterity function's own
                // code.
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Only the handler is passed when removing, with no attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after Get_Function_Text is invoked.
            /// </summary>
            public event GetFunctionTextFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor means _Instance is the only way to get an object of this
            /// class.
            /// </summary>
            private GetFunctionTextFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every access rather than
            /// cached; a wrong name would fail at the lookup, not at compile time.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"ERB_Report_Builder"].Functions[@"Get_Function_Text"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetFunctionTextFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetFunctionTextFunction _Instance {
                // Creates the object on first use and returns that same object on every later
                // call.
                get {
                    if ((instance == null)) {
                        instance = new GetFunctionTextFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of the user-defined properties attached to this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary starts empty on first read; because the same object is returned
                // afterwards, any entries a caller adds remain on this shared instance.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the description of this function taken from the property pages.
            /// </summary>
            public string Documentation {
                // Always returns an empty string: the field is set to "" on first read and nothing
                // shown assigns it any other value.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called with the raw arguments when a subscribed event fires; it builds a typed
            /// InvokeEventArgs for the subscriber.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast requires the delegate to be a
                // GetFunctionTextFunction.InvokeEventHandler; a delegate of any other type throws
                // InvalidCastException here.
                GetFunctionTextFunction.InvokeEventHandler _handler = ((GetFunctionTextFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, so each one reads the
                // arguments as they are at the moment it runs.
                _handler(this, new GetFunctionTextFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Function_Text function with the specified arguments.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFunction, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSelectedText) {
                // Three slots: slot 0 for the returned text, then the function code and the
                // selected text, e.g. (2, "abc") becomes [return, 2, "abc"].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<string> @returnValue = null;
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IiFunction);
                args[2] = base.PrimitiveToArgument(IsSelectedText);
                // Runs the Get_Function_Text script on this form with the packed arguments; the
                // text it produces is left in args[0].
                WrappedScript.Invoke(args);
                // An anchored return field keeps its own value; otherwise it takes the string the
                // script wrote to slot 0.
                if (!@returnValue.IsAnchored) {
                    // A reference cast, so a null in slot 0 passes through as null, while a
                    // non-string value throws InvalidCastException.
                    @returnValue.Value = ((string)(args[0].Value));
                }
                return ((string)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return text, set from the return argument when the object is built and
                /// kept in step by the result setter.
                /// </summary>
                private string _RsFunction;
                
                private short _IiFunction;
                
                private string _IsSelectedText;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives as a separate argument and is converted to string;
                    // a null stays null.
                    this._RsFunction = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The first formal parameter sits at args[0] here because the return value is
                    // not in this array.
                    this._IiFunction = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsSelectedText = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsFunction;
                    }
                    set {
                        // The cached field and the underlying return argument are both updated, so
                        // the script's result becomes the handler's text.
                        this._RsFunction = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IiFunction formal parameter.
                /// </summary>
                public virtual short inParam1 {
                    // Snapshot of the function code taken when the event arguments were built.
                    get {
                        return this._IiFunction;
                    }
                }
                
                /// <summary>
                /// The value of the IsSelectedText formal parameter.
                /// </summary>
                public virtual string inParam2 {
                    // Snapshot of the selected text taken when the event arguments were built; it
                    // may be null if the argument held null.
                    get {
                        return this._IsSelectedText;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetFunctionTextFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetFunctionTextFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity Get_Matched_Field_Usage_Warning function of a form.
        /// </summary>
        public class GetMatchedFieldUsageWarningFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// One shared instance per process, created lazily by _Instance.
            /// </summary>
            private static GetMatchedFieldUsageWarningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before Get_Matched_Field_Usage_Warning is invoked.
            /// </summary>
            public event GetMatchedFieldUsageWarningFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added through this event are attached with AttachType.Before, so they
                // run ahead of the function's own code.
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after Get_Matched_Field_Usage_Warning is invoked.
            /// </summary>
            public event GetMatchedFieldUsageWarningFunction.InvokeEventHandler InvokeAfterOriginal {
                // Handlers added through this event are attached with AttachType.After, so they
                // run once the function's own code has finished.
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetMatchedFieldUsageWarningFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form name and function name must match the dictionary exactly, because
                    // the script is found by these two string lookups each time it is used.
                    return root.Dictionary.Forms[@"ERB_Report_Builder"].Functions[@"Get_Matched_Field_Usage_Warning"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetMatchedFieldUsageWarningFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetMatchedFieldUsageWarningFunction _Instance {
                // Lazy creation: the first read constructs the object and later reads return it
                // unchanged.
                get {
                    if ((instance == null)) {
                        instance = new GetMatchedFieldUsageWarningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of the user-defined properties attached to this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the description of this function taken from the property pages.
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
            /// Turns the general delegate and raw arguments into a typed call on a
            /// GetMatchedFieldUsageWarningFunction.InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetMatchedFieldUsageWarningFunction.InvokeEventHandler _handler = ((GetMatchedFieldUsageWarningFunction.InvokeEventHandler)(handler));
                _handler(this, new GetMatchedFieldUsageWarningFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Matched_Field_Usage_Warning function with the specified arguments.
            /// </summary>
            public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiUsageType) {
                // Two slots: the warning text in slot 0 and the usage type in slot 1; for a usage
                // type of 4 the array is [return, 4].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<string> @returnValue = null;
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IiUsageType);
                // After the call, args[0] holds the warning text the script produced.
                WrappedScript.Invoke(args);
                if (!@returnValue.IsAnchored) {
                    @returnValue.Value = ((string)(args[0].Value));
                }
                // The returned string may be null when the script leaves slot 0 empty.
                return ((string)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RsWarning;
                
                private short _IiUsageType;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The warning text comes from the separate return argument rather than from
                    // the args array.
                    this._RsWarning = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType accepts any numeric type within short range, so a boxed
                    // int of 4 becomes 4, whereas a null value throws InvalidCastException.
                    this._IiUsageType = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsWarning;
                    }
                    set {
                        // Both copies of the result are written, so the getter and the Dexterity
                        // return value stay the same.
                        this._RsWarning = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IiUsageType formal parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiUsageType;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetMatchedFieldUsageWarningFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetMatchedFieldUsageWarningFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity Get_Next_Additional_Table_Number function of a form.
        /// </summary>
        public class GetNextAdditionalTableNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static, so every caller shares one wrapper for this function.
            /// </summary>
            private static GetNextAdditionalTableNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before Get_Next_Additional_Table_Number is invoked.
            /// </summary>
            public event GetNextAdditionalTableNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after Get_Next_Additional_Table_Number is invoked.
            /// </summary>
            public event GetNextAdditionalTableNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetNextAdditionalTableNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Get_Next_Additional_Table_Number script on ERB_Report_Builder
                    // each time the property is read.
                    return root.Dictionary.Forms[@"ERB_Report_Builder"].Functions[@"Get_Next_Additional_Table_Number"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetNextAdditionalTableNumberFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetNextAdditionalTableNumberFunction _Instance {
                // The null check creates the wrapper only once; every later call reuses the stored
                // object.
                get {
                    if ((instance == null)) {
                        instance = new GetNextAdditionalTableNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of the user-defined properties attached to this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the description of this function taken from the property pages.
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
            /// Dispatches an event to a handler by first casting it to this class's own delegate
            /// type.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetNextAdditionalTableNumberFunction.InvokeEventHandler _handler = ((GetNextAdditionalTableNumberFunction.InvokeEventHandler)(handler));
                _handler(this, new GetNextAdditionalTableNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Next_Additional_Table_Number function with the specified arguments.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                // Three slots: the returned table number, then the report id and the current table
                // number, e.g. ("R1", 5) becomes [return, "R1", 5].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<short> @returnValue = 0;
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IsReportId);
                args[2] = base.PrimitiveToArgument(IiTableNumber);
                // The script reads the two inputs by position and leaves its result in slot 0.
                WrappedScript.Invoke(args);
                if (!@returnValue.IsAnchored) {
                    // An unboxing cast, so the script's result must be a boxed short; any other
                    // boxed type throws InvalidCastException.
                    @returnValue.Value = ((short)(args[0].Value));
                }
                // The short handed back is the Field value: the script's result unless the field
                // was anchored.
                return ((short)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RiTableNumber;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converted with Convert.ChangeType, so a value outside the short range throws
                    // OverflowException instead of wrapping around.
                    this._RiTableNumber = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiTableNumber;
                    }
                    set {
                        // Updates the cached copy and the underlying return argument, so the
                        // assigned table number becomes the function's result.
                        this._RiTableNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IsReportId formal parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The value of the IiTableNumber formal parameter.
                /// </summary>
                public virtual short inParam2 {
                    // Read-only view of the table number that was passed in.
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetNextAdditionalTableNumberFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetNextAdditionalTableNumberFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity Get_Next_Column_Number function of a form.
        /// </summary>
        public class GetNextColumnNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Get_Next_Column_Number, filled in by _Instance on first use.
            /// </summary>
            private static GetNextColumnNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before Get_Next_Column_Number is invoked.
            /// </summary>
            public event GetNextColumnNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after Get_Next_Column_Number is invoked.
            /// </summary>
            public event GetNextColumnNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetNextColumnNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the Get_Next_Column_Number script by name on every access.
                    return root.Dictionary.Forms[@"ERB_Report_Builder"].Functions[@"Get_Next_Column_Number"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetNextColumnNumberFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetNextColumnNumberFunction _Instance {
                // Later reads return the object made by the first read.
                get {
                    if ((instance == null)) {
                        instance = new GetNextColumnNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of the user-defined properties attached to this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the description of this function taken from the property pages.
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
            /// Casts the stored delegate to this class's handler type before calling it with new
            /// event arguments.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetNextColumnNumberFunction.InvokeEventHandler _handler = ((GetNextColumnNumberFunction.InvokeEventHandler)(handler));
                _handler(this, new GetNextColumnNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Next_Column_Number function with the specified arguments.
            /// </summary>
            public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                // Two slots: the next column number in slot 0 and the report id in slot 1.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // This function returns int rather than the short used by the table and field
                // number functions, so the return Field and casts use int.
                global::Microsoft.Dexterity.Bridge.Field<int> @returnValue = 0;
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IsReportId);
                WrappedScript.Invoke(args);
                if (!@returnValue.IsAnchored) {
                    // The unboxing cast needs a boxed int; a boxed short here throws
                    // InvalidCastException even though its value would fit.
                    @returnValue.Value = ((int)(args[0].Value));
                }
                return ((int)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RlNextColumn;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike Invoke, this path uses Convert.ChangeType, so a boxed short such as
                    // 12 is widened to the int 12 without error.
                    this._RlNextColumn = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlNextColumn;
                    }
                    set {
                        // Writing result sets both the snapshot and the Dexterity return argument,
                        // so subscribers can change the column number that is returned.
                        this._RlNextColumn = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IsReportId formal parameter.
                /// </summary>
                public virtual string inParam1 {
                    // The report id as it was when the event arguments were built.
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetNextColumnNumberFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetNextColumnNumberFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity Get_Next_Drill_Down_Number function of a form.
        /// </summary>
        public class GetNextDrillDownNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static storage for the single wrapper object of Get_Next_Drill_Down_Number.
            /// </summary>
            private static GetNextDrillDownNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before Get_Next_Drill_Down_Number is invoked.
            /// </summary>
            public event GetNextDrillDownNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after Get_Next_Drill_Down_Number is invoked.
            /// </summary>
            public event GetNextDrillDownNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetNextDrillDownNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both name lookups run on each read, so nothing here stays bound to one
                    // script object.
                    return root.Dictionary.Forms[@"ERB_Report_Builder"].Functions[@"Get_Next_Drill_Down_Number"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetNextDrillDownNumberFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetNextDrillDownNumberFunction _Instance {
                // Creates the wrapper on the first read only.
                get {
                    if ((instance == null)) {
                        instance = new GetNextDrillDownNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of the user-defined properties attached to this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the description of this function taken from the property pages.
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
            /// Wraps the raw arguments for one handler call; a delegate of a different type throws
            /// InvalidCastException at the cast.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetNextDrillDownNumberFunction.InvokeEventHandler _handler = ((GetNextDrillDownNumberFunction.InvokeEventHandler)(handler));
                _handler(this, new GetNextDrillDownNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Next_Drill_Down_Number function with the specified arguments.
            /// </summary>
            public int Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                // Two slots: the next drill-down number in slot 0 and the report id in slot 1,
                // e.g. "R1" becomes [return, "R1"].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<int> @returnValue = 0;
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IsReportId);
                WrappedScript.Invoke(args);
                if (!@returnValue.IsAnchored) {
                    // Takes the int the script left in slot 0 unless the return field is anchored.
                    @returnValue.Value = ((int)(args[0].Value));
                }
                // Callers receive the plain int converted from the Field wrapper.
                return ((int)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _RlDrillDownNumber;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The drill-down number is read from the separate return argument and
                    // converted to int.
                    this._RlDrillDownNumber = ((int)(global::System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlDrillDownNumber;
                    }
                    set {
                        // Keeps the snapshot and the underlying return argument equal after a
                        // handler assigns a new number.
                        this._RlDrillDownNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IsReportId formal parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetNextDrillDownNumberFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetNextDrillDownNumberFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the Dexterity Get_Next_Field_Number function of a form.
        /// </summary>
        public class GetNextFieldNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for Get_Next_Field_Number, created lazily.
            /// </summary>
            private static GetNextFieldNumberFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before Get_Next_Field_Number is invoked.
            /// </summary>
            public event GetNextFieldNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after Get_Next_Field_Number is invoked.
            /// </summary>
            public event GetNextFieldNumberFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetNextFieldNumberFunction() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the Get_Next_Field_Number script of ERB_Report_Builder by name each
                    // time.
                    return root.Dictionary.Forms[@"ERB_Report_Builder"].Functions[@"Get_Next_Field_Number"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the GetNextFieldNumberFunction class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetNextFieldNumberFunction _Instance {
                // Returns the stored wrapper, creating it on the first call.
                get {
                    if ((instance == null)) {
                        instance = new GetNextFieldNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary of the user-defined properties attached to this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the description of this function taken from the property pages.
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
            /// Builds typed event arguments for a GetNextFieldNumberFunction.InvokeEventHandler and
            /// calls it with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                GetNextFieldNumberFunction.InvokeEventHandler _handler = ((GetNextFieldNumberFunction.InvokeEventHandler)(handler));
                _handler(this, new GetNextFieldNumberFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Next_Field_Number function with the specified arguments.
            /// </summary>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                // Three slots: the returned field number, then the report id and the table number,
                // e.g. ("R1", 3) becomes [return, "R1", 3].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                global::Microsoft.Dexterity.Bridge.Field<short> @returnValue = 0;
                args[0] = base.PrimitiveToArgument(@returnValue);
                args[1] = base.PrimitiveToArgument(IsReportId);
                args[2] = base.PrimitiveToArgument(IiTableNumber);
                // The script reads the report id and table number by position and writes the next
                // field number into slot 0.
                WrappedScript.Invoke(args);
                if (!@returnValue.IsAnchored) {
                    // An unboxing cast, so the script must leave a boxed short; any other boxed
                    // type throws InvalidCastException.
                    @returnValue.Value = ((short)(args[0].Value));
                }
                return ((short)(@returnValue));
            }
            
            /// <summary>
            /// Contains the arguments passed to an event subscriber.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private short _RiFieldNumber;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the return argument into a short and throws
                    // OverflowException when the value is out of range.
                    this._RiFieldNumber = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The table number input is at args[1] because the return value is not part of
                    // this array.
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The return value of the function.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiFieldNumber;
                    }
                    set {
                        // Updates the snapshot and the Dexterity return argument together, so an
                        // assigned field number reaches the caller.
                        this._RiFieldNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The value of the IsReportId formal parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The value of the IiTableNumber formal parameter.
                /// </summary>
                public virtual short inParam2 {
                    // Read-only snapshot of the table number input.
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that handles the Invoke event of the GetNextFieldNumberFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ErbReportBuilderForm.GetNextFieldNumberFunction.InvokeEventArgs e);
        }
    }
}

/*
 * Exposes several functions of the ERB_Report_Builder form to .NET code as typed, callable and
 * hookable wrapper classes. Each wrapper class looks up its script by name, and one shared
 * instance is created on first use of its _Instance property. Its Invoke method packs the return
 * slot and the inputs into an Argument array, runs the script, and reads the result back out of
 * slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive the
 * arguments through FireInvokeEvent as an InvokeEventArgs. Through its result setter a handler can
 * replace the value the function returns.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbReportBuilderForm : FormProxy, IDisposable {
        
        
        #region Function wrappers
        /// <summary>
        /// Wraps the HasInvalidCharacters form function, which takes one string and returns a bool.
        /// Instances come only from _Instance, because the constructor is private.
        /// </summary>
        public class HasInvalidCharactersFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared wrapper. It stays null until _Instance is first read, and every
            /// later read returns this same object.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties. It is created empty on first access, so callers
            /// never see null.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. Nothing in this class assigns it a value other than
            /// the empty string set on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers a handler with AttachType.Before so that it runs ahead of the form
            /// function. Removal passes no attach type, so the same remove path serves both this
            /// event and InvokeAfterOriginal.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After so that it runs once the form function has
            /// finished. Setting e.result there replaces the value the caller gets.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper. This keeps a single
            /// object per function for handlers to attach to.
            /// </summary>
            private HasInvalidCharactersFunction() {
            }
            
            /// <summary>
            /// Resolves the script each time it is read by looking up the form name and then the
            /// function name in the dictionary. A misspelled name here affects both Invoke and
            /// event attachment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["HasInvalidCharacters"];
                }
            }
            
            /// <summary>
            /// Uses lazy creation: the first read builds the wrapper, and each later read returns
            /// the cached one. The check-then-assign has no lock around it.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction _Instance {
                get {
                    if ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.instance == null)) {
                        Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction();
                    }
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.instance;
                }
            }
            
            /// <summary>
            /// Gives callers a string-to-string map they can fill freely. None of the code here
            /// reads from it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newDict;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null backing field into "" before returning it, so the getter always yields
            /// a non-null string.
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
            /// Called by the base class with the handler that was stored for this function. The
            /// cast to this class's own InvokeEventHandler only succeeds because the add accessors
            /// accept nothing but that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.InvokeEventHandler)(handler));
                castedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasInvalidCharactersFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the form function synchronously and returns its bool. The string is passed as
            /// a read-only field, so the script can read it but cannot change the caller's value.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsTestString) {
                // Makes room for two slots: index 0 for the return value and index 1 for
                // IsTestString. The script receives them in that order.
                Argument[] args = new Argument[2];
                // Starts the result as false. If the script never writes slot 0, false is what
                // comes back.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IsTestString);
                // Runs the script with the packed arguments. Any before or after handlers fire
                // around this call, and one of them may have changed slot 0 by the time it
                // returns.
                WrappedScript.Invoke(args);
                // Copies the result out of args[0] only when the field reports IsAnchored as
                // false. If it is anchored, the field is returned unchanged.
                if (((returnValue as FieldReadOnly<bool>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<bool>)).Value = ((bool)(args[0].Value));
                }
                // The explicit conversion from Field<bool> unwraps the value that was just copied
                // in.
                return ((bool)(returnValue));
            }
            
            #region Invoke Event
            /// <summary>
            /// Signature that every InvokeBeforeOriginal and InvokeAfterOriginal handler of this
            /// wrapper must match. The sender is the singleton wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of the call given to each handler: the current result and the input string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Local copy of the return value. It is kept in step with _returnValue only
                /// through the result setter.
                /// </summary>
                private bool _RbInvalidChars;
                
                private string _IsTestString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to bool with Convert.ChangeType. A null value
                    // cannot be converted to bool and would throw InvalidCastException here.
                    this._RbInvalidChars = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Reads the input string from args[0], whereas Invoke put it in args[1]. This
                    // constructor therefore expects the array it receives to start at the first
                    // input, with the return value passed separately.
                    this._IsTestString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading returns the snapshot. Writing updates both the snapshot and the
                /// underlying return argument, so the new value is what Invoke later copies out of
                /// slot 0.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbInvalidChars;
                    }
                    set {
                        this._RbInvalidChars = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, with no setter, so a handler cannot change the input string through
                /// these event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsTestString;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps the Has_Additional_Tables form function, which takes a report id string and
        /// returns a bool. Its layout matches the HasInvalidCharacters wrapper slot for slot.
        /// </summary>
        public class HasAdditionalTablesFunction : FunctionBase {
            
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers run ahead of the script. They may set e.result, but the script then
            /// runs and may overwrite slot 0 itself.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers see the bool the script produced and can override it by setting
            /// e.result.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Only _Instance calls this constructor, which keeps handlers attached to one shared
            /// object.
            /// </summary>
            private HasAdditionalTablesFunction() {
            }
            
            /// <summary>
            /// Looks up the form function by its underscore-separated name, Has_Additional_Tables.
            /// This differs in style from HasInvalidCharacters, so each lookup string must match
            /// the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Has_Additional_Tables"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction _Instance {
                get {
                    if ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.instance == null)) {
                        Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction();
                    }
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newDict;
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
            /// Casts the stored delegate back to this class's handler type and calls it with a
            /// fresh InvokeEventArgs. A new args object is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.InvokeEventHandler)(handler));
                castedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasAdditionalTablesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes IsReportId in slot 1 and reads the bool result from slot 0 once the script
            /// returns.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsReportId) {
                Argument[] args = new Argument[2];
                // The default of false stands as the answer if nothing writes to slot 0.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IsReportId);
                WrappedScript.Invoke(args);
                // The result is copied back from args[0] only when IsAnchored is false, the same
                // rule every Invoke here follows.
                if (((returnValue as FieldReadOnly<bool>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<bool>)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnValue));
            }
            
            #region Invoke Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the has-tables result and the report id to handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbHasAdditionalTables;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Snapshots the current return value as a bool when the event args are built.
                    // For an after-handler that is the script's answer.
                    this._RbHasAdditionalTables = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The report id is taken from args[0], one index lower than where Invoke
                    // placed it.
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting this writes through to the return argument, which is how a handler
                /// changes what Has_Additional_Tables reports.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbHasAdditionalTables;
                    }
                    set {
                        this._RbHasAdditionalTables = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the report id the function was called with. It is read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            #endregion
        }
        
        public partial class HasSpecialFieldsFunction : FunctionBase {
            
            /// <summary>
            /// Holds the single HasSpecialFieldsFunction wrapper, following the same lazy singleton
            /// pattern as the other wrappers.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasSpecialFieldsFunction instance;
            
            /// <summary>
            /// Lazily created property bag, like UserProperties in the other wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text backing field, which is null until something sets it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler that runs before the HasSpecialFields script, using
            /// AttachType.Before.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.HasSpecialFieldsFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Wraps the Get_Table_Icon form function, which receives the ErbTables table buffer and
        /// returns a short icon number.
        /// </summary>
        public class GetTableIconFunction : FunctionBase {
            
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Runs handlers before Get_Table_Icon. Their table view is a clone taken when the
            /// event args are built.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Runs handlers after Get_Table_Icon. A handler can replace the returned short through
            /// e.result.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetTableIconFunction() {
            }
            
            /// <summary>
            /// Resolves Get_Table_Icon on the ERB_Report_Builder form each time WrappedScript is
            /// read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Table_Icon"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction _Instance {
                get {
                    if ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.instance == null)) {
                        Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction();
                    }
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newDict;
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
            /// Passes this wrapper as the sender together with event args built from the live
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.InvokeEventHandler)(handler));
                castedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableIconFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Unlike the other wrappers, this one passes a whole table rather than primitive
            /// fields. The script can therefore work with the caller's table buffer instead of a
            /// copied value.
            /// </summary>
            public short Invoke(ErbTablesTable ErbTables) {
                Argument[] args = new Argument[2];
                // Starts the icon number at 0. That is the value returned if the script leaves
                // slot 0 untouched.
                Field<short> returnValue = ((short)(0));
                args[0] = PrimitiveToArgument(returnValue);
                // Uses Table.ToArgument rather than PrimitiveToArgument because the parameter is a
                // table, not a primitive field.
                args[1] = Table.ToArgument(ErbTables);
                WrappedScript.Invoke(args);
                // When IsAnchored is false, the short in args[0] is cast directly. A value of any
                // other boxed type would make this cast throw.
                if (((returnValue as FieldReadOnly<short>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<short>)).Value = ((short)(args[0].Value));
                }
                // Unwraps the icon number from the Field<short>.
                return ((short)(returnValue));
            }
            
            #region Invoke Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Hands the icon number and a table reference to handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiIconNumber;
                
                private Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbTablesTable _ErbTables;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value goes through Convert.ChangeType, so numeric types other
                    // than short are converted. Values outside the short range, -32768 to 32767,
                    // throw OverflowException.
                    this._RiIconNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Builds the table for handlers by cloning from the TableReferenceValue in
                    // args[0] through the shared ErbTablesTable instance. Handlers therefore get
                    // their own table object, not the caller's ErbTables reference.
                    this._ErbTables = Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbTablesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Writing result changes both the snapshot and the return argument that Invoke
                /// reads back.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiIconNumber;
                    }
                    set {
                        this._RiIconNumber = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inout to match the table parameter, yet it is get-only. A handler can work
                /// with the cloned table but cannot swap it for another.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbTablesTable inoutParam1 {
                    get {
                        return this._ErbTables;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps Get_String_Format_Description, which maps a short format code to a descriptive
        /// string.
        /// </summary>
        public class GetStringFormatDescriptionFunction : FunctionBase {
            
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here run ahead of the description lookup.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here can rewrite the description after the script produces it.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetStringFormatDescriptionFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Uses the function name Get_String_Format_Description, which must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_String_Format_Description"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction _Instance {
                get {
                    if ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.instance == null)) {
                        Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction();
                    }
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newDict;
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
            /// Delivers the call to one stored handler as
            /// GetStringFormatDescriptionFunction.InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.InvokeEventHandler)(handler));
                castedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetStringFormatDescriptionFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Sends the format code in slot 1 and returns whatever string the script leaves in
            /// slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiStringFormat) {
                Argument[] args = new Argument[2];
                // The return slot starts as null. If the script writes nothing, Invoke returns
                // null rather than an empty string.
                Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IiStringFormat);
                WrappedScript.Invoke(args);
                // Copies the string back only when IsAnchored is false, using a direct cast of
                // args[0].Value.
                if (((returnValue as FieldReadOnly<string>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<string>)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            
            #region Invoke Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the description and its format code.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsStringFormat;
                
                private short _IiStringFormat;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType with a null value and a string target yields null, so a
                    // handler that fires before any description exists sees null here.
                    this._RsStringFormat = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The format code is read from args[0], the first input, and converted to
                    // short.
                    this._IiStringFormat = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Assigning a string here replaces the description that Invoke returns.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsStringFormat;
                    }
                    set {
                        this._RsStringFormat = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The format code that was asked about. It is read-only.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiStringFormat;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps Get_Summary_Method_Description, which takes a short summary-method code and
        /// returns its description string.
        /// </summary>
        public class GetSummaryMethodDescriptionFunction : FunctionBase {
            
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches handlers that run before the summary description script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches handlers that run after the script, where e.result holds the produced
            /// description.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetSummaryMethodDescriptionFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up Get_Summary_Method_Description on the ERB_Report_Builder form.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Summary_Method_Description"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction _Instance {
                get {
                    if ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.instance == null)) {
                        Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction();
                    }
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newDict;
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
            /// Builds GetSummaryMethodDescriptionFunction.InvokeEventArgs and calls the stored
            /// handler with it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.InvokeEventHandler)(handler));
                castedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetSummaryMethodDescriptionFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses the same two-slot layout as GetStringFormatDescriptionFunction: slot 0 is the
            /// string result and slot 1 is IiSummaryMethod.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiSummaryMethod) {
                Argument[] args = new Argument[2];
                // Starts as null, so an unset result comes back as null.
                Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IiSummaryMethod);
                WrappedScript.Invoke(args);
                // Reads the description from args[0] only when IsAnchored is false.
                if (((returnValue as FieldReadOnly<string>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<string>)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            
            #region Invoke Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Exposes the summary-method code and its description to handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsDescription;
                
                private short _IiSummaryMethod;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string without throwing.
                    this._RsDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The summary-method code comes from args[0], not args[1], matching the
                    // input-only array these event args receive.
                    this._IiSummaryMethod = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting this writes the new description into the return argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsDescription;
                    }
                    set {
                        this._RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The summary-method code passed to the function.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiSummaryMethod;
                    }
                }
            }
            #endregion
        }
        
        public partial class GetSortDescriptionFunction : FunctionBase {
            
            /// <summary>
            /// Packs four inputs behind the return slot, in this order: report id, table type,
            /// table option, sort-by. Reordering these lines would hand the script mismatched
            /// parameters.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableType, FieldReadOnly<short> IiTableOption, FieldReadOnly<short> IiSortBy) {
                // Five slots are needed: one for the return value and four for the inputs.
                Argument[] args = new Argument[5];
                // The result defaults to null when the script sets nothing.
                Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IsReportId);
                args[2] = PrimitiveToArgument(IiTableType);
                args[3] = PrimitiveToArgument(IiTableOption);
                args[4] = PrimitiveToArgument(IiSortBy);
                // Calls the script through WrappedScript with all five arguments.
                WrappedScript.Invoke(args);
                // Copies the description back from args[0] only when IsAnchored is false.
                if (((returnValue as FieldReadOnly<string>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<string>)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            
            #region Invoke Event
            /// <summary>
            /// Handler signature for this function's invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Gives handlers the sort description along with all four inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsDescription;
                
                private string _IsReportId;
                
                private short _IiTableType;
                
                private short _IiTableOption;
                
                private short _IiSortBy;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Snapshots the current description, which is null if none has been set.
                    this._RsDescription = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Event inputs are shifted down one index from Invoke's array. For example,
                    // IiSortBy sits at index 4 in Invoke's array but is read from args[3] here.
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiTableOption = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result updates the description that the caller receives.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsDescription;
                    }
                    set {
                        this._RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Report id, the first input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Table type, read from args[1].
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiTableType;
                    }
                }
                
                /// <summary>
                /// Table option, read from args[2].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiTableOption;
                    }
                }
                
                /// <summary>
                /// Sort-by code, read from args[3], the last input.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._IiSortBy;
                    }
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps Get_Table_Name, which takes a report id and a table number and returns the table's
        /// name string.
        /// </summary>
        public class GetTableNameFunction : FunctionBase {
            
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches a before-handler to the Get_Table_Name script.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches an after-handler that can replace the returned table name.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetTableNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the Get_Table_Name function on the ERB_Report_Builder form.
                    return root.Dictionary.Forms["ERB_Report_Builder"].Functions["Get_Table_Name"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction _Instance {
                get {
                    if ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.instance == null)) {
                        Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction();
                    }
                    return Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newDict = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newDict;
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
            /// Calls the stored handler with new event args built from this call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.InvokeEventHandler castedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.InvokeEventHandler)(handler));
                castedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ErbReportBuilderForm.GetTableNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes the report id and table number as read-only fields and returns the table
            /// name.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsReportId, FieldReadOnly<short> IiTableNumber) {
                // Three slots: [0] the name result, [1] IsReportId, [2] IiTableNumber.
                Argument[] args = new Argument[3];
                Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IsReportId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                // Runs the script. Handlers may change slot 0 before control returns here.
                WrappedScript.Invoke(args);
                // Copies the name from args[0] only when IsAnchored is false, otherwise the field
                // keeps its value.
                if (((returnValue as FieldReadOnly<string>)).IsAnchored == false) {
                    ((returnValue as FieldReadWrite<string>)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            
            #region Invoke Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries the table name and its two inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsTableName;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null name converts to null rather than throwing.
                    this._RsTableName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The table number is read from args[1], whereas Invoke placed it in args[2].
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Assigning a name here makes it the one Invoke returns.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsTableName;
                    }
                    set {
                        this._RsTableName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The table number input. It is read-only.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            #endregion
        }
        #endregion
    }
}

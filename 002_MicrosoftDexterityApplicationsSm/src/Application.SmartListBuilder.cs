/*
 * Lets .NET code call functions of the dictionary form ERB_Publish_Report through wrapper classes
 * nested inside ErbPublishReportForm, and lets it hook handlers around them. Each wrapper keeps
 * one shared instance, created on first read of _Instance, and looks up its form function by name
 * whenever WrappedScript is read. Invoke packs a return slot and the parameters into an argument
 * array, runs the script, and reads the string result back from slot 0. Before and after events
 * attach handlers around the script. When one fires, FireInvokeEvent wraps the raw arguments in a
 * typed InvokeEventArgs, whose result setter also writes the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    
    
    public partial class ErbPublishReportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class GetSummaryFormulaFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Runs the wrapped form function with the summary method code and returns the string
            /// it produces. The script is reached through the WrappedScript member inherited from
            /// FunctionBase.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSummaryMethod) {
                // Two slots are needed: slot 0 is the return value and slot 1 is the summary
                // method. The script reads and writes arguments by these positions, so their order
                // must match the function's signature.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The return field starts from a null string through the implicit conversion from
                // string. It sits in slot 0 so the script has somewhere to write its result.
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                // The return slot is filled before the parameters. Shifting it would pass the
                // summary method to the script as its return value.
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IiSummaryMethod);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a return field that is not anchored gets the script's output copied into it
                // from args[0]. An anchored field is returned as it stands.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
                }
                // Converts the field back to a plain string. A null result stays null because
                // Convert.ChangeType and the casts are not applied here.
                return ((string)(returnValue));
            }
            /// <summary>
            /// Typed view of the arguments handed to before and after handlers. Handlers read the
            /// parameters from it and may replace the return value through result.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RsFormula;
                private short _IiSummaryMethod;
                /// <summary>
                /// This array holds only the parameters, because the return value comes in
                /// separately. So args[0] here is the first parameter, which is slot 1 in the array
                /// Invoke builds.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType turns a null return value into null,
                    // so result can be null before the script has written anything.
                    this._RsFormula = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // For a short target, Convert.ChangeType throws InvalidCastException if the
                    // argument value is null, and it throws OverflowException for numbers outside
                    // the range -32768 to 32767.
                    this._IiSummaryMethod = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual string result {
                    get {
                        return this._RsFormula;
                    }
                    // The setter updates both the cached field and the inherited return argument.
                    // Writing only the field would change what later reads of result show but not
                    // what the script call hands back.
                    set {
                        this._RsFormula = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only, because this parameter is passed in only. A handler that changes it
                /// has no way to send the new value back.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiSummaryMethod;
                    }
                }
            }
            /// <summary>
            /// Signature used for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// FireInvokeEvent casts every stored handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetSummaryWorksheetXML, which takes two counts and a temporary
        /// calculations table and returns a string result.
        /// </summary>
        public class GetSummaryWorksheetXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Shared instance behind _Instance. It is created lazily, and the private constructor
            /// keeps other code from creating more.
            /// </summary>
            private static GetSummaryWorksheetXmlFunction instance;
            /// <summary>
            /// Created empty on the first read of UserProperties, so it stays null until something
            /// asks for it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run before the
            /// form function itself. Removal goes through the same RemoveEventHandler call for both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After and run once the form
            /// function has produced its value. They can still replace that value through
            /// InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so the only way to obtain this wrapper is through _Instance.
            /// </summary>
            private GetSummaryWorksheetXmlFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and function are looked up by their dictionary names on every read,
                    // not cached. A renamed form or function would make this lookup fail at run
                    // time.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetSummaryWorksheetXML"]));
                }
            }
            /// <summary>
            /// CLSCompliant(false) is needed because an identifier starting with an underscore is
            /// not CLS compliant. The first read creates the instance and every later read returns
            /// that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSummaryWorksheetXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryWorksheetXmlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily creates an empty string dictionary on first read and returns the same
            /// dictionary after that, so entries added by callers persist on this instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// A null value is replaced by an empty string on first read, so callers never receive
            /// null from this property.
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
            /// The base class calls this once per attached handler. The cast fails with
            /// InvalidCastException if a delegate of another type was registered, which the typed
            /// events prevent.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so values cached in one
                // handler's copy are not shared with the next. Return values written through
                // result do reach the shared return argument.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the string the script produces for the given number of companies and
            /// calculations, using the rows in the calculations temp table.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNumberOfCompanies, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNumberOfCalcs, ErbCalculationsTempTable ErbCalculationsTemp) {
                // Four slots: 0 is the return value, 1 is the companies count, 2 is the
                // calculations count, and 3 is the table reference.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                // The return slot comes first, matching the order in the other Invoke methods.
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IiNumberOfCompanies);
                args[2] = PrimitiveToArgument(IiNumberOfCalcs);
                // Tables are passed as table arguments through Table.ToArgument rather than as
                // primitive values.
                args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbCalculationsTemp);
                // InvokeOptions.None runs the script along with any attached before and after
                // handlers.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same rule as the other wrappers: the result is copied out of args[0] only when
                // the return field is not anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            /// <summary>
            /// The event view mirrors the parameters of Invoke, minus the return slot. The
            /// companies count is at index 0, the calculations count at index 1, and the table at
            /// index 2.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtXml;
                private short _IiNumberOfCompanies;
                private short _IiNumberOfCalcs;
                private ErbCalculationsTempTable _ErbCalculationsTemp;
                /// <summary>
                /// Each argument is converted as soon as the object is built. A failed conversion
                /// therefore throws here, before the handler is ever called.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtXml = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiNumberOfCompanies = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiNumberOfCalcs = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Builds the handler's table object by calling Clone on the shared table
                    // instance with the TableReferenceValue in args[2]. A value of any other type
                    // makes the cast throw InvalidCastException.
                    this._ErbCalculationsTemp = ((ErbCalculationsTempTable)(ErbCalculationsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)))));
                }
                public virtual string result {
                    get {
                        return this._RtXml;
                    }
                    set {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return this._IiNumberOfCompanies;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._IiNumberOfCalcs;
                    }
                }
                /// <summary>
                /// Exposed read-only, but named as in and out. The returned object comes from the
                /// table reference the caller passed, not from a separate buffer created here.
                /// </summary>
                public virtual ErbCalculationsTempTable inoutParam3 {
                    get {
                        return this._ErbCalculationsTemp;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this wrapper's events. Each wrapper has its own nested
            /// delegate and event argument types, so handlers are not interchangeable between
            /// wrappers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetTableRelsXML, which takes a table number and returns a string
        /// result. Its structure matches the other wrappers.
        /// </summary>
        public class GetTableRelsXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetTableRelsXmlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetTableRelsXmlFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name passed to Functions must match the dictionary name exactly
                    // as written here.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetTableRelsXML"]));
                }
            }
            [System.CLSCompliant(false)]
            public static GetTableRelsXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableRelsXmlFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two slots: return value first, then the table number. The script's string result is
            /// read back from slot 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IiTableNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            /// <summary>
            /// The single in parameter is read from args[0], with the return value held separately.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtXml;
                private short _IiTableNumber;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtXml = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Throws InvalidCastException on a null argument value, because short is a
                    // value type.
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                public virtual string result {
                    get {
                        return this._RtXml;
                    }
                    set {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetTableXML, which builds a string from a table's number, name,
        /// column count, totals flag and column temp table.
        /// </summary>
        public class GetTableXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetTableXmlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetTableXmlFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup uses the same form name as the other wrappers, so all of them
                    // depend on ERB_Publish_Report being present in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetTableXML"]));
                }
            }
            [System.CLSCompliant(false)]
            public static GetTableXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableXmlFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Worked layout: args[0] is the return value, args[1] the table number, args[2] the
            /// name, args[3] the column count, args[4] the totals flag, and args[5] the column
            /// table. A handler later sees these five parameters at indexes 0 to 4.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNumberOfColumns, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbShowTotals, ErbColumnsTempTable ErbColumnsTemp) {
                // Six slots are needed: one for the return value plus five parameters. Adding a
                // parameter means growing this array and shifting every later index.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IiTableNumber);
                args[2] = PrimitiveToArgument(IsTableName);
                args[3] = PrimitiveToArgument(IiNumberOfColumns);
                args[4] = PrimitiveToArgument(IbShowTotals);
                // The column table goes last, matching the order in which the parameters are
                // declared.
                args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbColumnsTemp);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied out of args[0] only for a return field that is not
                // anchored.
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            /// <summary>
            /// Each parameter is cached in a field typed to match its Invoke parameter, so handlers
            /// can read them without further casts.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtXml;
                private short _IiTableNumber;
                private string _IsTableName;
                private short _IiNumberOfColumns;
                private bool _IbShowTotals;
                private ErbColumnsTempTable _ErbColumnsTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtXml = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsTableName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiNumberOfColumns = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // For a bool target, Convert.ChangeType also throws on a null value, so the
                    // flag must always be present.
                    this._IbShowTotals = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    // The column table object is built from args[4], which is the sixth slot
                    // Invoke filled (args[5] there).
                    this._ErbColumnsTemp = ((ErbColumnsTempTable)(ErbColumnsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)))));
                }
                public virtual string result {
                    get {
                        return this._RtXml;
                    }
                    set {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual short inParam1 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return this._IsTableName;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return this._IiNumberOfColumns;
                    }
                }
                /// <summary>
                /// Exposes the show-totals flag passed as the fourth parameter.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return this._IbShowTotals;
                    }
                }
                /// <summary>
                /// Exposes the column table as an object built from the caller's table reference,
                /// not as a separate copy made by this class.
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam5 {
                    get {
                        return this._ErbColumnsTemp;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetViewSelectionText, which takes a report id, a report type and
        /// a view name and returns a string.
        /// </summary>
        public class GetViewSelectionTextFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetViewSelectionTextFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetViewSelectionTextFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name is resolved on every read of WrappedScript, like the other
                    // wrappers.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetViewSelectionText"]));
                }
            }
            [System.CLSCompliant(false)]
            public static GetViewSelectionTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetViewSelectionTextFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Packs the three parameters after the return slot, in the order report id, report
            /// type, then view name, and returns what the script leaves in slot 0.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReportType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsViewName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = PrimitiveToArgument(IsReportId);
                args[2] = PrimitiveToArgument(IiReportType);
                args[3] = PrimitiveToArgument(IsViewName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            /// <summary>
            /// Two string parameters and one short are read from indexes 0 to 2. Only the short
            /// conversion at index 1 can throw on a null value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtSql;
                private string _IsReportId;
                private short _IiReportType;
                private string _IsViewName;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is cached in a field whose name refers to SQL, while the
                    // other wrappers use names referring to XML. The value is still a plain
                    // string.
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsReportId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiReportType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsViewName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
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
                        return this._IsReportId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return this._IiReportType;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return this._IsViewName;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function GetWorkbookRelsXML, which takes a worksheets temp table and a
        /// summary page flag and returns a string.
        /// </summary>
        public class GetWorkbookRelsXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetWorkbookRelsXmlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetWorkbookRelsXmlFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetWorkbookRelsXML"]));
                }
            }
            [System.CLSCompliant(false)]
            public static GetWorkbookRelsXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWorkbookRelsXmlFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The table comes before the flag here. So args[1] holds the table and args[2] holds
            /// the flag, the reverse of the pattern in the other wrappers with tables.
            /// </summary>
            public string Invoke(ErbWorksheetsTempTable ErbWorksheetsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbCreateSummaryPage) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
                args[0] = PrimitiveToArgument(returnValue);
                // Table.ToArgument is used for the table slot. PrimitiveToArgument cannot be used
                // for a table.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbWorksheetsTemp);
                args[2] = PrimitiveToArgument(IbCreateSummaryPage);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)).IsAnchored == false)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(returnValue)).Value = ((string)(args[0].Value));
                }
                return ((string)(returnValue));
            }
            /// <summary>
            /// Follows the order in Invoke: the table is at index 0 and the flag at index 1 of the
            /// parameter-only array.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private string _RtXml;
                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                private bool _IbCreateSummaryPage;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtXml = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Builds the worksheets table object from the TableReferenceValue at args[0],
                    // which is the first parameter because the return value is excluded.
                    this._ErbWorksheetsTemp = ((ErbWorksheetsTempTable)(ErbWorksheetsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
                    this._IbCreateSummaryPage = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                public virtual string result {
                    get {
                        return this._RtXml;
                    }
                    set {
                        this._RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Exposes the worksheets table passed by the caller under an in and out name.
                /// </summary>
                public virtual ErbWorksheetsTempTable inoutParam1 {
                    get {
                        return this._ErbWorksheetsTemp;
                    }
                }
                public virtual bool inParam2 {
                    get {
                        return this._IbCreateSummaryPage;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetWorkbookXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Shared instance for the GetWorkbookXML wrapper, created on first read of _Instance
            /// like the others.
            /// </summary>
            private static GetWorkbookXmlFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetWorkbookXmlFunction() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetWorkbookXML on ERB_Publish_Report on each read.
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetWorkbookXML"]));
                }
            }
            [System.CLSCompliant(false)]
            public static GetWorkbookXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetWorkbookXmlFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            /// Casts the stored handler to this wrapper's own InvokeEventHandler and passes it a
            /// fresh InvokeEventArgs built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

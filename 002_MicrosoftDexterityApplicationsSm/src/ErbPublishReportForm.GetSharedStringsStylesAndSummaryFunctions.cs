/*
 * Lets .NET code call functions of the ERB_Publish_Report Dexterity form and hook handlers that
 * run before or after them. Every wrapper class shown creates one instance the first time
 * _Instance is read and looks up its script by form and function name. In the Invoke methods, the
 * return value goes in slot 0 of an argument array and the inputs follow. The method runs the
 * script, then reads the result back from slot 0. Handlers get an InvokeEventArgs built from the
 * arguments and the return value, and setting its result writes through to that return value.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// ERB_Publish_Report
    /// </summary>
    public partial class ErbPublishReportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Provides access to the paired GetRelsXML Script.
        /// </summary>
        public partial class GetRelsXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The script is looked up by form name and function name each time this property is
            /// read, and nothing is cached. If either name is missing from the dictionary, the
            /// lookup fails at that point rather than when the wrapper is created.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetRelsXML"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetRelsXmlFunction _Instance {
                // The first read creates the one instance through the private constructor, and
                // every later read returns that same object. Event handlers are registered on that
                // object, so they all go through this property.
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetRelsXmlFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created empty on first read and kept, so callers can add
                // entries to the returned object and later reads will see them. It is never null.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }
            
            /// <remarks/>
            public string Documentation {
                // A null backing field is replaced with an empty string on first read, so callers
                // always get a non-null string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Adding a handler here attaches it with AttachType.Before. It therefore runs
                // before the wrapped script whenever that script executes.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so this is the same call
                // that the after-event's remove accessor makes.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Adding a handler here attaches it with AttachType.After. It therefore runs once
                // the wrapped script has executed.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so the only instance is the one handed out by _Instance.
            /// </summary>
            private GetRelsXmlFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class hands over an untyped delegate. Casting it to this class's
                // InvokeEventHandler lets the handler receive typed InvokeEventArgs, and the cast
                // throws if a delegate of another type is passed.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <remarks/>
            public string Invoke() {
                // The array has one slot because this function takes no inputs and slot 0 holds
                // only the string result.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result starts as a Field built from a null string through the Field
                // conversion operator. The script fills it, and that value is read back once the
                // call completes.
                Microsoft.Dexterity.Bridge.Field<string> RtXml = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                // The field is cast to its read-only view so the base class's primitive converter
                // can wrap it as the argument in the return slot.
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RtXml)));
                // The script runs synchronously here, and its output is in args[0] when this call
                // returns.
                this.WrappedScript.Invoke(args);
                // Only when the local field is not anchored is the script's output copied from
                // args[0].Value into it. The cast to string throws if that value is not a string.
                if ((false == ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RtXml)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RtXml)).Value = ((string)(args[0].Value));
                }
                // The Field is returned through its implicit conversion to string, so the caller
                // gets the plain value.
                return RtXml;
            }
            
            /// <remarks/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This caches the return value as a string so handlers can read it without
                /// converting it again.
                /// </summary>
                private string _RtXml;
                
                /// <summary>
                /// This is built only by FireInvokeEvent. The base class keeps args and
                /// returnValue, and this class also holds a converted copy of the result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a missing result shows up as a null result rather than an exception.
                    _RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <remarks/>
                public virtual string result {
                    get {
                        return _RtXml;
                    }
                    // The setter updates both the cached field and _returnValue.Value. A handler
                    // that changes result therefore changes the value the function returns, not
                    // just what later reads of this property show.
                    set {
                        this._RtXml = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handlers take the wrapper as sender and the typed arguments for this function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the paired GetSeriesName Script.
        /// </summary>
        public class GetSeriesNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This is filled the first time _Instance is read, and every later read returns this
            /// object.
            /// </summary>
            private static ErbPublishReportForm.GetSeriesNameFunction instance;
            /// <summary>
            /// This stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// This stays null until Documentation is first read, which sets it to an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// The lookup uses the same form as the other wrappers here, so only the function name
            /// differs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetSeriesName"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetSeriesNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetSeriesNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }
            
            /// <remarks/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSeriesNameFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <remarks/>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSeries) {
                // The array has three slots: the string result at index 0, then the two short
                // inputs in the order of the parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> RsSeries = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                // The result field takes slot 0, so the script treats it as its return value and
                // the inputs shift to indexes 1 and 2.
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsSeries)));
                // Swapping this with the next line would pass the product value as the series and
                // the series value as the product to the script.
                args[1] = base.PrimitiveToArgument(IiProduct);
                args[2] = base.PrimitiveToArgument(IiSeries);
                this.WrappedScript.Invoke(args);
                // As in the other Invoke methods, the output is copied from args[0] only when the
                // local result field is not anchored.
                if ((false == ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsSeries)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RsSeries)).Value = ((string)(args[0].Value));
                }
                return RsSeries;
            }
            
            /// <remarks/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RsSeries;
                
                /// <summary>
                /// This holds the first input, read from args[0] in the constructor. The return
                /// value is not in args here but comes from the separate returnValue parameter.
                /// </summary>
                private short _IiProduct;
                
                private short _IiSeries;
                
                /// <summary>
                /// The inputs are read from args starting at index 0, in parameter order, while the
                /// result is read from returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RsSeries = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType throws if the value cannot convert to short, such as when
                    // it is null. Building these args therefore fails rather than producing a
                    // default of 0.
                    _IiProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiSeries = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <remarks/>
                public virtual string result {
                    get {
                        return _RsSeries;
                    }
                    set {
                        this._RsSeries = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <remarks/>
                public virtual short inParam1 {
                    // This is read-only, so a handler can see the first input but cannot change
                    // it.
                    get {
                        return _IiProduct;
                    }
                }
                
                /// <remarks/>
                public virtual short inParam2 {
                    // The second input is also read-only, and only result has a setter.
                    get {
                        return _IiSeries;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the paired GetSharedStringNumber Script.
        /// </summary>
        public class GetSharedStringNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ErbPublishReportForm.GetSharedStringNumberFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetSharedStringNumber"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetSharedStringNumberFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetSharedStringNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }
            
            /// <remarks/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <remarks/>            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSharedStringNumberFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <remarks/>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsString, ErbSharedStringsTempTable ErbSharedStringsTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The result field starts at 0 rather than null because it is a short. If the
                // script leaves it untouched and the field is anchored, the caller gets 0.
                Microsoft.Dexterity.Bridge.Field<short> RiNumber = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiNumber)));
                // The string input goes in slot 1, right after the result slot.
                args[1] = base.PrimitiveToArgument(IsString);
                // The temporary table is passed by reference through Table.ToArgument, not as a
                // primitive. Any rows the script adds or changes are therefore in that table after
                // the call.
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbSharedStringsTemp);
                this.WrappedScript.Invoke(args);
                // The script's output in args[0] is cast straight to short, and the cast throws if
                // the value has any other type.
                if ((false == ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RiNumber)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RiNumber)).Value = ((short)(args[0].Value));
                }
                return RiNumber;
            }
            
            /// <remarks/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// This holds the numeric result as a short, converted from returnValue in the
                /// constructor.
                /// </summary>
                private short _RiNumber;
                private string _IsString;
                private ErbSharedStringsTempTable _ErbSharedStringsTemp;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the string conversions, this throws on a null returnValue.Value,
                    // because a short cannot be null.
                    _RiNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The string input is read from args[0], and a null value stays null after
                    // Convert.ChangeType.
                    _IsString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The handler's table object is built from the argument's TableReferenceValue
                    // through Clone on the table's singleton. The direct cast throws if args[1]
                    // holds anything else.
                    _ErbSharedStringsTemp = ErbSharedStringsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                /// <remarks/>
                public virtual short result {
                    get {
                        return _RiNumber;
                    }
                    set {
                        this._RiNumber = value;
                        // The result is written through to _returnValue, as in the other wrappers,
                        // so handlers can replace the returned number.
                        _returnValue.Value = value;
                    }
                }
                
                /// <remarks/>
                public virtual string inParam1 {
                    get {
                        return _IsString;
                    }
                }
                
                /// <remarks/>
                public virtual ErbSharedStringsTempTable inoutParam2 {
                    // The table is exposed without a setter, but the returned object can still be
                    // used to work with the table the script received.
                    get {
                        return _ErbSharedStringsTemp;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the paired GetSharedStringsXML Script.
        /// </summary>
        public class GetSharedStringsXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ErbPublishReportForm.GetSharedStringsXmlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetSharedStringsXML"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetSharedStringsXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetSharedStringsXmlFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }
            
            /// <remarks/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <remarks/>            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSharedStringsXmlFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <remarks/>
            public string Invoke(ErbSharedStringsTempTable ErbSharedStringsTemp) {
                // The array has two slots: the XML string result at 0 and the shared strings table
                // at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RtXml = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RtXml)));
                // The same table type is passed to GetSharedStringNumber. Giving both calls the
                // same table object lets this function build its XML from the entries that calls
                // to that function produced.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbSharedStringsTemp);
                this.WrappedScript.Invoke(args);
                // The XML string is copied back from args[0] only when the local field is not
                // anchored, as in the other Invoke methods.
                if ((false == ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RtXml)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RtXml)).Value = ((string)(args[0].Value));
                }
                return RtXml;
            }
            
            /// <remarks/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtXml;
                
                private ErbSharedStringsTempTable _ErbSharedStringsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The table is rebuilt from args[0] here, while Invoke put it at args[1]. This
                    // is because the event's array does not include the return slot that Invoke
                    // used.
                    _ErbSharedStringsTemp = ErbSharedStringsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <remarks/>
                public virtual string result {
                    get {
                        return _RtXml;
                    }
                    set {
                        this._RtXml = value;
                        // Setting result replaces the XML the function returns, because the new
                        // value is written to _returnValue.
                        _returnValue.Value = value;
                    }
                }
                
                /// <remarks/>
                public virtual ErbSharedStringsTempTable inoutParam1 {
                    get {
                        return _ErbSharedStringsTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the paired GetStylesXML Script.
        /// </summary>
        public class GetStylesXmlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ErbPublishReportForm.GetStylesXmlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetStylesXML"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetStylesXmlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetStylesXmlFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }

            /// <remarks/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetStylesXmlFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <remarks/>
            public string Invoke(ErbColumnsTempTable ErbColumnsTemp) {
                // The array has two slots: the XML string result at 0 and the columns table at 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> RtXml = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RtXml)));
                // The columns table is passed by reference with Table.ToArgument, so the script
                // reads the caller's table object rather than a separate list of values.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbColumnsTemp);
                this.WrappedScript.Invoke(args);
                // The returned XML is copied from args[0] only when the local field is not
                // anchored.
                if ((false == ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RtXml)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RtXml)).Value = ((string)(args[0].Value));
                }
                return RtXml;
            }
            
            /// <remarks/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtXml;
                
                private ErbColumnsTempTable _ErbColumnsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RtXml = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The handler's columns table is built from args[0] through Clone on the
                    // ErbColumnsTempTable singleton. The cast throws if that slot does not hold a
                    // table reference.
                    _ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <remarks/>
                public virtual string result {
                    get {
                        return _RtXml;
                    }
                    set {
                        this._RtXml = value;
                        // This writes through to _returnValue, so a handler can replace the XML
                        // that GetStylesXML returns.
                        _returnValue.Value = value;
                    }
                }
                
                /// <remarks/>
                public virtual ErbColumnsTempTable inoutParam1 {
                    get {
                        return _ErbColumnsTemp;
                    }
                }
            }
            
            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the paired GetSummaryCalc Script.
        /// </summary>
        public class GetSummaryCalcFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// As in the sibling wrappers, this is filled on the first read of _Instance and is
            /// never reset here.
            /// </summary>
            private static ErbPublishReportForm.GetSummaryCalcFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function name used here must match the GetSummaryCalc entry on the
                    // ERB_Publish_Report form. The lookup happens on each access.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetSummaryCalc"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetSummaryCalcFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetSummaryCalcFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }
            
            /// <remarks/>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <remarks/>            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSummaryCalcFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            
            /// <remarks/>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiColumnNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSummaryMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsWorksheetName) {
                // The array has four slots: the string result at 0, then column number, summary
                // method and worksheet name at 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result field starts from a null string and is filled from args[0] once the
                // script returns.
                Microsoft.Dexterity.Bridge.Field<string> RsSummaryCalc = ((Microsoft.Dexterity.Bridge.Field<string>)(default(string)));
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsSummaryCalc)));
                // The column number and summary method are both short, so the compiler would not
                // catch them being swapped between slots 1 and 2. Their order here is the order
                // the script receives them in.
                args[1] = base.PrimitiveToArgument(IiColumnNumber);
                args[2] = base.PrimitiveToArgument(IiSummaryMethod);
                // The worksheet name is the only string input and goes in the last slot.
                args[3] = base.PrimitiveToArgument(IsWorksheetName);
                this.WrappedScript.Invoke(args);
                // The script's output is copied from args[0] only when the local field is not
                // anchored, and the cast throws if it is not a string.
                if ((false == ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(RsSummaryCalc)).IsAnchored)) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(RsSummaryCalc)).Value = ((string)(args[0].Value));
                }
                return RsSummaryCalc;
            }
            
            /// <remarks/>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RsSummaryCalc;
                
                private short _IiColumnNumber;
                
                private short _IiSummaryMethod;
                
                private string _IsWorksheetName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result string comes from returnValue, and a null value stays null.
                    _RsSummaryCalc = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The inputs are read from args[0] to args[2] in the same order Invoke passed
                    // them. The two short conversions throw if a value cannot convert to short.
                    _IiColumnNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiSummaryMethod = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The worksheet name is read from args[2], and a null value stays null after
                    // conversion.
                    _IsWorksheetName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <remarks/>
                public virtual string result {
                    get {
                        return _RsSummaryCalc;
                    }
                    set {
                        this._RsSummaryCalc = value;
                        // Writing result updates the cached string and the return value together,
                        // so a handler can change the calculation text that callers receive.
                        _returnValue.Value = value;
                    }
                }
                
                /// <remarks/>
                public virtual short inParam1 {
                    get {
                        return _IiColumnNumber;
                    }
                }
                
                /// <remarks/>
                public virtual short inParam2 {
                    get {
                        return _IiSummaryMethod;
                    }
                }
                
                /// <remarks/>
                public virtual string inParam3 {
                    // The worksheet name is read-only for handlers, as the other inputs are.
                    get {
                        return _IsWorksheetName;
                    }
                }
            }
            
            /// <remarks/>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to the paired GetSummaryFormula Script.
        /// </summary>
        public partial class GetSummaryFormulaFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This holds the one instance handed out by _Instance and is set on the first read.
            /// </summary>
            private static ErbPublishReportForm.GetSummaryFormulaFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up on the same form by the GetSummaryFormula name each
                    // time this property is read.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetSummaryFormula"];
                }
            }

            /// <summary>
            /// Access this Script via singleton exemplar.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ErbPublishReportForm.GetSummaryFormulaFunction _Instance {
                // The first read creates the instance through the private constructor, and later
                // reads return it unchanged.
                get {
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetSummaryFormulaFunction();
                    }
                    return instance;
                }
            }
            
            /// <remarks/>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created empty on first read and kept for later reads.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localInit = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localInit;
                    }
                    return userProperties;
                }
            }
            
            /// <remarks/>
            public string Documentation {
                // A null value becomes an empty string the first time this is read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are attached with AttachType.Before.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <remarks/>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here are attached with AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so callers must go through _Instance.
            /// </summary>
            private GetSummaryFormulaFunction() {
            }
            
            /// <remarks/>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The untyped delegate is cast to InvokeEventHandler and called with this wrapper
                // and new InvokeEventArgs built from the same args and returnValue.
                InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

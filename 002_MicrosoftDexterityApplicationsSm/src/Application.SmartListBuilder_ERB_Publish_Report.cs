/*
 * Forwards calls from .NET code to functions of the ERB_Publish_Report dictionary form, which
 * return XML text or a cleaned copy of a name or file name. Most nested classes wrap one script:
 * WrappedScript looks it up by form and function name, _Instance holds one lazily created object,
 * and Invoke packs a return slot plus the parameters into an Argument array, runs the script and
 * reads the text back from slot 0. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are reached through FireInvokeEvent. That method wraps the raw arguments in
 * a typed InvokeEventArgs whose result setter also writes the return argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbPublishReportForm : FormProxy, IDisposable {
        public partial class GetWorkbookXmlFunction : FunctionBase {
            /// <summary>
            /// Runs the form's workbook script with one worksheet table and four read-only values.
            /// The array has six slots because slot 0 is kept for the returned string, so the five
            /// parameters fill slots 1 to 5 in the order they are declared.
            /// </summary>
            public string Invoke(ErbWorksheetsTempTable ErbWorksheetsTemp, FieldReadOnly<short> IiReportType, FieldReadOnly<short> IiNumberOfColumns, FieldReadOnly<bool> IbCreateSummaryPage, FieldReadOnly<short> IiSummarySheetNumber) {
                Argument[] @args = new Argument[6];
                // Starts as a field holding null; placing it in slot 0 gives the script the place
                // where its return value is written.
                Field<string> RtXml = (string)null;
                @args[0] = PrimitiveToArgument(RtXml);
                // The table goes in through Table.ToArgument while every other value uses
                // PrimitiveToArgument; InvokeEventArgs later rebuilds a table object from whatever
                // reference sits in this position.
                @args[1] = Table.ToArgument(ErbWorksheetsTemp);
                @args[2] = PrimitiveToArgument(IiReportType);
                @args[3] = PrimitiveToArgument(IiNumberOfColumns);
                @args[4] = PrimitiveToArgument(IbCreateSummaryPage);
                @args[5] = PrimitiveToArgument(IiSummarySheetNumber);
                // InvokeOptions.None runs the script with no extra options. Any failure raised by
                // the call leaves RtXml at null, because the copy-back below is never reached.
                WrappedScript.Invoke(@args, InvokeOptions.None);
                // Copies the returned text out of slot 0 only when the field is not anchored; this
                // code leaves an anchored field untouched. The String cast throws
                // InvalidCastException if the slot holds a value of another type, while null
                // passes through.
                if (!RtXml.IsAnchored) RtXml.Value = (String)@args[0].Value;
                // The Field<string> converts implicitly to the plain string handed back to the
                // caller.
                return RtXml;
            }
            
            /// <summary>
            /// Typed view given to event handlers. The constructor converts each raw argument once,
            /// and the getters return those snapshots; only result writes back to the underlying
            /// argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtXml;
                private ErbWorksheetsTempTable _ErbWorksheetsTemp;
                private short _IiReportType;
                private short _IiNumberOfColumns;
                private bool _IbCreateSummaryPage;
                private short _IiSummarySheetNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns a null return into a null string. By contrast, a
                    // null in any of the short or bool slots below makes it throw
                    // InvalidCastException, because those are value types.
                    _RtXml = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                    // Builds the handler's table by calling Clone on the shared
                    // ErbWorksheetsTempTable instance with the TableReferenceValue in the first
                    // slot. A slot holding any other type makes the cast throw.
                    _ErbWorksheetsTemp = ErbWorksheetsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IiReportType = (short)Convert.ChangeType(args[1].Value,typeof(short));
                    _IiNumberOfColumns = (short)Convert.ChangeType(args[2].Value,typeof(short));
                    _IbCreateSummaryPage = (bool)Convert.ChangeType(args[3].Value,typeof(bool));
                    _IiSummarySheetNumber = (short)Convert.ChangeType(args[4].Value,typeof(short));
                }
                
                /// <summary>
                /// Setting result updates both the cached string and the return argument this
                /// object was built with, so later reads of either agree; reading result never
                /// consults the argument again.
                /// </summary>
                public virtual string result {
                    get { return _RtXml; }
                    set {
                        _RtXml = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table object made in the constructor; it has no setter, unlike
                /// result.
                /// </summary>
                public virtual ErbWorksheetsTempTable inoutParam1 {
                    get { return _ErbWorksheetsTemp; }
                }
                
                /// <summary>
                /// This and the following getters return values captured at construction, so
                /// changes made to the raw arguments afterwards do not show up here.
                /// </summary>
                public virtual short inParam2 {
                    get { return _IiReportType; }
                }
                
                public virtual short inParam3 {
                    get { return _IiNumberOfColumns; }
                }
                
                public virtual bool inParam4 {
                    get { return _IbCreateSummaryPage; }
                }
                
                public virtual short inParam5 {
                    get { return _IiSummarySheetNumber; }
                }
            }
            
            /// <summary>
            /// Signature a handler must match to receive the typed arguments above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetWorksheetRelsXML function: one shared object, before and after events, and
        /// an Invoke that takes a table number and report type and returns text.
        /// </summary>
        public class GetWorksheetRelsXmlFunction : FunctionBase {
            /// <summary>
            /// Backing field for _Instance; it stays null until the first access creates the
            /// object.
            /// </summary>
            private static GetWorksheetRelsXmlFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties, so a wrapper whose properties are never
            /// read holds no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, then set to an empty string, the only value
            /// this class ever stores in it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches the handler with AttachType.Before. Both events detach through the same
            /// RemoveEventHandler call, so removal does not need to know which attach type was
            /// used.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that the handler is attached with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so the only object comes from _Instance.
            /// </summary>
            private GetWorksheetRelsXmlFunction() {
            }
            
            /// <summary>
            /// Resolves the script by form name and function name on every access instead of
            /// caching it.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetWorksheetRelsXML"]; }
            }
            
            /// <summary>
            /// Marked not CLS compliant because the public name starts with an underscore, which
            /// CLS identifier rules do not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWorksheetRelsXmlFunction _Instance {
                get {
                    // The first call builds the object and every later call returns that same one.
                    if ((instance == null)) instance = new GetWorksheetRelsXmlFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Free-form string pairs a caller can attach to this wrapper; nothing in this class
            /// reads them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Runs once per stored handler and builds a fresh InvokeEventArgs each time, so
            /// handlers do not share cached values. A handler of any other delegate type makes the
            /// cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
                hnd(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the returned text at 0, the table number at 1 and the report type at 2.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiReportType) {
                Argument[] @args = new Argument[3];
                Field<string> RtXml = (string)null;
                @args[0] = PrimitiveToArgument(RtXml);
                @args[1] = PrimitiveToArgument(IiTableNumber);
                @args[2] = PrimitiveToArgument(IiReportType);
                // After the script runs, slot 0 holds the text that the field picks up next.
                WrappedScript.Invoke(@args, InvokeOptions.None);
                // As in the other wrappers, the copy-back is skipped when the field is anchored.
                if (!RtXml.IsAnchored) RtXml.Value = (String)@args[0].Value;
                return RtXml;
            }
            
            /// <summary>
            /// Snapshots the return value and both shorts once. Here the table number is at args[0]
            /// because the return argument arrives separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtXml;
                private short _IiTableNumber;
                private short _IiReportType;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RtXml = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                    // A value that does not fit in a short makes Convert.ChangeType throw
                    // OverflowException, and null throws InvalidCastException.
                    _IiTableNumber = (short)Convert.ChangeType(args[0].Value,typeof(short));
                    _IiReportType = (short)Convert.ChangeType(args[1].Value,typeof(short));
                }
                
                /// <summary>
                /// Writing result changes both the snapshot and the return argument, so later reads
                /// of either see the new text.
                /// </summary>
                public virtual string result {
                    get { return _RtXml; }
                    set {
                        _RtXml = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get { return _IiTableNumber; }
                }
                
                public virtual short inParam2 {
                    get { return _IiReportType; }
                }
            }
            
            /// <summary>
            /// Handler type that FireInvokeEvent casts each stored delegate to before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetWorksheetXML function, which takes the most inputs here: two shorts, two
        /// flags, a table name string and a column table.
        /// </summary>
        public class GetWorksheetXmlFunction : FunctionBase {
            /// <summary>
            /// Holds the one object handed out by _Instance; it is null until first use.
            /// </summary>
            private static GetWorksheetXmlFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered to run before the script; use InvokeAfterOriginal
            /// to run after it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private GetWorksheetXmlFunction() {
            }
            
            /// <summary>
            /// Each read looks up GetWorksheetXML on ERB_Publish_Report again by name.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetWorksheetXML"]; }
            }
            
            [CLSCompliant(false)]
            public static GetWorksheetXmlFunction _Instance {
                get {
                    // Lazy creation: the constructor runs only while the field is still null.
                    if ((instance == null)) instance = new GetWorksheetXmlFunction();
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a new typed argument object for this call and passes this wrapper as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
                hnd(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: the return text at 0, then the six parameters in the order declared,
            /// with the column table last at slot 6.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiNumberOfColumns, FieldReadOnly<short> IiReportType, FieldReadOnly<bool> IbSelectedSheet, FieldReadOnly<bool> IbDisplayTotals, FieldReadOnly<string> IsTableName, ErbColumnsTempTable ErbColumnsTemp) {
                Argument[] @args = new Argument[7];
                Field<string> RtXml = (string)null;
                @args[0] = PrimitiveToArgument(RtXml);
                @args[1] = PrimitiveToArgument(IiNumberOfColumns);
                @args[2] = PrimitiveToArgument(IiReportType);
                @args[3] = PrimitiveToArgument(IbSelectedSheet);
                @args[4] = PrimitiveToArgument(IbDisplayTotals);
                @args[5] = PrimitiveToArgument(IsTableName);
                // The column table goes through Table.ToArgument, while every field value above
                // uses PrimitiveToArgument.
                @args[6] = Table.ToArgument(ErbColumnsTemp);
                WrappedScript.Invoke(@args, InvokeOptions.None);
                // The string read from slot 0 becomes the field's value unless the field is
                // anchored.
                if (!RtXml.IsAnchored) RtXml.Value = (String)@args[0].Value;
                return RtXml;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtXml;
                private short _IiNumberOfColumns;
                private short _IiReportType;
                private bool _IbSelectedSheet;
                private bool _IbDisplayTotals;
                private string _IsTableName;
                private ErbColumnsTempTable _ErbColumnsTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RtXml = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                    _IiNumberOfColumns = (short)Convert.ChangeType(args[0].Value,typeof(short));
                    _IiReportType = (short)Convert.ChangeType(args[1].Value,typeof(short));
                    // Both flag slots must hold something convertible to bool; null or an
                    // unconvertible value throws.
                    _IbSelectedSheet = (bool)Convert.ChangeType(args[2].Value,typeof(bool));
                    _IbDisplayTotals = (bool)Convert.ChangeType(args[3].Value,typeof(bool));
                    // A string slot accepts null and yields a null table name, unlike the short
                    // and bool slots.
                    _IsTableName = (string)Convert.ChangeType(args[4].Value,typeof(string));
                    // Rebuilds the column table by calling Clone on the shared ErbColumnsTempTable
                    // instance with the reference in the last slot.
                    _ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                }
                
                /// <summary>
                /// Assigning result changes the cached XML text and the return argument together.
                /// </summary>
                public virtual string result {
                    get { return _RtXml; }
                    set {
                        _RtXml = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get { return _IiNumberOfColumns; }
                }
                
                public virtual short inParam2 {
                    get { return _IiReportType; }
                }
                
                public virtual bool inParam3 {
                    get { return _IbSelectedSheet; }
                }
                
                public virtual bool inParam4 {
                    get { return _IbDisplayTotals; }
                }
                
                public virtual string inParam5 {
                    get { return _IsTableName; }
                }
                
                /// <summary>
                /// Returns the column table built in the constructor; it has no setter.
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam6 {
                    get { return _ErbColumnsTemp; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetXMLVersion function, which takes no parameters, so its argument array holds
        /// only the return slot.
        /// </summary>
        public class GetXmlVersionFunction : FunctionBase {
            private static GetXmlVersionFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private GetXmlVersionFunction() {
            }
            
            protected override Script WrappedScript {
                // Looks up GetXMLVersion by name on each access.
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetXMLVersion"]; }
            }
            
            [CLSCompliant(false)]
            public static GetXmlVersionFunction _Instance {
                get {
                    if ((instance == null)) instance = new GetXmlVersionFunction();
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) documentation = "";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
                hnd(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A one-slot array: slot 0 carries only the returned text, and there are no inputs.
            /// </summary>
            public string Invoke() {
                Argument[] @args = new Argument[1];
                Field<string> RtXml = (string)null;
                @args[0] = PrimitiveToArgument(RtXml);
                WrappedScript.Invoke(@args, InvokeOptions.None);
                // Reads the text back from the single slot unless the field is anchored.
                if (!RtXml.IsAnchored) RtXml.Value = (String)@args[0].Value;
                return RtXml;
            }
            
            /// <summary>
            /// Exposes only result because the script has no parameters; the args array is never
            /// indexed here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RtXml;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RtXml = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                }
                
                /// <summary>
                /// The setter writes the new text to both the cache and the return argument.
                /// </summary>
                public virtual string result {
                    get { return _RtXml; }
                    set {
                        _RtXml = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the RemoveInvalidExcelCharacters function: it sends one name and returns the
        /// string the script produces from it.
        /// </summary>
        public class RemoveInvalidExcelCharactersFunction : FunctionBase {
            private static RemoveInvalidExcelCharactersFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private RemoveInvalidExcelCharactersFunction() {
            }
            
            protected override Script WrappedScript {
                // Function name used for the lookup on every access to WrappedScript.
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["RemoveInvalidExcelCharacters"]; }
            }
            
            [CLSCompliant(false)]
            public static RemoveInvalidExcelCharactersFunction _Instance {
                get {
                    if ((instance == null)) instance = new RemoveInvalidExcelCharactersFunction();
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) documentation = "";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
                hnd(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the returned name at 0 and the input at 1. The result is read from slot
            /// 0, not from the input field.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsName) {
                Argument[] @args = new Argument[2];
                Field<string> RsValidName = (string)null;
                @args[0] = PrimitiveToArgument(RsValidName);
                @args[1] = PrimitiveToArgument(IsName);
                WrappedScript.Invoke(@args, InvokeOptions.None);
                // The cleaned name from slot 0 is stored in the field before it is returned.
                if (!RsValidName.IsAnchored) RsValidName.Value = (String)@args[0].Value;
                return RsValidName;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RsValidName;
                private string _IsName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RsValidName = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                    _IsName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                }
                
                /// <summary>
                /// Replacing result sets both the cached name and the return argument.
                /// </summary>
                public virtual string result {
                    get { return _RsValidName; }
                    set {
                        _RsValidName = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input name as captured when the event arguments were built.
                /// </summary>
                public virtual string inParam1 {
                    get { return _IsName; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the RemoveInvalidFilenameCharacters function, with the same two-string shape as
        /// the Excel name wrapper.
        /// </summary>
        public class RemoveInvalidFilenameCharactersFunction : FunctionBase {
            private static RemoveInvalidFilenameCharactersFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private RemoveInvalidFilenameCharactersFunction() {
            }
            
            protected override Script WrappedScript {
                // Resolves RemoveInvalidFilenameCharacters on the same form each time it is read.
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["RemoveInvalidFilenameCharacters"]; }
            }
            
            [CLSCompliant(false)]
            public static RemoveInvalidFilenameCharactersFunction _Instance {
                get {
                    if ((instance == null)) instance = new RemoveInvalidFilenameCharactersFunction();
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) documentation = "";
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
                hnd(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 receives the returned file name and slot 1 carries the caller's input.
            /// </summary>
            public string Invoke(FieldReadOnly<string> SFileName) {
                Argument[] @args = new Argument[2];
                Field<string> SValidFilename = (string)null;
                @args[0] = PrimitiveToArgument(SValidFilename);
                @args[1] = PrimitiveToArgument(SFileName);
                WrappedScript.Invoke(@args, InvokeOptions.None);
                // The value is taken from slot 0 unless the field is anchored.
                if (!SValidFilename.IsAnchored) SValidFilename.Value = (String)@args[0].Value;
                return SValidFilename;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _SValidFilename;
                private string _SFileName;
                /// <summary>
                /// The file name passed in sits at args[0] here, one position lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _SValidFilename = (string)Convert.ChangeType(returnValue.Value,typeof(string));
                    _SFileName = (string)Convert.ChangeType(args[0].Value,typeof(string));
                }
                
                /// <summary>
                /// Setting result updates the cached file name and the return argument together.
                /// </summary>
                public virtual string result {
                    get { return _SValidFilename; }
                    set {
                        _SValidFilename = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get { return _SFileName; }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class RemoveSpecialCharsFunction : FunctionBase {
            /// <summary>
            /// Backing field for this wrapper's single object, created on first access to
            /// _Instance.
            /// </summary>
            private static RemoveSpecialCharsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here use AttachType.Before; both events detach the same way.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private RemoveSpecialCharsFunction() {
            }
            
            /// <summary>
            /// Resolves RemoveSpecialChars on ERB_Publish_Report by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["ERB_Publish_Report"].Functions["RemoveSpecialChars"]; }
            }
            
            [CLSCompliant(false)]
            public static RemoveSpecialCharsFunction _Instance {
                get {
                    // Builds the object only while the field is null; later calls reuse it.
                    if ((instance == null)) instance = new RemoveSpecialCharsFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created lazily on first read and kept for the life of the instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) documentation = "";
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with a freshly
            /// built typed argument object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler hnd = ((InvokeEventHandler)(handler));
                hnd(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

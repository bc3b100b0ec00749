/*
 * Exposes seven procedures of the ERB_Publish_Report form to .NET code as nested wrapper classes,
 * so callers can run each procedure and hook code that runs before or after it. Each wrapper is a
 * lazily created singleton reached through _Instance, and it looks up its procedure by form and
 * procedure name on every WrappedScript access. Invoke packs the caller's values into an Argument
 * array in the procedure's parameter order and runs the script. Only GetDefaultProductSeries reads
 * values back afterwards. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs that converts each argument slot to a typed, position-named property.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using System.Collections.Generic;
    
    
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ERB_Publish_Report")]
    public partial class ErbPublishReportForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Wraps the GetDefaultProductSeries procedure, which takes a report id and returns a
        /// product and a series as shorts. It is the only wrapper here that copies values back to
        /// the caller after the script runs, and its event arguments let handlers overwrite those
        /// two outputs.
        /// </summary>
        public class GetDefaultProductSeriesProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper object for this class. It is created on the first _Instance
            /// read and shared by every caller after that, so handlers attached through the events
            /// all sit on this one object.
            /// </summary>
            private static ErbPublishReportForm.GetDefaultProductSeriesProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, so a wrapper that never uses the
            /// property never allocates a dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is read. Nothing in this class assigns it any value
            /// but the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Being private, this constructor makes _Instance the only way to get a wrapper, so
            /// there is never a second object with its own set of handlers.
            /// </summary>
            private GetDefaultProductSeriesProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure afresh on every access by indexing the dictionary's forms and
            /// then that form's procedures by literal name. These names must match the dictionary
            /// exactly, or the lookup cannot find the script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["GetDefaultProductSeries"];
                }
            }
            
            /// <summary>
            /// The attribute is needed because a public identifier that begins with an underscore
            /// is not CLS compliant, and the compiler warns about _Instance without it.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErbPublishReportForm.GetDefaultProductSeriesProcedure _Instance {
                get {
                    // Check-then-create: the first read builds the object, and every later read
                    // returns that same reference.
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.GetDefaultProductSeriesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is attached to run ahead of the
            /// procedure's own script. Unregistering goes through the remove accessor below.
            /// </summary>
            public event ErbPublishReportForm.GetDefaultProductSeriesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the base class has
                    // to find the handler by the delegate alone.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is attached with AttachType.After,
            /// so it runs once the procedure's own script has finished.
            /// </summary>
            public event ErbPublishReportForm.GetDefaultProductSeriesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns one dictionary per wrapper, created empty on first read. Because the wrapper
            /// is a singleton, entries that one caller adds are seen by every other caller of this
            /// procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null field into the empty string on first read, so callers never get null.
            /// With no other assignment in the class, the result is always empty.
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
            /// Casts the stored delegate to this class's handler type and calls it with a fresh
            /// InvokeEventArgs built from the argument array. The cast works for delegates added
            /// through the two events above; a delegate of another type would throw
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument slots must follow the procedure's parameter order: 0 is the report id, 1
            /// the product and 2 the series. After WrappedScript.Invoke returns, the two ref fields
            /// are refreshed from slots 2 and 1.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, ref global::Microsoft.Dexterity.Bridge.Field<short> OiProduct, ref global::Microsoft.Dexterity.Bridge.Field<short> OiSeries) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(IsReportId);
                arguments[1] = this.PrimitiveToArgument(OiProduct);
                arguments[2] = this.PrimitiveToArgument(OiSeries);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored gets the value copied back; an anchored field
                // is left as it is. The (short) cast unboxes the slot value, so it throws
                // InvalidCastException unless the value is a boxed short.
                if ((OiSeries.IsAnchored != true)) {
                    OiSeries.Value = ((short)(arguments[2].Value));
                }
                if ((OiProduct.IsAnchored != true)) {
                    OiProduct.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps the report id in a read-only field,
            /// starts both outputs as fields holding 0, runs the field-based overload, and then
            /// hands the results back through the out parameters. If the script leaves the outputs
            /// alone, the caller gets 0 for both.
            /// </summary>
            public void Invoke(string IsReportId, out short OiProduct, out short OiSeries) {
                // Uses the explicit conversion that the bridge field type defines to turn a plain
                // string into a read-only field.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TIsReportId = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsReportId));
                global::Microsoft.Dexterity.Bridge.Field<short> TOiProduct = ((global::Microsoft.Dexterity.Bridge.Field<short>)(0));
                global::Microsoft.Dexterity.Bridge.Field<short> TOiSeries = ((global::Microsoft.Dexterity.Bridge.Field<short>)(0));
                this.Invoke(TIsReportId, ref TOiProduct, ref TOiSeries);
                // Reads the short values out of the temporary fields, which hold whatever the
                // field overload copied back from the argument slots.
                OiProduct = TOiProduct;
                OiSeries = TOiSeries;
            }
            
            /// <summary>
            /// Typed view of the three argument slots given to a Before or After handler. The
            /// report id is read-only, and the product and series can be replaced by the handler.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;
                
                private short _OiProduct;
                
                private short _OiSeries;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value goes through Convert.ChangeType. A null converts to a null
                    // string, but a null target of a value type throws InvalidCastException. A
                    // string slot holding "12" becomes the short 12, while 40000 throws
                    // OverflowException because a short holds at most 32767.
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._OiProduct = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OiSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Named by position, not by meaning: inParam1 is slot 0, the report id, and it has
                /// no setter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached short and argument slot 1, so the getter and
                /// the underlying argument stay equal once a handler assigns a new product.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OiProduct;
                    }
                    set {
                        this._OiProduct = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Works like outParam2 but for the series, writing the new value to argument slot
                /// 2.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OiSeries;
                    }
                    set {
                        this._OiSeries = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events of this wrapper. The sender is the wrapper
            /// singleton, as passed in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form's Open procedure, which takes a report type and a report id. Nothing is
        /// read back after the script runs, and the event arguments are read-only.
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the Open wrapper, filled on the first _Instance read.
            /// </summary>
            private static ErbPublishReportForm.OpenProcedure instance;
            
            /// <summary>
            /// Lazily created store behind UserProperties, separate from the other wrappers'
            /// stores.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, set to the empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so every caller shares the object returned by _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looks up the Open procedure on the form by name each time it is read, rather than
            /// caching the script.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Suppresses the CLS warning caused by the leading underscore in the public property
            /// name.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErbPublishReportForm.OpenProcedure _Instance {
                get {
                    // Builds the wrapper only on the first read; later reads reuse it.
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// procedure's own script.
            /// </summary>
            public event ErbPublishReportForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the
            /// procedure's own script has finished.
            /// </summary>
            public event ErbPublishReportForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Creates the dictionary on first read and then returns the same one, so entries
            /// persist on the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string, never null.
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
            /// Wraps the argument array in this class's InvokeEventArgs and calls the handler,
            /// which must be of this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// There is only a field-based overload. Slot 0 carries the short report type and slot
            /// 1 the report id, in the procedure's parameter order, and nothing is copied back
            /// after the call.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReportType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument(IiReportType);
                arguments[1] = this.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only typed view of the two Open arguments for event handlers.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IiReportType;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A report type too large for a short makes ChangeType throw
                    // OverflowException, and a null value throws InvalidCastException.
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Slot 0, the report type.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiReportType;
                    }
                }
                
                /// <summary>
                /// Slot 1, the report id.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the Open wrapper's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Publish procedure, which takes six inputs: report id, data connection path,
        /// data connection file name, data source, publish method and series. It returns nothing to
        /// the caller.
        /// </summary>
        public class PublishProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the Publish wrapper, shared by every caller once it is created.
            /// </summary>
            private static ErbPublishReportForm.PublishProcedure instance;
            
            /// <summary>
            /// Lazily allocated backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, which only ever becomes the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so the wrapper can only be reached through _Instance.
            /// </summary>
            private PublishProcedure() {
            }
            
            /// <summary>
            /// Looks up the Publish procedure by its literal name on every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["Publish"];
                }
            }
            
            /// <summary>
            /// Attribute needed because _Instance starts with an underscore.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErbPublishReportForm.PublishProcedure _Instance {
                get {
                    // Lazy creation: the first reader creates the wrapper, and all readers after
                    // that share it.
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.PublishProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Adds a handler with AttachType.Before, so it runs ahead of the Publish script.
            /// </summary>
            public event ErbPublishReportForm.PublishProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds a handler with AttachType.After, so it runs once the Publish script has
            /// finished.
            /// </summary>
            public event ErbPublishReportForm.PublishProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Returns the same per-wrapper dictionary every time, creating it empty on first use.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Turns the unset field into the empty string.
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
            /// Hands each handler its own InvokeEventArgs, built from the shared argument array.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is fixed: 0 report id, 1 connection path, 2 connection file name, 3 data
            /// source, 4 publish method and 5 series. Only slot 4 is a short, and the series goes
            /// in as a string even though GetDefaultProductSeries returns it as a short.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDataConnectionPath, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDataConnectionFilename, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDataSource, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiPublishMethod, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSeries) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[6];
                arguments[0] = this.PrimitiveToArgument(IsReportId);
                arguments[1] = this.PrimitiveToArgument(IsDataConnectionPath);
                arguments[2] = this.PrimitiveToArgument(IsDataConnectionFilename);
                arguments[3] = this.PrimitiveToArgument(IsDataSource);
                arguments[4] = this.PrimitiveToArgument(IiPublishMethod);
                arguments[5] = this.PrimitiveToArgument(IsSeries);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only typed view of the six Publish arguments, numbered inParam1 to inParam6 in
            /// slot order.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;
                
                private string _IsDataConnectionPath;
                
                private string _IsDataConnectionFilename;
                
                private string _IsDataSource;
                
                private short _IiPublishMethod;
                
                private string _IsSeries;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The string slots convert with ChangeType, so a null slot simply becomes a
                    // null string.
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsDataConnectionPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsDataConnectionFilename = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsDataSource = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The publish method must fit in a short; for example 3 converts, while 70000
                    // throws OverflowException.
                    this._IiPublishMethod = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._IsSeries = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Slot 0, the report id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Slot 1, the data connection path.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsDataConnectionPath;
                    }
                }
                
                /// <summary>
                /// Slot 2, the data connection file name.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsDataConnectionFilename;
                    }
                }
                
                /// <summary>
                /// Slot 3, the data source.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsDataSource;
                    }
                }
                
                /// <summary>
                /// Slot 4, the publish method as a short.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._IiPublishMethod;
                    }
                }
                
                /// <summary>
                /// Slot 5, the series as a string.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._IsSeries;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the Publish wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SavePermission procedure, which records one permission flag for one role on
        /// one report, identified by report type and report id. Like Open and Publish, it sends
        /// values in and reads nothing back.
        /// </summary>
        public class SavePermissionProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the SavePermission wrapper.
            /// </summary>
            private static ErbPublishReportForm.SavePermissionProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, allocated on first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only source of the wrapper.
            /// </summary>
            private SavePermissionProcedure() {
            }
            
            /// <summary>
            /// Finds the SavePermission procedure by name on each access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["SavePermission"];
                }
            }
            
            /// <summary>
            /// CLS attribute for the underscore-prefixed public property.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErbPublishReportForm.SavePermissionProcedure _Instance {
                get {
                    // Creates the wrapper only when it is first needed.
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.SavePermissionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.Before, so it runs ahead of SavePermission.
            /// </summary>
            public event ErbPublishReportForm.SavePermissionProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.After, so it runs once SavePermission has
            /// finished.
            /// </summary>
            public event ErbPublishReportForm.SavePermissionProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Shared per-wrapper dictionary, created empty on first read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string, never null.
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
            /// Builds typed event arguments from the raw array and passes them to the handler.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is 0 report type, 1 report id, 2 role and 3 permission, with the bool in
            /// the last slot.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReportType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRole, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbPermission) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument(IiReportType);
                arguments[1] = this.PrimitiveToArgument(IsReportId);
                arguments[2] = this.PrimitiveToArgument(IsRole);
                arguments[3] = this.PrimitiveToArgument(IbPermission);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only typed view of the four SavePermission arguments.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IiReportType;
                
                private string _IsReportId;
                
                private string _IsRole;
                
                private bool _IbPermission;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null report type makes ChangeType throw InvalidCastException, because
                    // short is a value type.
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsRole = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Converting to bool goes through IConvertible. A numeric slot of 0 gives
                    // false and 1 gives true, a string must read "True" or "False" in any case,
                    // and any other text throws FormatException.
                    this._IbPermission = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Slot 0, the report type.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiReportType;
                    }
                }
                
                /// <summary>
                /// Slot 1, the report id.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Slot 2, the role.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsRole;
                    }
                }
                
                /// <summary>
                /// Slot 3, the permission flag.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return this._IbPermission;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the SavePermission wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SavePublishOptions procedure, which takes nine inputs describing where and how
        /// a report is published: the publish option, product and series numbers, a target URL, and
        /// locations and file names for the data connection and the Excel report.
        /// </summary>
        public class SavePublishOptionsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the SavePublishOptions wrapper.
            /// </summary>
            private static ErbPublishReportForm.SavePublishOptionsProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private SavePublishOptionsProcedure() {
            }
            
            /// <summary>
            /// Looks up SavePublishOptions by name each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["SavePublishOptions"];
                }
            }
            
            /// <summary>
            /// CLS attribute needed because of the leading underscore.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErbPublishReportForm.SavePublishOptionsProcedure _Instance {
                get {
                    // Lazily builds the one wrapper object.
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.SavePublishOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Handler attached with AttachType.Before, so it runs ahead of the save.
            /// </summary>
            public event ErbPublishReportForm.SavePublishOptionsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler attached with AttachType.After, so it runs once the save has finished.
            /// </summary>
            public event ErbPublishReportForm.SavePublishOptionsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Per-wrapper dictionary, created on first read and reused after that.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Empty string in place of null.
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
            /// Gives each handler call a freshly converted InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Nine slots in fixed order: 0 report id, 1 publish option, 2 product, 3 series, 4
            /// target URL, 5 connection location, 6 connection file name, 7 Excel report location
            /// and 8 Excel report file name. Slots 1 to 3 are shorts and the rest are strings;
            /// swapping two strings would still compile but would feed the wrong parameter.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiPublishOption, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSeriesNumber, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTargetUrl, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDataConnectionLocation, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDataConnectionFilename, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExcelReportLocation, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExcelReportFilename) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[9];
                arguments[0] = this.PrimitiveToArgument(IsReportId);
                arguments[1] = this.PrimitiveToArgument(IiPublishOption);
                arguments[2] = this.PrimitiveToArgument(IiProductId);
                arguments[3] = this.PrimitiveToArgument(IiSeriesNumber);
                arguments[4] = this.PrimitiveToArgument(IsTargetUrl);
                arguments[5] = this.PrimitiveToArgument(IsDataConnectionLocation);
                arguments[6] = this.PrimitiveToArgument(IsDataConnectionFilename);
                arguments[7] = this.PrimitiveToArgument(IsExcelReportLocation);
                arguments[8] = this.PrimitiveToArgument(IsExcelReportFilename);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only typed view of the nine arguments, numbered inParam1 to inParam9 in slot
            /// order.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;
                
                private short _IiPublishOption;
                
                private short _IiProductId;
                
                private short _IiSeriesNumber;
                
                private string _IsTargetUrl;
                
                private string _IsDataConnectionLocation;
                
                private string _IsDataConnectionFilename;
                
                private string _IsExcelReportLocation;
                
                private string _IsExcelReportFilename;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Slots 1, 2 and 3 each convert to short, so any of them being null or out of
                    // the short range makes construction throw before the handler runs.
                    this._IiPublishOption = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IiProductId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiSeriesNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IsTargetUrl = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IsDataConnectionLocation = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IsDataConnectionFilename = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IsExcelReportLocation = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._IsExcelReportFilename = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <summary>
                /// Slot 0, the report id.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// Slot 1, the publish option.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiPublishOption;
                    }
                }
                
                /// <summary>
                /// Slot 2, the product id.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiProductId;
                    }
                }
                
                /// <summary>
                /// Slot 3, the series number.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._IiSeriesNumber;
                    }
                }
                
                /// <summary>
                /// Slot 4, the target URL.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IsTargetUrl;
                    }
                }
                
                /// <summary>
                /// Slot 5, the data connection location.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._IsDataConnectionLocation;
                    }
                }
                
                /// <summary>
                /// Slot 6, the data connection file name.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return this._IsDataConnectionFilename;
                    }
                }
                
                /// <summary>
                /// Slot 7, the Excel report location.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return this._IsExcelReportLocation;
                    }
                }
                
                /// <summary>
                /// Slot 8, the Excel report file name.
                /// </summary>
                public virtual string inParam9 {
                    get {
                        return this._IsExcelReportFilename;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the SavePublishOptions wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the SetPermissionRange procedure, which takes a permissions table together with a
        /// report type and a report id. It is the only wrapper here that passes a table instead of
        /// just primitive values.
        /// </summary>
        public class SetPermissionRangeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the SetPermissionRange wrapper.
            /// </summary>
            private static ErbPublishReportForm.SetPermissionRangeProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so the wrapper is only reached through _Instance.
            /// </summary>
            private SetPermissionRangeProcedure() {
            }
            
            /// <summary>
            /// Looks up SetPermissionRange by name on every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Procedures["SetPermissionRange"];
                }
            }
            
            /// <summary>
            /// CLS attribute for the underscore-prefixed property.
            /// </summary>
            [System.CLSCompliantAttribute(false)]
            public static ErbPublishReportForm.SetPermissionRangeProcedure _Instance {
                get {
                    // Creates the wrapper on the first read only.
                    if ((instance == null)) {
                        instance = new ErbPublishReportForm.SetPermissionRangeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.Before, so it runs ahead of SetPermissionRange.
            /// </summary>
            public event ErbPublishReportForm.SetPermissionRangeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with AttachType.After, so it runs once SetPermissionRange has
            /// finished.
            /// </summary>
            public event ErbPublishReportForm.SetPermissionRangeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Per-wrapper dictionary, created lazily and returned unchanged after that.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string.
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
            /// Wraps the raw argument array for the handler, including the table slot.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table buffer goes in slot 0 and the two primitives in slots 1 and 2, so the
            /// table must be the first argument the procedure declares.
            /// </summary>
            public void Invoke(ErbPermissionsTable ErbPermissions, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReportType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is a table buffer and not a single value.
                arguments[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(ErbPermissions);
                arguments[1] = this.PrimitiveToArgument(IiReportType);
                arguments[2] = this.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the SetPermissionRange arguments, holding a table object built from
            /// the reference in slot 0.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private ErbPermissionsTable _ErbPermissions;
                
                private short _IiReportType;
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 has to hold a TableReferenceValue, or the direct cast throws
                    // InvalidCastException. The handler gets the ErbPermissionsTable that the
                    // singleton's Clone builds from that reference.
                    this._ErbPermissions = ErbPermissionsTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IiReportType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IsReportId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Named in-out after the procedure's parameter, but it has only a getter, so a
                /// handler can work with the table object it returns but cannot replace it.
                /// </summary>
                public virtual ErbPermissionsTable inoutParam1 {
                    get {
                        return this._ErbPermissions;
                    }
                }
                
                /// <summary>
                /// Slot 1, the report type.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiReportType;
                    }
                }
                
                /// <summary>
                /// Slot 2, the report id.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the SetPermissionRange wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class OpenCompaniesWindowProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the OpenCompaniesWindow wrapper, following the same pattern as
            /// the other nested classes.
            /// </summary>
            private static ErbPublishReportForm.OpenCompaniesWindowProcedure instance;
            
            /// <summary>
            /// Backing store for this wrapper's user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for this wrapper's documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs ahead of the
            /// OpenCompaniesWindow script. Removal passes only the delegate, as in the other
            /// wrappers.
            /// </summary>
            public event ErbPublishReportForm.OpenCompaniesWindowProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}

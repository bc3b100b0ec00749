/*
 * Wraps the dictionary form DrillDownObject for .NET callers: a single DrillDownObjectForm proxy
 * exposes its two windows, one wrapper class for each form procedure and form function, and table
 * objects bound to the form. Each wrapper is a lazily built static singleton that finds its script
 * by name in root.Dictionary, packs the caller's values into an Argument array in the script's
 * parameter order, runs the script, and copies output slots back into the caller's Field objects
 * when they are not anchored. Handlers attached to a wrapper's before and after events receive a
 * typed InvokeEventArgs built from the same arguments, and its setters write a handler's changes
 * into those arguments. Callers get the form through DrillDownObjectForm.Instance; Dispose removes
 * the form from the dictionary and clears that instance, so the next read of Instance builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Proxy for the DrillDownObject form. It is reached through Instance rather than constructed
    /// directly, and it holds the Procedures, Functions, Tables and Commands grouping objects,
    /// which are created together with the proxy. The window proxies are created only on first
    /// access.
    /// </summary>
    [OriginalNameAttribute("DrillDownObject")]
    public class DrillDownObjectForm : FormProxy, IDisposable
    {
        
        // Static reference to the unique instance of this form class.
        private static DrillDownObjectForm instance;
        
        // Indicates whether the object has been disposed.
        private bool disposed;
        /// <summary>
        /// Cache for the Dummy property; it stays null until Dummy is first read, and then that one
        /// DummyWindow is returned for the rest of this proxy's life.
        /// </summary>
        private DummyWindow _Dummy;
        /// <summary>
        /// Cache for the Background property, filled on first read and reused after that, just as
        /// _Dummy is.
        /// </summary>
        private BackgroundWindow _Background;
        
        // Releases the class resources (implements IDisposable).
        public void Dispose() {
            // Passing true runs the removal branch of Dispose(bool). A second call does nothing,
            // because Disposed_ is already true after the first call.
            Dispose(true);
        }
        
        // Releases the class resources. If the method is called by the Dispose()
        // method (which implements IDisposable), then it will release both
        // managed and unmanaged resources. If the method is called by the
        // finalizer, then it will release only the unmanaged resources.
        protected virtual void Dispose(bool managedResources) {
            // If the method is called by finalizer, it is too late to release
            // managed resources because the finalizer may have already released them.
            if (!managedResources) {
                // With false the method returns before touching anything, so the dictionary entry,
                // the disposed flag and the static instance are all left as they were.
                return;
            }
            
            // This guard makes Dispose idempotent: the form entry is removed from
            // root.Dictionary.Forms only once, however many times Dispose is called.
            if (!Disposed_) {
                // This form is no longer available - remove it from the dictionary.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["DrillDownObject"]);
                // The flag is set before the static reference is cleared, so this object reports
                // itself disposed even while callers still hold it.
                Disposed_ = true;
                // Clearing the static reference makes the next read of Instance construct a fresh
                // DrillDownObjectForm. Any caller still holding this object keeps a disposed proxy
                // whose later Dispose calls are no-ops.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created eagerly with the form. Each property on FormProcedures returns a static
        /// singleton, so a new form built after Dispose still hands out the same procedure wrapper
        /// objects and the handlers already attached to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created eagerly like procedures; its properties also return static singletons, so
        /// function wrappers outlive any single form proxy.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike procedures and functions, the table objects live in this instance, so a form
        /// built after Dispose gets new, separately cached table objects.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands has no members, so this object only fills out the same four-part layout
        /// used by the other groupings.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The base proxy is bound to the form found by name in the dictionary's Forms collection
        /// when this constructor runs. The constructor is protected, so outside code obtains the
        /// form through Instance.
        /// </summary>
        protected DrillDownObjectForm() : 
                base(root.Dictionary.Forms["DrillDownObject"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the one live form proxy. It is internal, so code outside this assembly
        /// reaches the form through whatever this assembly exposes.
        /// </summary>
        internal static DrillDownObjectForm Instance {
            get {
                // The proxy is built on the first read and after each Dispose, which is the only
                // place that sets instance back to null.
                if ((instance == null)) {
                    instance = new DrillDownObjectForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field; it is read and set only inside Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Returns the object created with the form; the getter never creates a new one, so
        /// repeated reads give the same FormProcedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Read-only proxy for the window named "dummy"; it is created on first access and cached
        /// in _Dummy.
        /// </summary>
        [OriginalNameAttribute("dummy")]
        public DummyWindow Dummy {
            get {
                // Lazy creation keeps the window lookup in the DummyWindow constructor from
                // running until a caller actually needs the window.
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Read-only proxy for the window named "Background", created on first access and cached in
        /// _Background.
        /// </summary>
        [OriginalNameAttribute("Background")]
        public BackgroundWindow Background {
            get {
                // Same lazy pattern as Dummy: the BackgroundWindow constructor, which looks the
                // window up by name, runs only once for this form proxy.
                if ((this._Background == null)) {
                    this._Background = new BackgroundWindow();
                }
                return this._Background;
            }
        }
        
        /// <summary>
        /// Proxy for the "dummy" window. It declares no field properties of its own, so it offers
        /// only what WindowProxy provides.
        /// </summary>
        [OriginalNameAttribute("dummy")]
        public class DummyWindow : WindowProxy {
            
            /// <summary>
            /// Protected internal, so the form's Dummy property can build it while outside code
            /// cannot. The window is looked up through the form name and then the window name.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["DrillDownObject"].Windows["dummy"]) {
            }
        }
        
        /// <summary>
        /// Proxy for the "Background" window. It exposes eight list fields: four From lists and
        /// four To lists, numbered 1 to 4 in their field names.
        /// </summary>
        [OriginalNameAttribute("Background")]
        public class BackgroundWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base proxy to the Background window of the DrillDownObject form, which is
            /// looked up by name each time a BackgroundWindow is constructed.
            /// </summary>
            protected internal BackgroundWindow() : 
                    base(root.Dictionary.Forms["DrillDownObject"].Windows["Background"]) {
            }
            
            /// <summary>
            /// Each read looks the field up again by form, window and field name, and nothing is
            /// cached. The explicit cast throws InvalidCastException if the field object found
            /// under that name is not a SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) From Search List[1]")]
            public SingleSelectList<short> LocalFromSearchList1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) From Search List[1]"]));
                }
            }
            
            /// <summary>
            /// Second From list; the only difference from LocalFromSearchList1 is the [2] in the
            /// field name passed to the lookup.
            /// </summary>
            [OriginalNameAttribute("(L) From Search List[2]")]
            public SingleSelectList<short> LocalFromSearchList2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) From Search List[2]"]));
                }
            }
            
            /// <summary>
            /// Third From list, found by the name with [3]; it returns a fresh lookup result on
            /// every read.
            /// </summary>
            [OriginalNameAttribute("(L) From Search List[3]")]
            public SingleSelectList<short> LocalFromSearchList3 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) From Search List[3]"]));
                }
            }
            
            /// <summary>
            /// Fourth and last From list. The indexes run 1 to 4, so there is no fifth list to
            /// reach here.
            /// </summary>
            [OriginalNameAttribute("(L) From Search List[4]")]
            public SingleSelectList<short> LocalFromSearchList4 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) From Search List[4]"]));
                }
            }
            
            /// <summary>
            /// First To list. The four To properties mirror the From properties one for one, with
            /// the same lookup and cast and only the name prefix changed.
            /// </summary>
            [OriginalNameAttribute("(L) To Search List[1]")]
            public SingleSelectList<short> LocalToSearchList1 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) To Search List[1]"]));
                }
            }
            
            /// <summary>
            /// Second To list, found under the [2] field name.
            /// </summary>
            [OriginalNameAttribute("(L) To Search List[2]")]
            public SingleSelectList<short> LocalToSearchList2 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) To Search List[2]"]));
                }
            }
            
            /// <summary>
            /// Third To list, found under the [3] field name.
            /// </summary>
            [OriginalNameAttribute("(L) To Search List[3]")]
            public SingleSelectList<short> LocalToSearchList3 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) To Search List[3]"]));
                }
            }
            
            /// <summary>
            /// Fourth To list, the highest index among the To fields.
            /// </summary>
            [OriginalNameAttribute("(L) To Search List[4]")]
            public SingleSelectList<short> LocalToSearchList4 {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["DrillDownObject"].Windows["Background"].Fields["(L) To Search List[4]"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure GetCustomDrillDownParameterCount, which takes a
        /// drill-down id and returns a short count through its second parameter. There is one
        /// instance, reached through _Instance; Invoke runs the script, and the two events let
        /// handlers run before or after it.
        /// </summary>
        public class GetCustomDrillDownParameterCountProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static GetCustomDrillDownParameterCountProcedure instance;
            /// <summary>
            /// Free-form string pairs that callers may attach to this wrapper. The dictionary is
            /// created on first use and is never read by the wrapper itself.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation. It stays null until the getter replaces it with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before, so the base class runs it
                    // ahead of the script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, not the attach type, so the same remove
                    // path serves both events.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get a wrapper is _Instance, and there is at most one
            /// wrapper object for this procedure.
            /// </summary>
            private GetCustomDrillDownParameterCountProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form and procedure name on every access rather
                    // than stored, so each Invoke uses whatever the dictionary holds at that
                    // moment.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["GetCustomDrillDownParameterCount"];
                }
            }
            
            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, so the attribute
            /// marks this member as outside the CLS rules.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCustomDrillDownParameterCountProcedure _Instance {
                get {
                    // Builds the wrapper on first use; later reads return the same object and any
                    // handlers attached to it.
                    if ((instance == null)) {
                        instance = new GetCustomDrillDownParameterCountProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The getter replaces null with a new dictionary once, so callers always
                    // receive the same non-null instance.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // A null field becomes an empty string on first read and is stored, so this
                    // property never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The handler stored by AddEventHandler is cast back to this class's own
                // InvokeEventHandler type, the only delegate type its two events accept.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call from the current argument
                // array, so a handler sees any value an earlier handler wrote through a setter.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Core overload. It packs the id and the current value of OiParameterCount into two
            /// slots in the script's parameter order, runs the script, and copies slot 1 back into
            /// the caller's Field.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsDrillDownId, ref Field<short> OiParameterCount) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsDrillDownId);
                // The ref Field is cast to FieldReadOnly<short> so that its current value goes in
                // as the argument; the same Field then receives the output.
                args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(OiParameterCount)));
                // InvokeOptions.None requests no special invoke behavior, and the call returns
                // only after the script and any attached handlers have run.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The output is copied only when the Field is not anchored. The cast (short)
                // unboxes args[1].Value and needs a boxed short there; any other boxed type throws
                // InvalidCastException.
                if ((OiParameterCount.IsAnchored == false)) {
                    OiParameterCount.Value = ((short)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. It wraps the id, starts the count Field at
            /// zero, calls the Field overload and unwraps the result into the out parameter.
            /// </summary>
            public void Invoke(string IsDrillDownId, out short OiParameterCount) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsDrillDownId));
                // Seeds the output at 0, so if the write-back is skipped OiParameterCount comes
                // out as 0 rather than any stale value.
                Microsoft.Dexterity.Bridge.Field<short> p1 = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                Invoke(p0, ref p1);
                // Reads the short back out of p1 after the Field overload has updated it from
                // args[1].
                OiParameterCount = ((short)(p1));
            }
            
            /// <summary>
            /// Typed view of the procedure's two arguments for event handlers. Property names
            /// follow parameter position: inParam1 is the id and outParam2 is the count.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsDrillDownId;
                
                private short _OiParameterCount;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target type is
                    // string, so a missing id arrives here as null.
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // For a value type target, Convert.ChangeType throws InvalidCastException on
                    // null; a count argument with no value would therefore fail in this
                    // constructor.
                    _OiParameterCount = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsDrillDownId;
                    }
                }

                /// <summary>
                /// Handlers can both read and replace the count. A before handler's value is passed
                /// to the script as its input, while an after handler's value is what Invoke copies
                /// back.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OiParameterCount;
                    }
                    set {
                        // The cached field and the shared argument slot are both updated, so the
                        // getter and the value that flows back to Invoke stay equal.
                        this._OiParameterCount = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for both events; handlers receive this wrapper as sender and a fresh
            /// InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure GetCustomDrillDownParameterName: it sends a drill-down id
        /// and a parameter number, and receives a string name in the third slot. It follows the
        /// same singleton, event and invoke pattern as GetCustomDrillDownParameterCountProcedure.
        /// </summary>
        public class GetCustomDrillDownParameterNameProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static GetCustomDrillDownParameterNameProcedure instance;
            /// <summary>
            /// Caller-owned tag storage, created lazily and returned as the same dictionary on
            /// every read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation is first read; after that it holds an empty string.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here are registered as Before handlers and run before the
                    // script body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // The delegate alone identifies the handler to remove, whichever event added
                    // it.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the single point of creation.
            /// </summary>
            private GetCustomDrillDownParameterNameProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure is resolved by name on each access, so a renamed or missing
                    // procedure shows up only when Invoke or an event runs.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["GetCustomDrillDownParameterName"];
                }
            }
            
            /// <summary>
            /// Needed because the public name begins with an underscore, which the CLS does not
            /// allow.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCustomDrillDownParameterNameProcedure _Instance {
                get {
                    // Created on first access and reused afterwards, which keeps attached handlers
                    // with the one wrapper.
                    if ((instance == null)) {
                        instance = new GetCustomDrillDownParameterNameProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily creates the map once; later reads return the same instance.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Guarantees an empty string instead of null to callers.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast to the nested delegate type; only delegates of that type reach this method
                // through the typed events.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Each handler gets its own InvokeEventArgs over the shared argument array.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Three slots in parameter order: id, parameter number, and the name Field, whose
            /// current value is sent in and replaced by the script's output.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsDrillDownId, FieldReadOnly<short> IiParameterNumber, ref Field<string> OsParameterName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(IsDrillDownId);
                args[1] = PrimitiveToArgument(IiParameterNumber);
                // The output Field is passed as FieldReadOnly<string> so its present text goes in
                // with the call.
                args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OsParameterName)));
                // Runs the script and its attached before and after handlers in a single
                // synchronous call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies args[2] back only for a Field that is not anchored. A null argument value
                // stays null after the (string) cast, which does not throw for reference types.
                if ((OsParameterName.IsAnchored == false)) {
                    OsParameterName.Value = ((string)(args[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. The id and number are wrapped read-only, the name Field starts
            /// as string.Empty, and the result is unwrapped into the out string.
            /// </summary>
            public void Invoke(string IsDrillDownId, short IiParameterNumber, out string OsParameterName) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsDrillDownId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> p1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(IiParameterNumber));
                // With the empty seed, the caller gets "" back when no output is copied into p2.
                Microsoft.Dexterity.Bridge.Field<string> p2 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
                Invoke(p0, p1, ref p2);
                // Copies the Field's final string into the out parameter after the core overload
                // returns.
                OsParameterName = ((string)(p2));
            }
            
            /// <summary>
            /// Handler view of the three arguments: inParam1 is the id, inParam2 the number and
            /// outParam3 the name, at indexes 0, 1 and 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsDrillDownId;
                
                private short _IiParameterNumber;
                
                private string _OsParameterName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short throws InvalidCastException on null and
                    // OverflowException for a numeric value outside -32768 to 32767.
                    _IiParameterNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // A null name converts to null here rather than throwing, since the target
                    // type is string.
                    _OsParameterName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsDrillDownId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiParameterNumber;
                    }
                }

                /// <summary>
                /// Settable so a handler can supply or override the name; reads return the cached
                /// copy set by the constructor or by this setter.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return this._OsParameterName;
                    }
                    set {
                        this._OsParameterName = value;
                        // Writing index 2 is what makes the new name visible to Invoke's
                        // write-back, which reads args[2].
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure GetFormParameterValues. It passes a drill-down forms
        /// table plus ten string parameters that are both read and written, so the script can fill
        /// all ten values in one call.
        /// </summary>
        public class GetFormParameterValuesProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static GetFormParameterValuesProcedure instance;
            /// <summary>
            /// Optional per-wrapper string map; it is not consulted by Invoke.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until the first Documentation read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers see the ten strings as the caller sent them and may change
                    // them through the inout setters.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes by delegate only; the attach type chosen when adding is not needed.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is confined to _Instance, giving a single shared wrapper.
            /// </summary>
            private GetFormParameterValuesProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access to the wrapped script.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["GetFormParameterValues"];
                }
            }
            
            /// <summary>
            /// The underscore-prefixed public name is not CLS-compliant, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormParameterValuesProcedure _Instance {
                get {
                    // Lazy creation; the same wrapper is returned afterwards.
                    if ((instance == null)) {
                        instance = new GetFormParameterValuesProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once on demand, then reused.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "" on first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts to this class's handler type before calling it.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // The event args clone the table reference and copy all ten strings for this
                // handler call.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Core overload with eleven slots: the table in slot 0 and IsParameter1 to
            /// IsParameter10 in slots 1 to 10. Each Field's current value is sent in, and after the
            /// call each Field that is not anchored takes its slot's value.
            /// </summary>
            public void Invoke(DdbDrillDownFormsTable DdbDrillDownForms, ref Field<string> IsParameter1, ref Field<string> IsParameter2, ref Field<string> IsParameter3, ref Field<string> IsParameter4, ref Field<string> IsParameter5, ref Field<string> IsParameter6, ref Field<string> IsParameter7, ref Field<string> IsParameter8, ref Field<string> IsParameter9, ref Field<string> IsParameter10) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
                // Table.ToArgument turns the table object into an argument, which the script
                // receives as a table reference rather than as a copy of row data.
                args[0] = Table.ToArgument(DdbDrillDownForms);
                // Each ref Field is cast to its read-only view so its current string becomes the
                // input value for that slot.
                args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter1)));
                args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter2)));
                args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter3)));
                args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter4)));
                args[5] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter5)));
                args[6] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter6)));
                args[7] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter7)));
                args[8] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter8)));
                args[9] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter9)));
                args[10] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(IsParameter10)));
                // Returns after the script and all attached handlers have run and the slots hold
                // their final values.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copies run from slot 10 down to slot 1. Each copy writes a different Field
                // from a different slot, so the order has no effect on the results.
                if ((IsParameter10.IsAnchored == false)) {
                    IsParameter10.Value = ((string)(args[10].Value));
                }
                if ((IsParameter9.IsAnchored == false)) {
                    IsParameter9.Value = ((string)(args[9].Value));
                }
                if ((IsParameter8.IsAnchored == false)) {
                    IsParameter8.Value = ((string)(args[8].Value));
                }
                if ((IsParameter7.IsAnchored == false)) {
                    IsParameter7.Value = ((string)(args[7].Value));
                }
                if ((IsParameter6.IsAnchored == false)) {
                    IsParameter6.Value = ((string)(args[6].Value));
                }
                if ((IsParameter5.IsAnchored == false)) {
                    IsParameter5.Value = ((string)(args[5].Value));
                }
                if ((IsParameter4.IsAnchored == false)) {
                    IsParameter4.Value = ((string)(args[4].Value));
                }
                if ((IsParameter3.IsAnchored == false)) {
                    IsParameter3.Value = ((string)(args[3].Value));
                }
                if ((IsParameter2.IsAnchored == false)) {
                    IsParameter2.Value = ((string)(args[2].Value));
                }
                // For example, if the script writes "A" to slot 1 and IsParameter1 is not
                // anchored, IsParameter1.Value becomes "A"; an anchored IsParameter1 keeps its old
                // value.
                if ((IsParameter1.IsAnchored == false)) {
                    IsParameter1.Value = ((string)(args[1].Value));
                }
            }
            
            /// <summary>
            /// Plain-string overload. Unlike the out overloads elsewhere, these are ref parameters,
            /// so each caller string is sent in as the initial value and replaced by whatever its
            /// Field holds after the call.
            /// </summary>
            public void Invoke(DdbDrillDownFormsTable DdbDrillDownForms, ref string IsParameter1, ref string IsParameter2, ref string IsParameter3, ref string IsParameter4, ref string IsParameter5, ref string IsParameter6, ref string IsParameter7, ref string IsParameter8, ref string IsParameter9, ref string IsParameter10) {
                // The table is passed through unchanged; only the ten strings need wrapping.
                DdbDrillDownFormsTable p0 = DdbDrillDownForms;
                // The explicit cast wraps the caller's current string, including null, as the
                // Field's starting value.
                Microsoft.Dexterity.Bridge.Field<string> p1 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter1));
                Microsoft.Dexterity.Bridge.Field<string> p2 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter2));
                Microsoft.Dexterity.Bridge.Field<string> p3 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter3));
                Microsoft.Dexterity.Bridge.Field<string> p4 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter4));
                Microsoft.Dexterity.Bridge.Field<string> p5 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter5));
                Microsoft.Dexterity.Bridge.Field<string> p6 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter6));
                Microsoft.Dexterity.Bridge.Field<string> p7 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter7));
                Microsoft.Dexterity.Bridge.Field<string> p8 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter8));
                Microsoft.Dexterity.Bridge.Field<string> p9 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter9));
                Microsoft.Dexterity.Bridge.Field<string> p10 = ((Microsoft.Dexterity.Bridge.Field<string>)(IsParameter10));
                // All ten Fields are passed by ref so the core overload can update them in place.
                Invoke(p0, ref p1, ref p2, ref p3, ref p4, ref p5, ref p6, ref p7, ref p8, ref p9, ref p10);
                // Unwraps each Field back into the caller's ref string. A Field whose write-back
                // was skipped returns its starting value.
                IsParameter1 = ((string)(p1));
                IsParameter2 = ((string)(p2));
                IsParameter3 = ((string)(p3));
                IsParameter4 = ((string)(p4));
                IsParameter5 = ((string)(p5));
                IsParameter6 = ((string)(p6));
                IsParameter7 = ((string)(p7));
                IsParameter8 = ((string)(p8));
                IsParameter9 = ((string)(p9));
                IsParameter10 = ((string)(p10));
            }
            
            /// <summary>
            /// Handler view of the eleven arguments. inoutParam1 is the table, and inoutParam2
            /// through inoutParam11 map to IsParameter1 through IsParameter10, so every string
            /// property name is one higher than its parameter's number.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Table object bound to the argument's table reference, so handler operations act
                /// on the table the script received.
                /// </summary>
                private DdbDrillDownFormsTable _DdbDrillDownForms;
                
                private string _IsParameter1;
                
                private string _IsParameter2;
                
                private string _IsParameter3;
                
                private string _IsParameter4;
                
                private string _IsParameter5;
                
                private string _IsParameter6;
                
                private string _IsParameter7;
                
                private string _IsParameter8;
                
                private string _IsParameter9;
                
                private string _IsParameter10;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clone builds a new DdbDrillDownFormsTable from the TableReferenceValue in
                    // slot 0. The cast throws InvalidCastException if slot 0 holds some other kind
                    // of value.
                    this._DdbDrillDownForms = DdbDrillDownFormsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Each string slot goes through Convert.ChangeType, so null stays null and
                    // other value types are converted to their string form.
                    _IsParameter1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsParameter2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IsParameter3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IsParameter4 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IsParameter5 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IsParameter6 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _IsParameter7 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _IsParameter8 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _IsParameter9 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _IsParameter10 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                }

                /// <summary>
                /// Read-only: a handler works with rows through the returned table object but
                /// cannot swap in a different table.
                /// </summary>
                public virtual DdbDrillDownFormsTable inoutParam1 {
                    get {
                        return this._DdbDrillDownForms;
                    }
                }

                /// <summary>
                /// Setting this writes slot 1, which Invoke copies into IsParameter1; for example,
                /// a value of "X" set in an after handler is what the caller's IsParameter1
                /// receives.
                /// </summary>
                public virtual string inoutParam2 {
                    get {
                        return this._IsParameter1;
                    }
                    set {
                        this._IsParameter1 = value;
                        // Updates the argument slot as well as the cached string, so the script or
                        // the caller sees the handler's value.
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter2 and argument slot 2.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._IsParameter2;
                    }
                    set {
                        this._IsParameter2 = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter3 and argument slot 3.
                /// </summary>
                public virtual string inoutParam4 {
                    get {
                        return this._IsParameter3;
                    }
                    set {
                        this._IsParameter3 = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter4 and argument slot 4.
                /// </summary>
                public virtual string inoutParam5 {
                    get {
                        return this._IsParameter4;
                    }
                    set {
                        this._IsParameter4 = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter5 and argument slot 5.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._IsParameter5;
                    }
                    set {
                        this._IsParameter5 = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter6 and argument slot 6.
                /// </summary>
                public virtual string inoutParam7 {
                    get {
                        return this._IsParameter6;
                    }
                    set {
                        this._IsParameter6 = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter7 and argument slot 7.
                /// </summary>
                public virtual string inoutParam8 {
                    get {
                        return this._IsParameter7;
                    }
                    set {
                        this._IsParameter7 = value;
                        _arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter8 and argument slot 8.
                /// </summary>
                public virtual string inoutParam9 {
                    get {
                        return this._IsParameter8;
                    }
                    set {
                        this._IsParameter8 = value;
                        _arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// Maps to IsParameter9 and argument slot 9.
                /// </summary>
                public virtual string inoutParam10 {
                    get {
                        return this._IsParameter9;
                    }
                    set {
                        this._IsParameter9 = value;
                        _arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Last inout string: it maps to IsParameter10 and argument slot 10, the highest
                /// index in the array.
                /// </summary>
                public virtual string inoutParam11 {
                    get {
                        return this._IsParameter10;
                    }
                    set {
                        this._IsParameter10 = value;
                        _arguments[10].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for the before and after events of GetFormParameterValues.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure HandleDrillDown, which takes a drill-down id and ten
        /// string values, all as inputs. Nothing comes back to the caller, so it has only one
        /// Invoke overload and no write-back.
        /// </summary>
        public class HandleDrillDownProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static HandleDrillDownProcedure instance;
            /// <summary>
            /// String pairs kept for callers; the wrapper never reads them.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation, empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script with read-only access to all eleven
                    // inputs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removes the delegate from whichever event list holds it.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the singleton in _Instance is the only wrapper.
            /// </summary>
            private HandleDrillDownProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The procedure object is resolved by name on each use.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["HandleDrillDown"];
                }
            }
            
            /// <summary>
            /// CLS attribute required by the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleDrillDownProcedure _Instance {
                get {
                    // First access creates the wrapper; later accesses reuse it.
                    if ((instance == null)) {
                        instance = new HandleDrillDownProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // On-demand creation of the property map.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces null with "" once.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts to the specific delegate type declared below.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Handlers get a snapshot of the id and ten values copied from the arguments.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills slot 0 with the id and slots 1 to 10 with IsParameterValue1 to
            /// IsParameterValue10 in order. All are read-only inputs, so no argument is read back
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsDrillDownId, FieldReadOnly<string> IsParameterValue1, FieldReadOnly<string> IsParameterValue2, FieldReadOnly<string> IsParameterValue3, FieldReadOnly<string> IsParameterValue4, FieldReadOnly<string> IsParameterValue5, FieldReadOnly<string> IsParameterValue6, FieldReadOnly<string> IsParameterValue7, FieldReadOnly<string> IsParameterValue8, FieldReadOnly<string> IsParameterValue9, FieldReadOnly<string> IsParameterValue10) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
                // Slot 0 must be the id, because the script binds arguments by position rather
                // than by name.
                args[0] = PrimitiveToArgument(IsDrillDownId);
                args[1] = PrimitiveToArgument(IsParameterValue1);
                args[2] = PrimitiveToArgument(IsParameterValue2);
                args[3] = PrimitiveToArgument(IsParameterValue3);
                args[4] = PrimitiveToArgument(IsParameterValue4);
                args[5] = PrimitiveToArgument(IsParameterValue5);
                args[6] = PrimitiveToArgument(IsParameterValue6);
                args[7] = PrimitiveToArgument(IsParameterValue7);
                args[8] = PrimitiveToArgument(IsParameterValue8);
                args[9] = PrimitiveToArgument(IsParameterValue9);
                args[10] = PrimitiveToArgument(IsParameterValue10);
                // The result of the call is discarded; HandleDrillDown's work is whatever the
                // script itself does.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view with only getters: inParam1 is the id and inParam2 to inParam11 are
            /// values 1 to 10, so a handler cannot change what the script receives.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsDrillDownId;
                
                private string _IsParameterValue1;
                
                private string _IsParameterValue2;
                
                private string _IsParameterValue3;
                
                private string _IsParameterValue4;
                
                private string _IsParameterValue5;
                
                private string _IsParameterValue6;
                
                private string _IsParameterValue7;
                
                private string _IsParameterValue8;
                
                private string _IsParameterValue9;
                
                private string _IsParameterValue10;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted with Convert.ChangeType to string, which passes null
                    // through unchanged.
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsParameterValue1 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsParameterValue2 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IsParameterValue3 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IsParameterValue4 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _IsParameterValue5 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _IsParameterValue6 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _IsParameterValue7 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _IsParameterValue8 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _IsParameterValue9 = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _IsParameterValue10 = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                }

                /// <summary>
                /// The drill-down id from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsDrillDownId;
                    }
                }

                /// <summary>
                /// IsParameterValue1, from slot 1; each later inParamN returns value N-1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsParameterValue1;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._IsParameterValue2;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return this._IsParameterValue3;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return this._IsParameterValue4;
                    }
                }

                public virtual string inParam6 {
                    get {
                        return this._IsParameterValue5;
                    }
                }

                public virtual string inParam7 {
                    get {
                        return this._IsParameterValue6;
                    }
                }

                public virtual string inParam8 {
                    get {
                        return this._IsParameterValue7;
                    }
                }

                public virtual string inParam9 {
                    get {
                        return this._IsParameterValue8;
                    }
                }

                public virtual string inParam10 {
                    get {
                        return this._IsParameterValue9;
                    }
                }

                /// <summary>
                /// IsParameterValue10, from slot 10, the last input.
                /// </summary>
                public virtual string inParam11 {
                    get {
                        return this._IsParameterValue10;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for HandleDrillDown's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form procedure HandleDrillDownInternal, which takes a drill-down id and
        /// a parameters values temp table. It only sends inputs and reads nothing back; any results
        /// would be rows the script leaves in the table.
        /// </summary>
        public class HandleDrillDownInternalProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static HandleDrillDownInternalProcedure instance;
            /// <summary>
            /// Unused by the wrapper itself; it is available to callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty after the first Documentation read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the procedure body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; the wrapper is reached through _Instance.
            /// </summary>
            private HandleDrillDownInternalProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named procedure lookup, repeated on every access.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["HandleDrillDownInternal"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed public name, so it is flagged as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleDrillDownInternalProcedure _Instance {
                get {
                    // Lazily created single wrapper.
                    if ((instance == null)) {
                        instance = new HandleDrillDownInternalProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once, then shared.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null turned into "" and stored.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast to this wrapper's delegate type.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs per handler, which includes a cloned table object.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two slots: the id and the temp table. The table goes by reference, so rows the
            /// script writes are visible through the caller's table object once Invoke returns.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsDrillDownId, DdbParametersValuesTempTable DdbParametersValuesTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IsDrillDownId);
                // Table.ToArgument packs a table reference, unlike PrimitiveToArgument, which
                // packs a field value.
                args[1] = Table.ToArgument(DdbParametersValuesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view: inParam1 is the id and inoutParam2 is the temp table.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsDrillDownId;
                
                private DdbParametersValuesTempTable _DdbParametersValuesTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The handler's table object is built by cloning from the reference in slot 1,
                    // so it refers to the same table the script receives.
                    this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }

                public virtual string inParam1 {
                    get {
                        return this._IsDrillDownId;
                    }
                }

                /// <summary>
                /// Getter only, so a handler can read or change rows through it but cannot replace
                /// the table argument.
                /// </summary>
                public virtual DdbParametersValuesTempTable inoutParam2 {
                    get {
                        return this._DdbParametersValuesTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for HandleDrillDownInternal.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for HandleExtenderDrillDown. It takes a drill-downs table and a parameters
        /// values temp table, and its shape is the same as the form and SmartList drill-down
        /// wrappers; only the procedure name it looks up differs.
        /// </summary>
        public class HandleExtenderDrillDownProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static HandleExtenderDrillDownProcedure instance;
            /// <summary>
            /// Caller-owned string map, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Becomes "" when Documentation is first read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers as a Before handler.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal uses the delegate alone.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor for the singleton.
            /// </summary>
            private HandleExtenderDrillDownProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The only line that differs from HandleFormDrillDown and
                    // HandleSmartListDrillDown is the procedure name given here.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["HandleExtenderDrillDown"];
                }
            }
            
            /// <summary>
            /// Flagged not CLS-compliant because of the underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleExtenderDrillDownProcedure _Instance {
                get {
                    // One wrapper created on first use.
                    if ((instance == null)) {
                        instance = new HandleExtenderDrillDownProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created, then reused.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Converts null to "" once.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast to the nested handler type.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Handlers get cloned table objects for both arguments.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both slots carry table references, so the procedure receives no scalar values;
            /// everything it uses or produces goes through those two tables.
            /// </summary>
            public void Invoke(DdbDrillDownsTable DdbDrillDowns, DdbParametersValuesTempTable DdbParametersValuesTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The drill-downs table must come first and the temp table second, matching the
                // procedure's parameter order.
                args[0] = Table.ToArgument(DdbDrillDowns);
                args[1] = Table.ToArgument(DdbParametersValuesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view: inoutParam1 is the drill-downs table and inoutParam2 the temp table.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownsTable _DdbDrillDowns;
                
                private DdbParametersValuesTempTable _DdbParametersValuesTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each table argument is turned back into a typed table object with the
                    // matching _Instance.Clone.
                    this._DdbDrillDowns = DdbDrillDownsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }

                /// <summary>
                /// No setter, since a table argument is shared by reference rather than replaced.
                /// </summary>
                public virtual DdbDrillDownsTable inoutParam1 {
                    get {
                        return this._DdbDrillDowns;
                    }
                }

                public virtual DdbParametersValuesTempTable inoutParam2 {
                    get {
                        return this._DdbParametersValuesTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for HandleExtenderDrillDown.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for HandleFormDrillDown, with the same two table parameters and the same flow as
        /// HandleExtenderDrillDown.
        /// </summary>
        public class HandleFormDrillDownProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static HandleFormDrillDownProcedure instance;
            /// <summary>
            /// Optional caller metadata.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty string once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Single-instance construction.
            /// </summary>
            private HandleFormDrillDownProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name looked up here is what distinguishes this wrapper from the extender
                    // and SmartList variants.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["HandleFormDrillDown"];
                }
            }
            
            /// <summary>
            /// Leading underscore, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleFormDrillDownProcedure _Instance {
                get {
                    // Lazy singleton creation.
                    if ((instance == null)) {
                        instance = new HandleFormDrillDownProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null replaced by "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast to this class's delegate.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Fresh args for each handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends the drill-downs table and the temp table by reference; no output is copied
            /// back because nothing is passed as a Field.
            /// </summary>
            public void Invoke(DdbDrillDownsTable DdbDrillDowns, DdbParametersValuesTempTable DdbParametersValuesTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Table.ToArgument(DdbDrillDowns);
                args[1] = Table.ToArgument(DdbParametersValuesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the two table arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownsTable _DdbDrillDowns;
                
                private DdbParametersValuesTempTable _DdbParametersValuesTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clones from the table references in slots 0 and 1, in the same order as
                    // Invoke's array.
                    this._DdbDrillDowns = DdbDrillDownsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }

                /// <summary>
                /// Drill-downs table, read-only as a property.
                /// </summary>
                public virtual DdbDrillDownsTable inoutParam1 {
                    get {
                        return this._DdbDrillDowns;
                    }
                }

                public virtual DdbParametersValuesTempTable inoutParam2 {
                    get {
                        return this._DdbParametersValuesTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for HandleFormDrillDown.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for HandleSmartListDrillDown, the third procedure with the two-table signature;
        /// only the script name differs from the other two.
        /// </summary>
        public class HandleSmartListDrillDownProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static HandleSmartListDrillDownProcedure instance;
            /// <summary>
            /// Optional caller map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty after first read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run first.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Reached only through _Instance.
            /// </summary>
            private HandleSmartListDrillDownProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name; this name is the only difference from the other two-table
                    // wrappers.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["HandleSmartListDrillDown"];
                }
            }
            
            /// <summary>
            /// Not CLS-compliant because of the underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleSmartListDrillDownProcedure _Instance {
                get {
                    // Lazy singleton.
                    if ((instance == null)) {
                        instance = new HandleSmartListDrillDownProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast to the nested delegate.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two table references in parameter order; the call returns nothing.
            /// </summary>
            public void Invoke(DdbDrillDownsTable DdbDrillDowns, DdbParametersValuesTempTable DdbParametersValuesTemp) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Table.ToArgument(DdbDrillDowns);
                args[1] = Table.ToArgument(DdbParametersValuesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the drill-downs and temp tables.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownsTable _DdbDrillDowns;
                
                private DdbParametersValuesTempTable _DdbParametersValuesTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds typed table objects from the references in slots 0 and 1.
                    this._DdbDrillDowns = DdbDrillDownsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }

                public virtual DdbDrillDownsTable inoutParam1 {
                    get {
                        return this._DdbDrillDowns;
                    }
                }

                /// <summary>
                /// Temp table exposed to handlers without a setter.
                /// </summary>
                public virtual DdbParametersValuesTempTable inoutParam2 {
                    get {
                        return this._DdbParametersValuesTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for HandleSmartListDrillDown.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for OpenFormDrillDown, which takes a single short command tag as input and
        /// returns nothing to the caller.
        /// </summary>
        public class OpenFormDrillDownProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static OpenFormDrillDownProcedure instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private singleton constructor.
            /// </summary>
            private OpenFormDrillDownProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named lookup on each access.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["OpenFormDrillDown"];
                }
            }
            
            /// <summary>
            /// CLS attribute for the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenFormDrillDownProcedure _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new OpenFormDrillDownProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Typed cast of the stored handler.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One slot holding the tag; the result of the script is not read back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiCommandTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument(IiCommandTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view exposing only the tag, as inParam1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IiCommandTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws InvalidCastException when the slot is null and
                    // OverflowException for numbers outside the short range.
                    _IiCommandTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                public virtual short inParam1 {
                    get {
                        return this._IiCommandTag;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for OpenFormDrillDown.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SaveTempParameterValue. It passes the temp table, a drill-down id, a value
        /// string and a parameter number, so the script can store one value in the table.
        /// </summary>
        public class SaveTempParameterValueProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static SaveTempParameterValueProcedure instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers see all four inputs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private SaveTempParameterValueProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named procedure lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["SaveTempParameterValue"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveTempParameterValueProcedure _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new SaveTempParameterValueProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on demand.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Cast to the nested delegate type.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Each handler gets a cloned table plus the three scalar inputs.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot order is table, id, value, number, matching the script's parameters. For
            /// example, storing value "100" as parameter 3 puts "100" in args[2] and 3 in args[3].
            /// </summary>
            public void Invoke(DdbParametersValuesTempTable DdbParametersValuesTemp, FieldReadOnly<string> IsDrillDownId, FieldReadOnly<string> IsParameterValue, FieldReadOnly<short> IiParameterNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The table goes first and by reference, so a row the script adds is in the
                // caller's table after the call.
                args[0] = Table.ToArgument(DdbParametersValuesTemp);
                args[1] = PrimitiveToArgument(IsDrillDownId);
                args[2] = PrimitiveToArgument(IsParameterValue);
                // The number is last, after the value, so swapping the two arguments would bind
                // the string to the number parameter.
                args[3] = PrimitiveToArgument(IiParameterNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view: inoutParam1 is the table, inParam2 the id, inParam3 the value and
            /// inParam4 the number.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbParametersValuesTempTable _DdbParametersValuesTemp;
                
                private string _IsDrillDownId;
                
                private string _IsParameterValue;
                
                private short _IiParameterNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clone builds a typed table object from the reference in slot 0.
                    this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsParameterValue = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // A null or out-of-range number makes this conversion throw during event args
                    // construction.
                    _IiParameterNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// The table, without a setter.
                /// </summary>
                public virtual DdbParametersValuesTempTable inoutParam1 {
                    get {
                        return this._DdbParametersValuesTemp;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IsDrillDownId;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._IsParameterValue;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._IiParameterNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for SaveTempParameterValue.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetActionRange, which passes the drill-down actions table and a drill-down
        /// id. Since the table goes by reference, whatever the script does to that table object
        /// stays visible to the caller afterwards.
        /// </summary>
        public class SetActionRangeProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static SetActionRangeProcedure instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private SetActionRangeProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named lookup per access.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["SetActionRange"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SetActionRangeProcedure _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new SetActionRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The table comes first and the id second; nothing is copied back, so the effect lives
            /// in the table object passed in.
            /// </summary>
            public void Invoke(DdbDrillDownActionsTable DdbDrillDownActions, FieldReadOnly<string> IsDrillDownId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Table.ToArgument(DdbDrillDownActions);
                args[1] = PrimitiveToArgument(IsDrillDownId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the actions table and the id.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownActionsTable _DdbDrillDownActions;
                
                private string _IsDrillDownId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds the actions table object from the reference in slot 0.
                    this._DdbDrillDownActions = DdbDrillDownActionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual DdbDrillDownActionsTable inoutParam1 {
                    get {
                        return this._DdbDrillDownActions;
                    }
                }

                /// <summary>
                /// The id from slot 1, read-only.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsDrillDownId;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for SetActionRange.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetFormParameterRange: the form parameters table, a drill-down id and an
        /// optional form number.
        /// </summary>
        public class SetFormParameterRangeProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static SetFormParameterRangeProcedure instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private SetFormParameterRangeProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named lookup per access.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["SetFormParameterRange"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SetFormParameterRangeProcedure _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new SetFormParameterRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// IiFormNumber carries the Optional attribute, so callers may leave it out. Whatever
            /// default the runtime supplies is then passed to PrimitiveToArgument as is, and slot 2
            /// is always filled.
            /// </summary>
            public void Invoke(DdbDrillDownFormParametersTable DdbDrillDownFormParameters, FieldReadOnly<string> IsDrillDownId, [Optional()] FieldReadOnly<short> IiFormNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = Table.ToArgument(DdbDrillDownFormParameters);
                args[1] = PrimitiveToArgument(IsDrillDownId);
                // The form number takes the third slot even when omitted, so the argument count
                // stays three.
                args[2] = PrimitiveToArgument(IiFormNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view: inoutParam1 is the table, inParam2 the id and inOptionalParam3 the
            /// form number.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownFormParametersTable _DdbDrillDownFormParameters;
                
                private string _IsDrillDownId;
                
                private short _IiFormNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clones the form parameters table from slot 0.
                    this._DdbDrillDownFormParameters = DdbDrillDownFormParametersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Converting a null form number to short throws InvalidCastException here.
                    this._IiFormNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual DdbDrillDownFormParametersTable inoutParam1 {
                    get {
                        return this._DdbDrillDownFormParameters;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IsDrillDownId;
                    }
                }

                /// <summary>
                /// The optional form number as the script received it.
                /// </summary>
                public virtual short inOptionalParam3 {
                    get {
                        return this._IiFormNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for SetFormParameterRange.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetFormRange, which passes the drill-down forms table and a drill-down id in
        /// that order.
        /// </summary>
        public class SetFormRangeProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static SetFormRangeProcedure instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private SetFormRangeProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named lookup per access.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["SetFormRange"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SetFormRangeProcedure _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new SetFormRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Two slots, table then id; the only output is the state of the table object after the
            /// call.
            /// </summary>
            public void Invoke(DdbDrillDownFormsTable DdbDrillDownForms, FieldReadOnly<string> IsDrillDownId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Table.ToArgument(DdbDrillDownForms);
                args[1] = PrimitiveToArgument(IsDrillDownId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the forms table and the id.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownFormsTable _DdbDrillDownForms;
                
                private string _IsDrillDownId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Typed forms table rebuilt from the reference in slot 0.
                    this._DdbDrillDownForms = DdbDrillDownFormsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual DdbDrillDownFormsTable inoutParam1 {
                    get {
                        return this._DdbDrillDownForms;
                    }
                }

                /// <summary>
                /// The id from slot 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsDrillDownId;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for SetFormRange.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for SetParameterRange, which passes the drill-down parameters table and a
        /// drill-down id.
        /// </summary>
        public class SetParameterRangeProcedure : ProcedureBase {
            
            // Static reference to the unique instance of this class.
            private static SetParameterRangeProcedure instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private SetParameterRangeProcedure() {
            }
            
            // Gets an object representing the procedure wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named lookup per access.
                    return root.Dictionary.Forms["DrillDownObject"].Procedures["SetParameterRange"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static SetParameterRangeProcedure _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new SetParameterRangeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Table first, id second; as with the other range wrappers, nothing is copied back
            /// into fields.
            /// </summary>
            public void Invoke(DdbDrillDownParametersTable DdbDrillDownParameters, FieldReadOnly<string> IsDrillDownId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Table.ToArgument(DdbDrillDownParameters);
                args[1] = PrimitiveToArgument(IsDrillDownId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the parameters table and the id.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private DdbDrillDownParametersTable _DdbDrillDownParameters;
                
                private string _IsDrillDownId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Parameters table rebuilt from the reference in slot 0.
                    this._DdbDrillDownParameters = DdbDrillDownParametersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IsDrillDownId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                public virtual DdbDrillDownParametersTable inoutParam1 {
                    get {
                        return this._DdbDrillDownParameters;
                    }
                }

                /// <summary>
                /// The id from slot 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsDrillDownId;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for SetParameterRange.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the procedure wrappers of this form. Each property returns the wrapper's static
        /// singleton, so every FormProcedures object hands out the same wrappers and shares their
        /// event handlers.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so the form creates it and outside code receives it through the
            /// Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("GetCustomDrillDownParameterCount")]
            public GetCustomDrillDownParameterCountProcedure GetCustomDrillDownParameterCount {
                get {
                    // Returns the shared singleton and creates it on first access.
                    return GetCustomDrillDownParameterCountProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetCustomDrillDownParameterName")]
            public GetCustomDrillDownParameterNameProcedure GetCustomDrillDownParameterName {
                get {
                    return GetCustomDrillDownParameterNameProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormParameterValues")]
            public GetFormParameterValuesProcedure GetFormParameterValues {
                get {
                    return GetFormParameterValuesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("HandleDrillDown")]
            public HandleDrillDownProcedure HandleDrillDown {
                get {
                    return HandleDrillDownProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("HandleDrillDownInternal")]
            public HandleDrillDownInternalProcedure HandleDrillDownInternal {
                get {
                    return HandleDrillDownInternalProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("HandleExtenderDrillDown")]
            public HandleExtenderDrillDownProcedure HandleExtenderDrillDown {
                get {
                    return HandleExtenderDrillDownProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("HandleFormDrillDown")]
            public HandleFormDrillDownProcedure HandleFormDrillDown {
                get {
                    return HandleFormDrillDownProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("HandleSmartListDrillDown")]
            public HandleSmartListDrillDownProcedure HandleSmartListDrillDown {
                get {
                    return HandleSmartListDrillDownProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenFormDrillDown")]
            public OpenFormDrillDownProcedure OpenFormDrillDown {
                get {
                    return OpenFormDrillDownProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SaveTempParameterValue")]
            public SaveTempParameterValueProcedure SaveTempParameterValue {
                get {
                    return SaveTempParameterValueProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetActionRange")]
            public SetActionRangeProcedure SetActionRange {
                get {
                    return SetActionRangeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetFormParameterRange")]
            public SetFormParameterRangeProcedure SetFormParameterRange {
                get {
                    return SetFormParameterRangeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetFormRange")]
            public SetFormRangeProcedure SetFormRange {
                get {
                    return SetFormRangeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("SetParameterRange")]
            public SetParameterRangeProcedure SetParameterRange {
                get {
                    return SetParameterRangeProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form function DrillDownsExist. It takes no inputs and returns a bool
        /// held in argument slot 0, and raises typed before and after events.
        /// </summary>
        public class DrillDownsExistFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static DrillDownsExistFunction instance;
            /// <summary>
            /// Caller-owned map, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the function and can set the result.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; the wrapper is reached through _Instance.
            /// </summary>
            private DrillDownsExistFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks in the form's Functions collection, not Procedures, by name on each
                    // access.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["DrillDownsExist"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static DrillDownsExistFunction _Instance {
                get {
                    // Lazy singleton.
                    if ((instance == null)) {
                        instance = new DrillDownsExistFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once on demand.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The function variant passes the return value as a separate Argument, and it goes
            /// into the event args with the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Each handler gets new args built from the parameters and the return value.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The array has one slot, and that slot is the return value; the function's result
            /// travels as argument 0 and is read back after the call.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Seeds the result as false, which is what Invoke returns if the result Field is
                // anchored and the copy is skipped.
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // The result Field is passed read-only so its seed value fills slot 0 before the
                // call.
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxes slot 0 as bool; any other boxed type there throws
                    // InvalidCastException.
                    result.Value = ((bool)(args[0].Value));
                }
                // Returns through Field<bool>'s conversion to bool.
                return result;
            }
            
            /// <summary>
            /// Handler view of the result only, since the function has no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbDrillDownsExist;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads the result from returnValue rather than from the parameter array; a
                    // null value there makes the bool conversion throw.
                    _RbDrillDownsExist = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// A handler can override the answer; the setter writes the new bool into the
                /// return Argument as well as the cache.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbDrillDownsExist;
                    }
                    set {
                        this._RbDrillDownsExist = value;
                        // Updating _returnValue is what carries a handler's value out as the
                        // function's result.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for DrillDownsExist.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetAccountFromIndex, which takes an int account index and returns an account
        /// number composite, which Invoke converts to AccountNumberCompositeData.
        /// </summary>
        public class GetAccountFromIndexFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetAccountFromIndexFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetAccountFromIndexFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Function looked up by name in the form's Functions collection.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetAccountFromIndex"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetAccountFromIndexFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetAccountFromIndexFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler, built with the return value.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the returned composite and slot 1 the index. After the call the
            /// composite is refilled from slot 0 unless it is anchored, and then converted to the
            /// data form.
            /// </summary>
            public AccountNumberCompositeData Invoke(FieldReadOnly<int> IlAccountIndex) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts from the default AccountNumberCompositeData converted to a composite, so
                // an empty account is returned if no result is copied in.
                Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite LAccountNumber = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite)(default(Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)));
                // A composite packs itself with its own ToArgument rather than
                // PrimitiveToArgument, since it holds several component values.
                args[0] = LAccountNumber.ToArgument();
                args[1] = PrimitiveToArgument(IlAccountIndex);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((LAccountNumber.IsAnchored == false)) {
                    // FromResult loads the components from the ComponentValueCollection in slot 0;
                    // the cast throws InvalidCastException if the slot holds anything else.
                    LAccountNumber.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                }
                // Converts the composite to its data form for the caller.
                return ((AccountNumberCompositeData)(LAccountNumber));
            }
            
            /// <summary>
            /// Handler view: result is the composite and inParam1 the index.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _LAccountNumber;
                
                private int _IlAccountIndex;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The composite is built from returnValue's component collection, not from the
                    // parameter array.
                    _LAccountNumber = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(returnValue.Value)));
                    // The index is read from args[0], one position lower than in Invoke's array,
                    // where slot 0 held the return value.
                    _IlAccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }

                /// <summary>
                /// No setter, so handlers can read the returned account here but cannot replace it
                /// through this property.
                /// </summary>
                public virtual AccountNumberComposite result {
                    get {
                        return this._LAccountNumber;
                    }
                }

                public virtual int inParam1 {
                    get {
                        return this._IlAccountIndex;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetAccountFromIndex.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetDrillDownFunctionName, which takes an action id string and returns a
        /// function name string.
        /// </summary>
        public class GetDrillDownFunctionNameFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetDrillDownFunctionNameFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetDrillDownFunctionNameFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup per access.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetDrillDownFunctionName"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDrillDownFunctionNameFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetDrillDownFunctionNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The return value takes slot 0 and the action id slot 1, so the function's own result
            /// is passed as its first argument.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsActionId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result starts as null, so Invoke returns null when the result Field is
                // anchored and not updated.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                args[1] = PrimitiveToArgument(IsActionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // The (string) cast passes a null slot value through as null.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the name and inParam1 the action id.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsFunctionName;
                
                private string _IsActionId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return converts to null rather than throwing.
                    _RsFunctionName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The action id comes from args[0], one below its slot in Invoke's array.
                    this._IsActionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// A handler may supply a different function name, which is written into the return
                /// Argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsFunctionName;
                    }
                    set {
                        this._RsFunctionName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsActionId;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetDrillDownFunctionName.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetDrillDownParameterCount, which takes an action id and returns a short
        /// count.
        /// </summary>
        public class GetDrillDownParameterCountFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetDrillDownParameterCountFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetDrillDownParameterCountFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetDrillDownParameterCount"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDrillDownParameterCountFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetDrillDownParameterCountFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the short result seeded with 0, slot 1 the action id; Invoke returns 0 if
            /// no value is copied back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IsActionId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(result)));
                args[1] = PrimitiveToArgument(IsActionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxing requires slot 0 to hold a boxed short exactly; a boxed int would
                    // throw even when the number fits.
                    result.Value = ((short)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the count and inParam1 the action id.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiParameterCount;
                
                private string _IsActionId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible numeric type here, unlike the
                    // unboxing cast in Invoke, but throws on null or on values outside the short
                    // range.
                    _RiParameterCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._IsActionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Handlers may override the count through this setter.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RiParameterCount;
                    }
                    set {
                        this._RiParameterCount = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsActionId;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetDrillDownParameterCount.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetDrillDownParameterName, which takes an action id and a parameter number
        /// and returns the parameter's name.
        /// </summary>
        public class GetDrillDownParameterNameFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetDrillDownParameterNameFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetDrillDownParameterNameFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetDrillDownParameterName"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDrillDownParameterNameFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetDrillDownParameterNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: the result name at 0, then the action id and the parameter number. For
            /// example, asking for parameter 2 places 2 in args[2].
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsActionId, FieldReadOnly<short> IiParameterNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // A null seed means an anchored result Field leads Invoke to return null.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                args[1] = PrimitiveToArgument(IsActionId);
                args[2] = PrimitiveToArgument(IiParameterNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Copies the returned name from slot 0.
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the name, inParam1 the action id and inParam2 the number.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsParameterName;
                
                private string _IsActionId;
                
                private short _IiParameterNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RsParameterName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsActionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The number is at args[1] here, not args[2] as in Invoke's array, because the
                    // return value arrives separately.
                    this._IiParameterNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// A handler can replace the name that the function returns.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsParameterName;
                    }
                    set {
                        this._RsParameterName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsActionId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiParameterNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetDrillDownParameterName.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the function named GetDrillDownSQLFunction, which takes an action id and
        /// returns a string.
        /// </summary>
        public class GetDrillDownSqlFunctionFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetDrillDownSqlFunctionFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetDrillDownSqlFunctionFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup uses the dictionary's spelling GetDrillDownSQLFunction, with SQL
                    // in capitals, which differs from the class name.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetDrillDownSQLFunction"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDrillDownSqlFunctionFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetDrillDownSqlFunctionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result at slot 0 seeded with null and the action id at slot 1, the same layout as
            /// GetDrillDownFunctionName.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsActionId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                args[1] = PrimitiveToArgument(IsActionId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the returned string and inParam1 the action id.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsFunctionName;
                
                private string _IsActionId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Null passes through the string conversion unchanged.
                    _RsFunctionName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsActionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setter lets a handler change the returned string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsFunctionName;
                    }
                    set {
                        this._RsFunctionName = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsActionId;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetDrillDownSqlFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetFormDrillDownShortcutDescription, which takes a short modifier and a
        /// short key and returns a description string.
        /// </summary>
        public class GetFormDrillDownShortcutDescriptionFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetFormDrillDownShortcutDescriptionFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetFormDrillDownShortcutDescriptionFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetFormDrillDownShortcutDescription"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormDrillDownShortcutDescriptionFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetFormDrillDownShortcutDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result at slot 0, modifier at 1 and key at 2; swapping the two shorts would still
            /// compile, so their order matters.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiModifier, FieldReadOnly<short> IiKey) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Null seed, so an anchored result Field gives back null.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                args[1] = PrimitiveToArgument(IiModifier);
                args[2] = PrimitiveToArgument(IiKey);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the description, inParam1 the modifier and inParam2 the key.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsDescription;
                
                private short _IiModifier;
                
                private short _IiKey;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RsDescription = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Modifier from args[0] and key from args[1], each one below its Invoke slot.
                    this._IiModifier = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IiKey = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// A handler may substitute the description text.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsDescription;
                    }
                    set {
                        this._RsDescription = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiModifier;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiKey;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetFormDrillDownShortcutDescription.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetFormDrillDownShortcutKey, which takes a short key and returns an int.
        /// </summary>
        public class GetFormDrillDownShortcutKeyFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetFormDrillDownShortcutKeyFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetFormDrillDownShortcutKeyFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetFormDrillDownShortcutKey"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormDrillDownShortcutKeyFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetFormDrillDownShortcutKeyFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The int result is seeded with 0 in slot 0 and the short key goes in slot 1; the
            /// input is short but the result is int.
            /// </summary>
            public int Invoke(FieldReadOnly<short> IiKey) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(result)));
                args[1] = PrimitiveToArgument(IiKey);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxing needs a boxed int in slot 0; a boxed short there would throw
                    // InvalidCastException.
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the int and inParam1 the short key.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RlKey;
                
                private short _IiKey;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to int, throwing on null.
                    _RlKey = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IiKey = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// Handlers can replace the returned int.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlKey;
                    }
                    set {
                        this._RlKey = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiKey;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetFormDrillDownShortcutKey.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetFormDrillDownShortcutModifier, the modifier counterpart of
        /// GetFormDrillDownShortcutKey: short in, int out.
        /// </summary>
        public class GetFormDrillDownShortcutModifierFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetFormDrillDownShortcutModifierFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetFormDrillDownShortcutModifierFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetFormDrillDownShortcutModifier"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormDrillDownShortcutModifierFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetFormDrillDownShortcutModifierFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Int result seeded with 0 at slot 0 and the short modifier at slot 1; Invoke returns
            /// 0 when nothing is copied back.
            /// </summary>
            public int Invoke(FieldReadOnly<short> IiModifier) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<int> result = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(result)));
                args[1] = PrimitiveToArgument(IiModifier);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the int and inParam1 the modifier.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RlModifier;
                
                private short _IiModifier;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value converts to int and throws on null.
                    _RlModifier = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IiModifier = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <summary>
                /// A handler may supply a different int.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RlModifier;
                    }
                    set {
                        this._RlModifier = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiModifier;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetFormDrillDownShortcutModifier.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetFormParameterValue, which takes the drill-down forms table and a
        /// parameter number and returns that parameter's value as a string.
        /// </summary>
        public class GetFormParameterValueFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetFormParameterValueFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetFormParameterValueFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetFormParameterValue"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormParameterValueFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetFormParameterValueFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the string result, slot 1 the table reference and slot 2 the number, so
            /// a table can follow the return slot.
            /// </summary>
            public string Invoke(DdbDrillDownFormsTable DdbDrillDownForms, FieldReadOnly<short> IiParameterNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                // The table is passed by reference, so the script works with the same table object
                // the caller holds.
                args[1] = Table.ToArgument(DdbDrillDownForms);
                args[2] = PrimitiveToArgument(IiParameterNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the value, inoutParam1 the table and inParam2 the number.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsValue;
                
                private DdbDrillDownFormsTable _DdbDrillDownForms;
                
                private short _IiParameterNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RsValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The table is cloned from args[0], which in Invoke's array was slot 1.
                    this._DdbDrillDownForms = DdbDrillDownFormsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._IiParameterNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Handlers may change the returned value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsValue;
                    }
                    set {
                        this._RsValue = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual DdbDrillDownFormsTable inoutParam1 {
                    get {
                        return this._DdbDrillDownForms;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IiParameterNumber;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetFormParameterValue.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the function GetParameter. Its Invoke passes no arguments and returns
        /// nothing, and its event args carry no typed properties.
        /// </summary>
        public class GetParameterFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetParameterFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetParameterFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetParameter"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetParameterFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetParameterFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // Handlers receive args that expose nothing beyond the base FunctionEventArgs.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The argument array is empty and no result slot is reserved, so whatever the function
            /// returns does not reach the caller through this method.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Has no fields of its own; it only passes the parameters and return value to the base
            /// class.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                }
            }
            
            /// <summary>
            /// Handler delegate for GetParameter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetSetAccountScript, which takes a field value string and a field string and
        /// returns a string.
        /// </summary>
        public class GetSetAccountScriptFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetSetAccountScriptFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetSetAccountScriptFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetSetAccountScript"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSetAccountScriptFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetSetAccountScriptFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result at slot 0, the field value at 1 and the field at 2. Both inputs are strings,
            /// so the compiler cannot catch a swapped call.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsFieldValue, FieldReadOnly<string> ItField) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Null seed; null comes back if the result Field is anchored.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                args[1] = PrimitiveToArgument(IsFieldValue);
                args[2] = PrimitiveToArgument(ItField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the returned string, inParam1 the field value and inParam2
            /// the field.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSetAccount;
                
                private string _IsFieldValue;
                
                private string _ItField;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RtSetAccount = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // The inputs are read from args[0] and args[1], each one below its Invoke
                    // slot.
                    this._IsFieldValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ItField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Handlers may replace the returned string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSetAccount;
                    }
                    set {
                        this._RtSetAccount = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._IsFieldValue;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._ItField;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetSetAccountScript.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for GetSetFieldScript, which takes a field string, three tables, a run flag and
        /// an inout check-field string, and returns a string. It is the only function here with a
        /// ref output besides its result.
        /// </summary>
        public class GetSetFieldScriptFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static GetSetFieldScriptFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private GetSetFieldScriptFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["GetSetFieldScript"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSetFieldScriptFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new GetSetFieldScriptFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Null becomes "".
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler, with three cloned tables.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven slots: the result at 0, the field at 1, the drill-downs, actions and temp
            /// tables at 2 to 4, the run flag at 5 and the check field at 6. After the call, slots
            /// 6 and 0 are copied back into their Fields when they are not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> ItField, DdbDrillDownsTable DdbDrillDowns, DdbDrillDownActionsTable DdbDrillDownActions, DdbParametersValuesTempTable DdbParametersValuesTemp, FieldReadOnly<bool> IbRunScript, ref Field<string> OtCheckField) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                // The result starts as null and is passed as slot 0 like every other function
                // result here.
                Microsoft.Dexterity.Bridge.Field<string> result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(result)));
                args[1] = PrimitiveToArgument(ItField);
                args[2] = Table.ToArgument(DdbDrillDowns);
                args[3] = Table.ToArgument(DdbDrillDownActions);
                args[4] = Table.ToArgument(DdbParametersValuesTemp);
                args[5] = PrimitiveToArgument(IbRunScript);
                // The check field's current value is sent in, so the script reads it as well as
                // writing it.
                args[6] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(OtCheckField)));
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The check field is copied back before the result. The two copies touch different
                // Fields, so their order does not change either value.
                if ((OtCheckField.IsAnchored == false)) {
                    OtCheckField.Value = ((string)(args[6].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(args[0].Value));
                }
                // Returns the result string through Field<string>'s conversion to string.
                return result;
            }
            
            /// <summary>
            /// Plain-value overload. It wraps the field and flag read-only, passes the tables
            /// through, wraps the caller's check field so its value is sent in, then unwraps it
            /// after the call.
            /// </summary>
            public string Invoke(string ItField, DdbDrillDownsTable DdbDrillDowns, DdbDrillDownActionsTable DdbDrillDownActions, DdbParametersValuesTempTable DdbParametersValuesTemp, bool IbRunScript, ref string OtCheckField) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> p0 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ItField));
                DdbDrillDownsTable p1 = DdbDrillDowns;
                DdbDrillDownActionsTable p2 = DdbDrillDownActions;
                DdbParametersValuesTempTable p3 = DdbParametersValuesTemp;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p4 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IbRunScript));
                // Starts from the caller's current check-field string, so that text is both the
                // input and the fallback if no value is copied back.
                Microsoft.Dexterity.Bridge.Field<string> p5 = ((Microsoft.Dexterity.Bridge.Field<string>)(OtCheckField));
                // The core overload's result is kept in ret and returned after the check field is
                // unwrapped.
                string ret = Invoke(p0, p1, p2, p3, p4, ref p5);
                // Writes the final check-field text into the caller's ref string.
                OtCheckField = ((string)(p5));
                return ret;
            }
            
            /// <summary>
            /// Handler view: result, inParam1 for the field, inoutParam2 to inoutParam4 for the
            /// tables, inParam5 for the flag and inoutParam6 for the check field.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSetField;
                
                private string _ItField;
                
                private DdbDrillDownsTable _DdbDrillDowns;
                
                private DdbDrillDownActionsTable _DdbDrillDownActions;
                
                private DdbParametersValuesTempTable _DdbParametersValuesTemp;
                
                private bool _IbRunScript;
                
                private string _OtCheckField;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RtSetField = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Every parameter is read one slot lower than in Invoke's array, from the
                    // field at args[0] to the check field at args[5].
                    this._ItField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._DdbDrillDowns = DdbDrillDownsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._DdbDrillDownActions = DdbDrillDownActionsTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    // Each table is rebuilt with its own table type's _Instance.Clone from its
                    // reference.
                    this._DdbParametersValuesTemp = DdbParametersValuesTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                    // Converting a null flag to bool throws InvalidCastException.
                    this._IbRunScript = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                    this._OtCheckField = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                }
                
                /// <summary>
                /// Handlers may replace the returned string.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSetField;
                    }
                    set {
                        this._RtSetField = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._ItField;
                    }
                }

                public virtual DdbDrillDownsTable inoutParam2 {
                    get {
                        return this._DdbDrillDowns;
                    }
                }

                public virtual DdbDrillDownActionsTable inoutParam3 {
                    get {
                        return this._DdbDrillDownActions;
                    }
                }

                public virtual DdbParametersValuesTempTable inoutParam4 {
                    get {
                        return this._DdbParametersValuesTemp;
                    }
                }

                public virtual bool inParam5 {
                    get {
                        return this._IbRunScript;
                    }
                }

                /// <summary>
                /// The check field is the only parameter a handler can change here.
                /// </summary>
                public virtual string inoutParam6 {
                    get {
                        return this._OtCheckField;
                    }
                    set {
                        this._OtCheckField = value;
                        // Writes _arguments[5], which holds the check field in the handler's
                        // array; Invoke reads it from slot 6 of its own array after the call.
                        _arguments[5].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for GetSetFieldScript.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsAccountField, which takes a short product and a field string and returns a
        /// bool.
        /// </summary>
        public class IsAccountFieldFunction : FunctionBase {
            
            // Static reference to the unique instance of this class.
            private static IsAccountFieldFunction instance;
            /// <summary>
            /// Caller-owned map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Empty once read.
            /// </summary>
            private string documentation;
            
            // Event to hook 'before original' logic.
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Delegate-only removal.
                    RemoveEventHandler(value);
                }
            }
            
            // Event to hook 'after original' logic.
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Singleton construction only.
            /// </summary>
            private IsAccountFieldFunction() {
            }
            
            // Gets an object representing the function wrapped by this class.
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Named function lookup.
                    return root.Dictionary.Forms["DrillDownObject"].Functions["IsAccountField"];
                }
            }
            
            /// <summary>
            /// Underscore name, so not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsAccountFieldFunction _Instance {
                get {
                    // Lazy creation.
                    if ((instance == null)) {
                        instance = new IsAccountFieldFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once.
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // "" instead of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Typed handler cast.
                InvokeEventHandler f = ((InvokeEventHandler)(handler));
                // New args per handler.
                f(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Result seeded false at slot 0, then the product and the field. Invoke returns false
            /// when nothing is copied back.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> IiProduct, FieldReadOnly<string> IsField) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
                args[1] = PrimitiveToArgument(IiProduct);
                args[2] = PrimitiveToArgument(IsField);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    // Unboxes slot 0 as bool.
                    result.Value = ((bool)(args[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view: result is the bool, inParam1 the product and inParam2 the field.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RbIsAccount;
                
                private short _IiProduct;
                
                private string _IsField;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _RbIsAccount = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Product from args[0] and field from args[1], each one below its Invoke slot.
                    this._IiProduct = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsField = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Handlers can force the answer either way through this setter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbIsAccount;
                    }
                    set {
                        this._RbIsAccount = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1 {
                    get {
                        return this._IiProduct;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._IsField;
                    }
                }
            }
            
            /// <summary>
            /// Handler delegate for IsAccountField.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the function wrappers. Every property returns the wrapper's static singleton, so
        /// handlers attached through one FormFunctions object are the same ones seen through any
        /// other.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Created by the form; outside code receives it through the Functions property.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("DrillDownsExist")]
            public DrillDownsExistFunction DrillDownsExist {
                get {
                    // Returns the shared singleton, creating it on first use.
                    return DrillDownsExistFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetAccountFromIndex")]
            public GetAccountFromIndexFunction GetAccountFromIndex {
                get {
                    return GetAccountFromIndexFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDrillDownFunctionName")]
            public GetDrillDownFunctionNameFunction GetDrillDownFunctionName {
                get {
                    return GetDrillDownFunctionNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDrillDownParameterCount")]
            public GetDrillDownParameterCountFunction GetDrillDownParameterCount {
                get {
                    return GetDrillDownParameterCountFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDrillDownParameterName")]
            public GetDrillDownParameterNameFunction GetDrillDownParameterName {
                get {
                    return GetDrillDownParameterNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetDrillDownSQLFunction")]
            public GetDrillDownSqlFunctionFunction GetDrillDownSqlFunction {
                // The property is spelled GetDrillDownSqlFunction, while the dictionary name in
                // the attribute is GetDrillDownSQLFunction.
                get {
                    return GetDrillDownSqlFunctionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormDrillDownShortcutDescription")]
            public GetFormDrillDownShortcutDescriptionFunction GetFormDrillDownShortcutDescription {
                get {
                    return GetFormDrillDownShortcutDescriptionFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormDrillDownShortcutKey")]
            public GetFormDrillDownShortcutKeyFunction GetFormDrillDownShortcutKey {
                get {
                    return GetFormDrillDownShortcutKeyFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormDrillDownShortcutModifier")]
            public GetFormDrillDownShortcutModifierFunction GetFormDrillDownShortcutModifier {
                get {
                    return GetFormDrillDownShortcutModifierFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetFormParameterValue")]
            public GetFormParameterValueFunction GetFormParameterValue {
                get {
                    return GetFormParameterValueFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetParameter")]
            public GetParameterFunction GetParameter {
                get {
                    return GetParameterFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSetAccountScript")]
            public GetSetAccountScriptFunction GetSetAccountScript {
                get {
                    return GetSetAccountScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("GetSetFieldScript")]
            public GetSetFieldScriptFunction GetSetFieldScript {
                get {
                    return GetSetFieldScriptFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsAccountField")]
            public IsAccountFieldFunction IsAccountField {
                get {
                    return IsAccountFieldFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds one table object per table used by the form. Each is created on first access,
        /// bound to the form name DrillDownObject, and kept for the life of this FormTables object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until DdbDrillDownForms is first read.
            /// </summary>
            private DdbDrillDownFormsTable _DdbDrillDownForms;
            
            private DdbDrillDownFormParametersTable _DdbDrillDownFormParameters;
            
            private DdbParametersValuesTempTable _DdbParametersValuesTemp;
            
            private DdbDrillDownsTable _DdbDrillDowns;
            
            private DdbDrillDownActionsTable _DdbDrillDownActions;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private DdbDrillDownParametersTable _DdbDrillDownParameters;
            
            private DdbDrillDownSmartListSearchTable _DdbDrillDownSmartListSearch;
            
            /// <summary>
            /// Created by the form; no table object exists until its property is read.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Lazy accessor. Repeated reads return the same table object, so its state carries
            /// over between callers of this FormTables.
            /// </summary>
            [OriginalNameAttribute("DDB_Drill_Down_Forms")]
            public DdbDrillDownFormsTable DdbDrillDownForms {
                get {
                    if ((_DdbDrillDownForms == null)) {
                        // Passing the form name binds the table object to this form, not to a
                        // global table instance.
                        _DdbDrillDownForms = new DdbDrillDownFormsTable("DrillDownObject");
                    }
                    return _DdbDrillDownForms;
                }
            }
            
            [OriginalNameAttribute("DDB_Drill_Down_Form_Parameters")]
            public DdbDrillDownFormParametersTable DdbDrillDownFormParameters {
                get {
                    if ((_DdbDrillDownFormParameters == null)) {
                        _DdbDrillDownFormParameters = new DdbDrillDownFormParametersTable("DrillDownObject");
                    }
                    return _DdbDrillDownFormParameters;
                }
            }
            
            [OriginalNameAttribute("DDB_Parameters_Values_TEMP")]
            public DdbParametersValuesTempTable DdbParametersValuesTemp {
                get {
                    if ((_DdbParametersValuesTemp == null)) {
                        _DdbParametersValuesTemp = new DdbParametersValuesTempTable("DrillDownObject");
                    }
                    return _DdbParametersValuesTemp;
                }
            }
            
            [OriginalNameAttribute("DDB_Drill_Downs")]
            public DdbDrillDownsTable DdbDrillDowns {
                get {
                    if ((_DdbDrillDowns == null)) {
                        _DdbDrillDowns = new DdbDrillDownsTable("DrillDownObject");
                    }
                    return _DdbDrillDowns;
                }
            }
            
            [OriginalNameAttribute("DDB_Drill_Down_Actions")]
            public DdbDrillDownActionsTable DdbDrillDownActions {
                get {
                    if ((_DdbDrillDownActions == null)) {
                        _DdbDrillDownActions = new DdbDrillDownActionsTable("DrillDownObject");
                    }
                    return _DdbDrillDownActions;
                }
            }
            
            /// <summary>
            /// The same lazy, form-bound pattern applied to the GL account master table.
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((_GlAccountMstr == null)) {
                        _GlAccountMstr = new GlAccountMstrTable("DrillDownObject");
                    }
                    return _GlAccountMstr;
                }
            }
            
            [OriginalNameAttribute("DDB_Drill_Down_Parameters")]
            public DdbDrillDownParametersTable DdbDrillDownParameters {
                get {
                    if ((_DdbDrillDownParameters == null)) {
                        _DdbDrillDownParameters = new DdbDrillDownParametersTable("DrillDownObject");
                    }
                    return _DdbDrillDownParameters;
                }
            }

            [OriginalNameAttribute("DDB_Drill_Down_SmartList_Search")]
            public DdbDrillDownSmartListSearchTable DdbDrillDownSmartListSearch {
                get {
                    if ((_DdbDrillDownSmartListSearch == null)) {
                        _DdbDrillDownSmartListSearch = new DdbDrillDownSmartListSearchTable("DrillDownObject");
                    }
                    return _DdbDrillDownSmartListSearch;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands, so it exposes only its constructor.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}

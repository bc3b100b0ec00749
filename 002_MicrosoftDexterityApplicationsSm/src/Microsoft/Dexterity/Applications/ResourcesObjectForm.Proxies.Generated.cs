/*
 * Exposes the dictionary form named ResourcesObject to .NET code as a shared proxy object,
 * together with two of its windows, one list field and typed wrappers for several of the form's
 * procedures. Each wrapper finds its target by name through
 * root.Dictionary.Forms["ResourcesObject"] when it is constructed or read, so the string names
 * here must match the dictionary resources exactly. Each procedure wrapper is a per-type singleton
 * reached through _Instance. A caller can run the script through Invoke, which packs typed field
 * values into an Argument array in parameter order. A caller can also attach handlers to
 * InvokeBeforeOriginal or InvokeAfterOriginal, which receive the same positional arguments
 * unpacked into an InvokeEventArgs. The form proxy is shared through the static Instance property
 * until Dispose removes the form and clears that cache.
 */
namespace Microsoft.Dexterity.Applications {
    namespace SmartListBuilderDictionary {
        using System;
        using System.Collections.Generic;
        using Microsoft.Dexterity.Bridge;
        
        [OriginalName("ResourcesObject")]
        public partial class ResourcesObjectForm : FormProxy, IDisposable {
            /// <summary>
            /// Cache behind Instance, shared process-wide because it is static; Dispose sets it
            /// back to null so the next read of Instance builds a fresh proxy.
            /// </summary>
            private static ResourcesObjectForm instance;
            /// <summary>
            /// Becomes true once Dispose(true) has done its work, which is what makes later Dispose
            /// calls skip the removal.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Always passes true, so the first call performs the removal and every later call
            /// finds the flag set and does nothing.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            /// <summary>
            /// Returns at once when managedResources is false, because the only cleanup here
            /// touches managed objects: the dictionary's form collection and the static cache.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                // This guard keeps a second Dispose from calling Remove again for a form that was
                // already removed.
                if ((this.Disposed_ == false)) {
                    // Looks the form up by name again and removes that object from the
                    // dictionary's form collection, rather than using a stored reference.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["ResourcesObject"]);
                    this.Disposed_ = true;
                    // Clearing the static cache stops Instance from handing out this disposed
                    // proxy; its next read constructs a new one.
                    instance = null;
                }
            }
            /// <summary>
            /// The four collection properties return objects created by the field initialisers
            /// further down, one set per form proxy; nothing shown reassigns them, so they never
            /// return null.
            /// </summary>
            public ResourcesObjectForm.FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            public ResourcesObjectForm.FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            public ResourcesObjectForm.FormTables Tables {
                get {
                    return this.tables;
                }
            }
            public ResourcesObjectForm.FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            /// <summary>
            /// Created eagerly with every proxy, unlike the window proxies, which are built only
            /// when their property is first read.
            /// </summary>
            private ResourcesObjectForm.FormProcedures procedures = new ResourcesObjectForm.FormProcedures();
            private ResourcesObjectForm.FormFunctions functions = new ResourcesObjectForm.FormFunctions();
            private ResourcesObjectForm.FormTables tables = new ResourcesObjectForm.FormTables();
            private ResourcesObjectForm.FormCommands commands = new ResourcesObjectForm.FormCommands();
            /// <summary>
            /// Protected so other code goes through Instance instead of making extra proxies; the
            /// base class wraps whatever the ResourcesObject lookup returns at construction time.
            /// </summary>
            protected ResourcesObjectForm() : 
                    base(root.Dictionary.Forms["ResourcesObject"]) {
            }
            /// <summary>
            /// Lazily creates the shared proxy on first read and returns the same object
            /// afterwards, until Dispose empties the cache. Being internal, it is reachable only
            /// from this assembly. The null check uses no lock.
            /// </summary>
            internal static ResourcesObjectForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Private accessor pair over disposed, used only by Dispose(bool).
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            /// <summary>
            /// Null until Dummy is first read, then holds the one DummyWindow for this form proxy.
            /// </summary>
            private ResourcesObjectForm.DummyWindow _Dummy;
            
            /// <summary>
            /// Null until Background is first read; a new form proxy created after Dispose starts
            /// with both window fields empty again.
            /// </summary>
            private ResourcesObjectForm.BackgroundWindow _Background;
            
            /// <summary>
            /// Builds the dummy window proxy on first read and caches it on this form instance, so
            /// repeated reads return the same object.
            /// </summary>
            [OriginalName("dummy")]
            public ResourcesObjectForm.DummyWindow Dummy {
                get {
                    if ((this._Dummy == null)) {
                        this._Dummy = new ResourcesObjectForm.DummyWindow();
                    }
                    return this._Dummy;
                }
            }
            
            /// <summary>
            /// Uses the same lazy pattern as Dummy, giving one BackgroundWindow per form proxy.
            /// </summary>
            [OriginalName("Background")]
            public ResourcesObjectForm.BackgroundWindow Background {
                get {
                    if ((this._Background == null)) {
                        this._Background = new ResourcesObjectForm.BackgroundWindow();
                    }
                    return this._Background;
                }
            }
            
            /// <summary>
            /// Its constructor resolves the window named dummy under the ResourcesObject form each
            /// time one is created; the Dummy property limits that to once per form proxy.
            /// </summary>
            [OriginalName("dummy")]
            public class DummyWindow : WindowProxy {
                protected internal DummyWindow() : 
                        base(root.Dictionary.Forms["ResourcesObject"].Windows["dummy"]) {
                }
            }
            
            /// <summary>
            /// Proxy for the Background window, which carries the one field exposed in this file.
            /// </summary>
            [OriginalName("Background")]
            public class BackgroundWindow : WindowProxy {
                /// <summary>
                /// The window is found by name at construction, the same way the form proxy finds
                /// the form.
                /// </summary>
                protected internal BackgroundWindow() : 
                        base(root.Dictionary.Forms["ResourcesObject"].Windows["Background"]) {
                }
                
                /// <summary>
                /// The result is not cached: every read walks form, window and field by name from
                /// root again and casts the result, and does not go through this window instance.
                /// The cast throws InvalidCastException if the field object is not a
                /// SingleSelectList&lt;short&gt;.
                /// </summary>
                [OriginalName("(L) Table DDL")]
                public SingleSelectList<short> LocalTableDdl {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["ResourcesObject"].Windows["Background"].Fields["(L) Table DDL"]));
                    }
                }
            }
            
            /// <summary>
            /// Wrapper for the form procedure AssignTaskOperation, which takes one string and three
            /// short arguments. Callers either run it through Invoke or attach handlers that fire
            /// around the procedure.
            /// </summary>
            public class AssignTaskOperationProcedure : ProcedureBase {
                /// <summary>
                /// Each nested procedure class has its own static field, so the wrappers keep
                /// separate state; _Instance creates this one on first use.
                /// </summary>
                private static ResourcesObjectForm.AssignTaskOperationProcedure instance;
                /// <summary>
                /// Created on demand by UserProperties; it lives as long as the singleton wrapper.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>
                /// Handlers added here are registered with AttachType.Before, so they run ahead of
                /// the procedure body with its incoming arguments.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Handlers added here are registered with AttachType.After and run once the
                /// procedure body has finished.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so the only instance is the one _Instance creates.
                /// </summary>
                private AssignTaskOperationProcedure() {
                }
                
                /// <summary>
                /// This is resolved by name on every access rather than stored, so Invoke and the
                /// base class use whatever procedure the ResourcesObject form holds under
                /// AssignTaskOperation at that moment.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["AssignTaskOperation"];
                    }
                }
                
                /// <summary>
                /// Returns the shared wrapper and creates it on first use. The leading underscore
                /// makes the public name non-CLS-compliant, and the attribute declares that.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.AssignTaskOperationProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new AssignTaskOperationProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Starts as an empty dictionary on first read and keeps that object afterwards.
                /// Because the wrapper is a singleton, every caller of this procedure sees entries
                /// added by any other caller.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
                        }
                        return this.userProperties;
                    }
                }
                
                /// <summary>
                /// Replaces a null backing field with an empty string, so readers never receive
                /// null.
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
                /// The base class calls this once for each attached handler. The cast succeeds
                /// because the two events above only pass InvokeEventHandler delegates to
                /// AddEventHandler. Every call builds a fresh InvokeEventArgs from the same
                /// argument array.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Positions must match the procedure's parameter order and the indexes
                /// InvokeEventArgs reads: IsTaskId at 0, IiResourceType at 1, IiDictId at 2,
                /// IiSecurityId at 3.
                /// </summary>
                public void Invoke(FieldReadOnly<string> IsTaskId, FieldReadOnly<short> IiResourceType, FieldReadOnly<short> IiDictId, FieldReadOnly<short> IiSecurityId) {
                    Argument[] args = new Argument[4];
                    args[0] = this.PrimitiveToArgument(IsTaskId);
                    args[1] = this.PrimitiveToArgument(IiResourceType);
                    args[2] = this.PrimitiveToArgument(IiDictId);
                    args[3] = this.PrimitiveToArgument(IiSecurityId);
                    // InvokeOptions.None runs the script with the registered Before and After
                    // handlers attached.
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                /// <summary>
                /// Unpacks the Argument array into typed fields in the same positional order that
                /// Invoke fills; inParam1 to inParam4 follow that order.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _IsTaskId;
                    
                    private short _IiResourceType;
                    
                    private short _IiDictId;
                    
                    private short _IiSecurityId;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Converting to string turns a null Argument value into a null string
                        // rather than throwing.
                        this._IsTaskId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        // For a short target, Convert.ChangeType throws InvalidCastException on a
                        // null value, and OverflowException on a number outside -32768..32767. For
                        // example, an int value of 40000 throws here, and handlers are never
                        // called with it.
                        this._IiResourceType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                        this._IiDictId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                        this._IiSecurityId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    }
                    
                    /// <summary>
                    /// Exposes args[0] as received, with no validation.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._IsTaskId;
                        }
                    }
                    
                    /// <summary>
                    /// Exposes args[1]; inParam3 and inParam4 expose positions 2 and 3 in the same
                    /// way.
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return this._IiResourceType;
                        }
                    }
                    
                    public virtual short inParam3 {
                        get {
                            return this._IiDictId;
                        }
                    }
                    
                    public virtual short inParam4 {
                        get {
                            return this._IiSecurityId;
                        }
                    }
                }
                
                /// <summary>
                /// Shared by both events of this class; the sender passed by FireInvokeEvent is the
                /// wrapper itself.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for the AssignTaskRole procedure, which takes two strings. It has its own
            /// singleton, user properties, documentation text and event arguments, separate from
            /// AssignTaskOperationProcedure's.
            /// </summary>
            public class AssignTaskRoleProcedure : ProcedureBase {
                private static ResourcesObjectForm.AssignTaskRoleProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>
                /// Attaches with AttachType.Before; removal below passes only the delegate.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Attaches with AttachType.After, so handlers see the call after the procedure
                /// body has run.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private AssignTaskRoleProcedure() {
                }
                
                /// <summary>
                /// Looked up by name on each access, under the same form as every other wrapper
                /// here.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["AssignTaskRole"];
                    }
                }
                
                /// <summary>
                /// Lazily creates the one AssignTaskRoleProcedure; the private constructor keeps
                /// other code from making more.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.AssignTaskRoleProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new AssignTaskRoleProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// This dictionary belongs only to this wrapper type; AssignTaskOperationProcedure
                /// keeps its own.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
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
                /// A handler of any other delegate type would make this cast throw
                /// InvalidCastException, but the events above only add InvokeEventHandler.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// IsRoleId goes to position 0 and IsTaskId to position 1. Swapping them here
                /// without swapping the reads in InvokeEventArgs would give handlers each id under
                /// the other's inParam name.
                /// </summary>
                public void Invoke(FieldReadOnly<string> IsRoleId, FieldReadOnly<string> IsTaskId) {
                    Argument[] args = new Argument[2];
                    args[0] = this.PrimitiveToArgument(IsRoleId);
                    args[1] = this.PrimitiveToArgument(IsTaskId);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _IsRoleId;
                    
                    private string _IsTaskId;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // Both targets are strings, so null Argument values become null properties
                        // rather than exceptions.
                        this._IsRoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                        this._IsTaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// args[0], the role id; inParam2 below is args[1], the task id.
                    /// </summary>
                    public virtual string inParam1 {
                        get {
                            return this._IsRoleId;
                        }
                    }
                    
                    public virtual string inParam2 {
                        get {
                            return this._IsTaskId;
                        }
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for CreateAllProcs, which has no parameters. Invoke therefore sends an empty
            /// argument array, and InvokeEventArgs adds no typed properties.
            /// </summary>
            public class CreateAllProcsProcedure : ProcedureBase {
                private static ResourcesObjectForm.CreateAllProcsProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>
                /// Same Before and After attachment as the other wrappers; these handlers get no
                /// typed arguments.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private CreateAllProcsProcedure() {
                }
                
                /// <summary>
                /// Resolved by name on every access, like every WrappedScript here.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["CreateAllProcs"];
                    }
                }
                
                /// <summary>
                /// One shared CreateAllProcsProcedure, created on first read.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.CreateAllProcsProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateAllProcsProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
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
                /// Builds the empty-argument event object for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                public void Invoke() {
                    // A zero-length array rather than null, matching the procedure's empty
                    // parameter list.
                    Argument[] args = new Argument[0];
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                /// <summary>
                /// Adds no typed properties, because the procedure takes no arguments.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for the parameterless CreateAllTables procedure. It works the same way as
            /// CreateAllProcsProcedure and keeps its own singleton and state.
            /// </summary>
            public class CreateAllTablesProcedure : ProcedureBase {
                private static ResourcesObjectForm.CreateAllTablesProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private CreateAllTablesProcedure() {
                }
                
                /// <summary>
                /// Found under the ResourcesObject form by the name CreateAllTables each time it is
                /// read.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["CreateAllTables"];
                    }
                }
                
                /// <summary>
                /// Lazily creates the single CreateAllTablesProcedure instance.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.CreateAllTablesProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateAllTablesProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Empty on first read and shared by every caller through the singleton.
                /// </summary>
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                public void Invoke() {
                    // No arguments to pack, so the array has length zero.
                    Argument[] args = new Argument[0];
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for the parameterless CreateAllViews procedure, structured like the other
            /// no-argument wrappers.
            /// </summary>
            public class CreateAllViewsProcedure : ProcedureBase {
                private static ResourcesObjectForm.CreateAllViewsProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private CreateAllViewsProcedure() {
                }
                
                /// <summary>
                /// Looked up by name on each access, so nothing about the procedure is cached in
                /// the wrapper.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["CreateAllViews"];
                    }
                }
                
                /// <summary>
                /// Singleton accessor; the first read constructs the wrapper.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.CreateAllViewsProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateAllViewsProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                public void Invoke() {
                    // The empty array matches the empty parameter list that InvokeEventArgs
                    // expects.
                    Argument[] args = new Argument[0];
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for CreateAllViewsForCompany, which takes one string passed to Invoke as
            /// IsDatabase.
            /// </summary>
            public class CreateAllViewsForCompanyProcedure : ProcedureBase {
                private static ResourcesObjectForm.CreateAllViewsForCompanyProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private CreateAllViewsForCompanyProcedure() {
                }
                
                /// <summary>
                /// Resolved by name on every read, under the ResourcesObject form.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["CreateAllViewsForCompany"];
                    }
                }
                
                /// <summary>
                /// Returns the one shared CreateAllViewsForCompanyProcedure, creating it if needed.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.CreateAllViewsForCompanyProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateAllViewsForCompanyProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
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
                /// Hands each handler an InvokeEventArgs whose inParam1 is the IsDatabase value.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// IsDatabase must sit at position 0, because InvokeEventArgs reads it from
                /// args[0].
                /// </summary>
                public void Invoke(FieldReadOnly<string> IsDatabase) {
                    Argument[] args = new Argument[1];
                    args[0] = this.PrimitiveToArgument(IsDatabase);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _IsDatabase;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // A null value converts to a null string, so inParam1 may be null but
                        // construction does not throw.
                        this._IsDatabase = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._IsDatabase;
                        }
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Wrapper for CreateProcSearchAllTablesForDate, which also takes one string,
            /// IsDatabase. It has the same shape as CreateAllViewsForCompanyProcedure but its own
            /// singleton and state.
            /// </summary>
            public class CreateProcSearchAllTablesForDateProcedure : ProcedureBase {
                private static ResourcesObjectForm.CreateProcSearchAllTablesForDateProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                private CreateProcSearchAllTablesForDateProcedure() {
                }
                
                /// <summary>
                /// Found by the name CreateProcSearchAllTablesForDate under the ResourcesObject
                /// form on each access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["CreateProcSearchAllTablesForDate"];
                    }
                }
                
                /// <summary>
                /// Lazily builds and then returns the single wrapper for this procedure.
                /// </summary>
                [CLSCompliant(false)]
                public static SmartListBuilderDictionary.ResourcesObjectForm.CreateProcSearchAllTablesForDateProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CreateProcSearchAllTablesForDateProcedure();
                        }
                        return instance;
                    }
                }
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((this.userProperties == null)) {
                            Dictionary<string, string> _local = new Dictionary<string, string>();
                            this.userProperties = _local;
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
                
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                    InvokeEventHandler _local = ((InvokeEventHandler)(handler));
                    _local(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// The single string goes to position 0, which is the only index InvokeEventArgs
                /// reads.
                /// </summary>
                public void Invoke(FieldReadOnly<string> IsDatabase) {
                    Argument[] args = new Argument[1];
                    args[0] = this.PrimitiveToArgument(IsDatabase);
                    this.WrappedScript.Invoke(args, InvokeOptions.None);
                }
                
                public class InvokeEventArgs : ProcedureEventArgs {
                    
                    private string _IsDatabase;
                    
                    internal InvokeEventArgs(Argument[] args) : 
                            base(args) {
                        // The string conversion accepts a null value and yields null rather than
                        // throwing.
                        this._IsDatabase = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    }
                    
                    public virtual string inParam1 {
                        get {
                            return this._IsDatabase;
                        }
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            public partial class CreateProcSearchAllTablesForNumberProcedure : ProcedureBase {
                /// <summary>
                /// Static cache for this class's singleton, separate from every other wrapper's
                /// field.
                /// </summary>
                private static ResourcesObjectForm.CreateProcSearchAllTablesForNumberProcedure instance;
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                private string documentation;
                
                /// <summary>
                /// Registers handlers with AttachType.Before, as in the other wrappers.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers handlers with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        this.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        this.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so instances can come only from inside this class.
                /// </summary>
                private CreateProcSearchAllTablesForNumberProcedure() {
                }
                
                /// <summary>
                /// Resolved by name on every access, under the same form as the other wrappers in
                /// this file.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["ResourcesObject"].Procedures["CreateProcSearchAllTablesForNumber"];
                    }
                }
            }
        }
    }
}

/*
 * Exposes procedures of the SV_Install form in the Dexterity dictionary as .NET objects, with one
 * nested proxy class per procedure. Each proxy is a lazily created singleton reached through
 * _Instance. Its WrappedScript property looks up the named procedure on every access, and Invoke
 * runs that script with an empty argument list and InvokeOptions.None. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the ProcedureBase registration with a Before
 * or After attach type. FireInvokeEvent casts a registered Delegate back to the class's own
 * handler type and calls it. UserProperties and Documentation live on the single instance, so
 * every caller shares them.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class SvInstallForm : FormProxy, IDisposable {
        
        public partial class AddFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Builds a fresh zero-length Argument array on each call, so the wrapped Dexterity
            /// procedure starts with no parameters, and passes InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries the procedure's argument array to event handlers. The constructor is
            /// internal, so only this assembly creates instances, and ProcedureEventArgs holds all
            /// the data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's invoke events; its second parameter is this
            /// class's own InvokeEventArgs, not the shared base type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddFixedAssetFields procedure on SV_Install. The private constructor and
        /// static _Instance mean one object per type carries every event subscription and user
        /// property for this procedure.
        /// </summary>
        public class AddFixedAssetFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the singleton. It is null until _Instance is first read and is then kept for
            /// as long as the type is loaded.
            /// </summary>
            private static AddFixedAssetFieldsProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties. It stays null until the first read, so a proxy
            /// whose properties are never used allocates no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. The getter replaces null with an empty string on
            /// the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribing registers the handler with the base class as AttachType.Before, so it is
            /// tied to the point ahead of the original procedure body. Ordering is fixed when the
            /// handler is added, not when it is removed.
            /// </summary>
            public event AddFixedAssetFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no AttachType, so the base class must locate the handler by
                    // the delegate alone, whichever event added it.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Uses the same registration path as InvokeBeforeOriginal, but with AttachType.After,
            /// so the handler is tied to the point once the original procedure has run.
            /// </summary>
            public event AddFixedAssetFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get a proxy, and all registrations stay on
            /// one object.
            /// </summary>
            private AddFixedAssetFieldsProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by name on every read: root.Dictionary, then the SV_Install
            /// form, then its AddFixedAssetFields procedure. No Script object is cached, so each
            /// Invoke repeats both lookups.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddFixedAssetFields"];
                }
            }
            
            /// <summary>
            /// The leading underscore in _Instance falls outside CLS naming rules, and this
            /// attribute declares that exception so CLS checks don't flag it.
            /// </summary>
            [CLSCompliant(false)]
            public static AddFixedAssetFieldsProcedure _Instance {
                // Lazy creation with a plain null check: the first read constructs the proxy, and
                // every later read returns the same object.
                get {
                    if ((instance == null)) {
                        instance = new AddFixedAssetFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns a dictionary that is created empty on first access and reused afterwards.
            /// Because the proxy is a singleton, entries one caller adds are visible to all others.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Resolves to an empty string: the field starts null, the getter stores "" once, and
            /// nothing in this class assigns another value.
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
            /// Receives a registered handler typed as a plain Delegate and casts it to this class's
            /// InvokeEventHandler; any other delegate type throws InvalidCastException here. It
            /// calls the handler with this proxy as sender and a new InvokeEventArgs wrapping the
            /// same args array, so each call builds its own event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddFixedAssetFieldsProcedure.InvokeEventHandler typedHandler = ((AddFixedAssetFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddFixedAssetFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Starts AddFixedAssetFields with an empty Argument array, so the procedure receives
            /// no parameters. It then hands execution to the Script returned by WrappedScript.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed event data for this procedure. It is constructed only inside the assembly,
            /// here from FireInvokeEvent.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Both InvokeBeforeOriginal and InvokeAfterOriginal require this signature, and
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddFixedAssetFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddFixedAssetsBookFields procedure. It follows the same singleton and
        /// event pattern as the fixed-asset proxy above, but owns separate state.
        /// </summary>
        public class AddFixedAssetsBookFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot for this proxy type alone. Each nested class has its own static
            /// field, so instances are never shared across procedures.
            /// </summary>
            private static AddFixedAssetsBookFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler before the original AddFixedAssetsBookFields body, using
            /// AttachType.Before.
            /// </summary>
            public event AddFixedAssetsBookFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler after the original body, using AttachType.After.
            /// </summary>
            public event AddFixedAssetsBookFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Hidden constructor; obtain the object through _Instance.
            /// </summary>
            private AddFixedAssetsBookFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up AddFixedAssetsBookFields on SV_Install each time the property is
                    // read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddFixedAssetsBookFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddFixedAssetsBookFieldsProcedure _Instance {
                // Returns the cached proxy, creating it on the first call when the static field is
                // still null.
                get {
                    if ((instance == null)) {
                        instance = new AddFixedAssetsBookFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared, lazily created property bag for this procedure. It starts empty and keeps
            /// its entries for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns "" after the first read, because no code here sets the backing field to
            /// anything else.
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
            /// Casts to AddFixedAssetsBookFieldsProcedure.InvokeEventHandler, so a handler of
            /// another proxy's delegate type would fail the cast rather than run.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddFixedAssetsBookFieldsProcedure.InvokeEventHandler typedHandler = ((AddFixedAssetsBookFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddFixedAssetsBookFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the book-fields procedure with zero arguments and default invoke options.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Wraps the argument array for handlers of this procedure only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler type that both of this class's events accept.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddFixedAssetsBookFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddFixedAssetsPurchaseFields procedure on the SV_Install form.
        /// </summary>
        public class AddFixedAssetsPurchaseFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Static instance holder, filled on the first _Instance read.
            /// </summary>
            private static AddFixedAssetsPurchaseFieldsProcedure instance;
            
            /// <summary>
            /// Lazily allocated storage behind UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily defaulted storage behind Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-original subscription, forwarded to ProcedureBase with AttachType.Before.
            /// </summary>
            public event AddFixedAssetsPurchaseFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original subscription, forwarded with AttachType.After.
            /// </summary>
            public event AddFixedAssetsPurchaseFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No public constructor, so callers cannot create a second proxy with its own
            /// registrations.
            /// </summary>
            private AddFixedAssetsPurchaseFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure name string must match the dictionary entry exactly, and it is
                    // resolved at each access.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddFixedAssetsPurchaseFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddFixedAssetsPurchaseFieldsProcedure _Instance {
                get {
                    // A null check decides whether to construct the proxy. Once it is assigned,
                    // the same reference is returned on every call.
                    if ((instance == null)) {
                        instance = new AddFixedAssetsPurchaseFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates the dictionary on the first read. Later reads return that same object, so
            /// mutations persist across calls.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Yields an empty string: null is replaced with "" once, and the value is kept.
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
            /// Converts the stored Delegate to this class's handler type and raises it with this
            /// proxy as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddFixedAssetsPurchaseFieldsProcedure.InvokeEventHandler typedHandler = ((AddFixedAssetsPurchaseFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddFixedAssetsPurchaseFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A new empty argument array on every call means each run of
            /// AddFixedAssetsPurchaseFields gets no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data specific to the purchase-fields procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for the purchase-fields events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddFixedAssetsPurchaseFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the dictionary procedure spelled AddGLTrxFields. The class name uses different
        /// casing from the dictionary name, and only the string in WrappedScript decides which
        /// procedure runs.
        /// </summary>
        public class AddGlTrxFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton holder for the GL transaction proxy.
            /// </summary>
            private static AddGlTrxFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are attached through the base class with AttachType.Before.
            /// </summary>
            public event AddGlTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are attached with AttachType.After.
            /// </summary>
            public event AddGlTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor enforcing access through _Instance.
            /// </summary>
            private AddGlTrxFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup uses the dictionary spelling "AddGLTrxFields", so renaming the C#
                    // class does not change which procedure is found.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddGLTrxFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddGlTrxFieldsProcedure _Instance {
                // Lazily builds the single AddGlTrxFieldsProcedure and caches it in the static
                // field.
                get {
                    if ((instance == null)) {
                        instance = new AddGlTrxFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary shared by every user of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, since the field is only ever set to "".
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
            /// Casts the handler to AddGlTrxFieldsProcedure.InvokeEventHandler before calling it. A
            /// mismatched delegate type throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddGlTrxFieldsProcedure.InvokeEventHandler typedHandler = ((AddGlTrxFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddGlTrxFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes AddGLTrxFields with no arguments.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Argument wrapper passed to GL transaction handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate type for the GL transaction events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddGlTrxFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddHistContractFields procedure of SV_Install.
        /// </summary>
        public class AddHistContractFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Single cached instance of this proxy.
            /// </summary>
            private static AddHistContractFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Subscribes a handler tied to the point before the original procedure.
            /// </summary>
            public event AddHistContractFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Subscribes a handler tied to the point after the original procedure.
            /// </summary>
            public event AddHistContractFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only factory.
            /// </summary>
            private AddHistContractFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Re-resolves AddHistContractFields from the form's procedure collection on
                    // each read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistContractFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddHistContractFieldsProcedure _Instance {
                get {
                    // The first read creates the instance, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new AddHistContractFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty on first use; contents persist because the owning object is a singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The getter's only assignment is "", so the result is always an empty string.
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
            /// Casts to this class's handler type and raises it with a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistContractFieldsProcedure.InvokeEventHandler typedHandler = ((AddHistContractFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddHistContractFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs AddHistContractFields with zero arguments and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for the contract-fields procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for the contract-fields events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddHistContractFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddHistContractLineFields procedure. It is separate from the
        /// contract-fields proxy, so subscriptions on one do not reach the other.
        /// </summary>
        public class AddHistContractLineFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton storage for the contract-line proxy.
            /// </summary>
            private static AddHistContractLineFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before.
            /// </summary>
            public event AddHistContractLineFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After.
            /// </summary>
            public event AddHistContractLineFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Blocks outside construction.
            /// </summary>
            private AddHistContractLineFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up AddHistContractLineFields under SV_Install each time the property
                    // is read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistContractLineFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddHistContractLineFieldsProcedure _Instance {
                get {
                    // Creates the proxy only if none exists yet.
                    if ((instance == null)) {
                        instance = new AddHistContractLineFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same lazily created dictionary on every read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Stores and returns "" on the first read.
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
            /// Typed dispatch: the Delegate must be this class's InvokeEventHandler for the cast to
            /// succeed.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistContractLineFieldsProcedure.InvokeEventHandler typedHandler = ((AddHistContractLineFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddHistContractLineFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the contract-line procedure with an empty argument list.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Wraps arguments for contract-line handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler type for the contract-line events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddHistContractLineFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddHistFieldServiceCallFields procedure on SV_Install.
        /// </summary>
        public class AddHistFieldServiceCallFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Cached singleton for the service-call proxy.
            /// </summary>
            private static AddHistFieldServiceCallFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-original registration through AddEventHandler.
            /// </summary>
            public event AddHistFieldServiceCallFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-original registration through AddEventHandler.
            /// </summary>
            public event AddHistFieldServiceCallFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, keeping one proxy per procedure.
            /// </summary>
            private AddHistFieldServiceCallFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved afresh at each access; the string must match the dictionary's
                    // procedure name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistFieldServiceCallFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddHistFieldServiceCallFieldsProcedure _Instance {
                get {
                    // Null means not yet created: the proxy is built once, then reused.
                    if ((instance == null)) {
                        instance = new AddHistFieldServiceCallFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and shared by every caller of this singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Lazily set to "" and returned unchanged afterwards.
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
            /// Casts the handler and calls it with this proxy and a fresh event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistFieldServiceCallFieldsProcedure.InvokeEventHandler typedHandler = ((AddHistFieldServiceCallFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddHistFieldServiceCallFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the service-call procedure with no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data type for service-call handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Signature that service-call handlers must have.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddHistFieldServiceCallFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the procedure the dictionary names AddHistRMAFields, which the class name
        /// spells as Rma.
        /// </summary>
        public class AddHistRmaFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton holder for the RMA proxy.
            /// </summary>
            private static AddHistRmaFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler tied to the point ahead of the original AddHistRMAFields body.
            /// </summary>
            public event AddHistRmaFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handler tied to the point after the original body.
            /// </summary>
            public event AddHistRmaFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Constructor hidden behind _Instance.
            /// </summary>
            private AddHistRmaFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Uses the uppercase "RMA" spelling, which has to match the dictionary entry
                    // rather than the class name.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistRMAFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddHistRmaFieldsProcedure _Instance {
                get {
                    // Creates the RMA proxy on the first read only.
                    if ((instance == null)) {
                        instance = new AddHistRmaFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on demand and kept on the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Always yields "" through the shown code.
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
            /// A cast to the RMA handler type precedes the call; other delegate types throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistRmaFieldsProcedure.InvokeEventHandler typedHandler = ((AddHistRmaFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddHistRmaFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes AddHistRMAFields with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// RMA-specific event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate for the RMA events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddHistRmaFieldsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the AddHistRMALineFields procedure on SV_Install.
        /// </summary>
        public class AddHistRmaLineFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for the RMA line proxy.
            /// </summary>
            private static AddHistRmaLineFieldsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a Before handler.
            /// </summary>
            public event AddHistRmaLineFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers an After handler.
            /// </summary>
            public event AddHistRmaLineFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor enforcing a single instance.
            /// </summary>
            private AddHistRmaLineFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Fetches AddHistRMALineFields from the SV_Install procedures on every read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistRMALineFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddHistRmaLineFieldsProcedure _Instance {
                get {
                    // Constructs the RMA line proxy if the field is still null.
                    if ((instance == null)) {
                        instance = new AddHistRmaLineFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same lazily created dictionary each time.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Defaults to "" on first access.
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
            /// Casts the Delegate to the RMA line handler type and raises it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistRmaLineFieldsProcedure.InvokeEventHandler typedHandler = ((AddHistRmaLineFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new AddHistRmaLineFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the RMA line procedure with zero arguments.
            /// </summary>
            public void Invoke() {
                Argument[] argList = new Argument[0];
                this.WrappedScript.Invoke(argList, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for RMA line handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for the RMA line events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SvInstallForm.AddHistRmaLineFieldsProcedure.InvokeEventArgs e);
        }
        
        public partial class AddHistRtvFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the proxy of the procedure the dictionary names AddHistRTVFields.
            /// </summary>
            private static AddHistRtvFieldsProcedure instance;
            
            /// <summary>
            /// Backing field for this proxy's user properties; null until first used.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for this proxy's documentation text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Attaches a handler to run before AddHistRTVFields through AttachType.Before.
            /// </summary>
            public event AddHistRtvFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler to run after AddHistRTVFields through AttachType.After.
            /// </summary>
            public event AddHistRtvFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the static instance is the only RTV proxy.
            /// </summary>
            private AddHistRtvFieldsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the procedure by the uppercase "RTV" name at each access, so the
                    // string, not the class name, has to match the dictionary.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistRTVFields"];
                }
            }
            
            [CLSCompliant(false)]
            public static AddHistRtvFieldsProcedure _Instance {
                // Returns the cached RTV proxy, creating it on the first read when the field is
                // null.
                get {
                    if ((instance == null)) {
                        instance = new AddHistRtvFieldsProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}

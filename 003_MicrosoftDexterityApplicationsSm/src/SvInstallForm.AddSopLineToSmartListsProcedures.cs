/*
 * Exposes procedures from the SV_Install form's script dictionary as .NET singletons, so managed
 * code can run them and attach handlers around them. Each nested procedure class looks up its
 * script by form and procedure name through WrappedScript. Invoke runs that script with an empty
 * argument list. Its two events register handlers with the base class as Before or After
 * attachments. FireInvokeEvent overrides the base to turn a stored untyped delegate and an
 * Argument array into a typed handler call. Instances exist only through the lazily created static
 * _Instance, so each procedure's property bag and documentation string act as one shared copy.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Generated class for the SV_Install form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalName("SV_Install")]
    public partial class SvInstallForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPLineFields
        /// </summary>
        public partial class AddSopLineFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPLineFields.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// The constructor is internal, so assemblies that reference this one cannot create
                /// these arguments; they receive them only as the e parameter of an
                /// InvokeEventHandler. The Argument array goes unchanged to the ProcedureEventArgs
                /// base constructor.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPLineFields.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPLineFields2
        /// </summary>
        public class AddSopLineFields2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPLineFields2.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Same internal constructor pattern. In this class the only caller is
                /// FireInvokeEvent, which forwards the Argument array it received without
                /// inspecting it.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPLineFields2.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the one object handed out by _Instance. It stays null until that getter is
            /// first read, and nothing in this class resets it afterwards.
            /// </summary>
            private static AddSopLineFields2Procedure instance;
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the getter creates it, so an
            /// instance whose properties were never read carries no dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. Nothing in this class assigns it except that
            /// getter, which only ever stores an empty string in place of null.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base with AttachType.Before, asking the bridge to run
            /// them ahead of the SV_Install script. The class is reachable only through _Instance,
            /// so every subscriber attaches to the same object.
            /// </summary>
            public event AddSopLineFields2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the base has only the delegate itself to
                    // go on. The same call also serves InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Apart from the AttachType.After flag passed to AddEventHandler, this is identical to
            /// InvokeBeforeOriginal. A handler subscribed to both events is registered twice, once
            /// under each attach type.
            /// </summary>
            public event AddSopLineFields2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private and empty, so _Instance is the only route to an object. All state lives in
            /// the lazily filled fields above.
            /// </summary>
            private AddSopLineFields2Procedure() {
            }
            
            /// <summary>
            /// Resolves the script on every read instead of caching it. root is inherited from
            /// ProcedureBase. Both indexer keys must match the dictionary's form and procedure
            /// names exactly as written here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPLineFields2"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopLineFields2Procedure _Instance {
                // Lazy creation: the first read constructs the object and stores it, and every
                // later read returns that same object. Handlers attached through one read
                // therefore stay visible to callers who read _Instance again.
                get {
                    if ((AddSopLineFields2Procedure.instance == null)) {
                        AddSopLineFields2Procedure.instance = new AddSopLineFields2Procedure();
                    }
                    return AddSopLineFields2Procedure.instance;
                }
            }
            
            /// <summary>
            /// Created empty on first access and returned as the same dictionary every time after.
            /// With the singleton, entries added by one caller are seen by every other user of this
            /// procedure wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. A null field becomes an empty string and is stored, so later
            /// reads skip straight to the return.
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
            /// Adapts the untyped delegate handed in by the base to this class's handler signature.
            /// The singleton is the sender, and a new InvokeEventArgs wraps args on each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSopLineFields2Procedure.InvokeEventHandler typedHandler;
                // The cast only holds because handlers can reach the base class solely through the
                // typed InvokeBeforeOriginal and InvokeAfterOriginal events above; a handler of
                // any other delegate type would throw InvalidCastException here.
                typedHandler =  ((AddSopLineFields2Procedure.InvokeEventHandler)(handler));
                // this is already the concrete type, so the as cast cannot yield null. Each
                // dispatch builds its own InvokeEventArgs around the same args array it was given.
                typedHandler((this as AddSopLineFields2Procedure), new AddSopLineFields2Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the wrapped script with no parameters and InvokeOptions.None. Nothing is read
            /// back, so the method has no result to return.
            /// </summary>
            public void Invoke() {
                // A fresh zero-length array on each call; with no elements, the script receives no
                // values from managed code.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // WrappedScript is looked up again here, so each Invoke pays for the form and
                // procedure lookup by name.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPLineFields3
        /// </summary>
        public class AddSopLineFields3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPLineFields3.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal like its siblings. Handlers get instances only from FireInvokeEvent
                /// below, wrapping the Argument array that method was passed.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPLineFields3.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// The single shared object for AddSOPLineFields3. It is filled on the first _Instance
            /// read and kept for the life of the process.
            /// </summary>
            private static AddSopLineFields3Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before against this procedure's script, as
            /// opposed to the After attachment of the next event.
            /// </summary>
            public event AddSopLineFields3Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment counterpart of InvokeBeforeOriginal; removal for either event goes
            /// through the same RemoveEventHandler call.
            /// </summary>
            public event AddSopLineFields3Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Keeps construction private so _Instance remains the only way to obtain this wrapper.
            /// </summary>
            private AddSopLineFields3Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Only the procedure key differs from the neighbouring wrappers. Changing it
                    // to another name would make Invoke and both events target that other script
                    // instead.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPLineFields3"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopLineFields3Procedure _Instance {
                // First read creates and stores the instance; every later read returns it, so
                // subscriptions made earlier remain on the object callers see.
                get {
                    if ((AddSopLineFields3Procedure.instance == null)) {
                        AddSopLineFields3Procedure.instance = new AddSopLineFields3Procedure();
                    }
                    return AddSopLineFields3Procedure.instance;
                }
            }
            
            /// <summary>
            /// Lazily created property bag. Because only one instance exists, it holds one shared
            /// set of key/value pairs for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An unset value reads as an empty string, never null, and the empty string is kept
            /// for later reads.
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
            /// Casts the base's delegate to this class's handler type and calls it with the
            /// singleton as sender and freshly built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSopLineFields3Procedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSopLineFields3Procedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSopLineFields3Procedure), new AddSopLineFields3Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Parameterless call: an empty Argument array and InvokeOptions.None are passed to the
            /// script found by WrappedScript.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPLineFields4
        /// </summary>
        public class AddSopLineFields4Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPLineFields4.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal constructor; in this class only FireInvokeEvent creates these, passing
                /// along the array it receives.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPLineFields4.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Cache for the single AddSOPLineFields4 wrapper. Null means _Instance has not been
            /// read yet.
            /// </summary>
            private static AddSopLineFields4Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attachment subscription; the handler is given to AddEventHandler on the
            /// shared instance.
            /// </summary>
            public event AddSopLineFields4Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment subscription. Unsubscribing uses the same delegate-only removal as
            /// the Before event.
            /// </summary>
            public event AddSopLineFields4Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No public constructor, so callers must go through _Instance.
            /// </summary>
            private AddSopLineFields4Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved anew on every read, with AddSOPLineFields4 as the procedure key
                    // under the SV_Install form.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPLineFields4"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopLineFields4Procedure _Instance {
                // Creates the wrapper on the first read and hands back that same object from then
                // on.
                get {
                    if ((AddSopLineFields4Procedure.instance == null)) {
                        AddSopLineFields4Procedure.instance = new AddSopLineFields4Procedure();
                    }
                    return AddSopLineFields4Procedure.instance;
                }
            }
            
            /// <summary>
            /// One dictionary per wrapper, made on demand. With a single wrapper, every caller
            /// shares it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes and stores an empty string when nothing has been set, so the result is
            /// never null.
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
            /// Dispatches one stored handler. The sender is this singleton, and the event arguments
            /// are built fresh from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSopLineFields4Procedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSopLineFields4Procedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSopLineFields4Procedure), new AddSopLineFields4Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the AddSOPLineFields4 script with no arguments; the call is void and gives
            /// nothing back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPTrxFields
        /// </summary>
        public class AddSopTrxFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPTrxFields.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Only this class's FireInvokeEvent builds these in the code here, so a handler's
                /// e always wraps the array that method received.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPTrxFields.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Shared instance for AddSOPTrxFields, created on demand by _Instance.
            /// </summary>
            private static AddSopTrxFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches a handler to run before the AddSOPTrxFields script, via AttachType.Before.
            /// </summary>
            public event AddSopTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches a handler to run after the script, via AttachType.After; otherwise the same
            /// as the Before event.
            /// </summary>
            public event AddSopTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that the lazy singleton in _Instance is the only object of this type.
            /// </summary>
            private AddSopTrxFieldsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Procedure key AddSOPTrxFields under form SV_Install, looked up on each
                    // access rather than stored.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPTrxFields"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopTrxFieldsProcedure _Instance {
                // Check-then-create: the field is tested for null, filled once, and the stored
                // object is returned on every read.
                get {
                    if ((AddSopTrxFieldsProcedure.instance == null)) {
                        AddSopTrxFieldsProcedure.instance = new AddSopTrxFieldsProcedure();
                    }
                    return AddSopTrxFieldsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Per-instance property bag made on first use. Since only the singleton exists, it is
            /// effectively one bag for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null and remembers it in the field.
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
            /// Converts the untyped handler back to AddSopTrxFieldsProcedure.InvokeEventHandler and
            /// calls it once with new event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSopTrxFieldsProcedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSopTrxFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSopTrxFieldsProcedure), new AddSopTrxFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs AddSOPTrxFields with an empty argument list and default invoke options.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPTrxFields2
        /// </summary>
        public class AddSopTrxFields2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPTrxFields2.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal so that outside code cannot fabricate arguments for this procedure's
                /// handlers.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPTrxFields2.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the AddSOPTrxFields2 singleton once _Instance has created it.
            /// </summary>
            private static AddSopTrxFields2Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Subscribes through the base with AttachType.Before, targeting the AddSOPTrxFields2
            /// script.
            /// </summary>
            public event AddSopTrxFields2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Subscribes through the base with AttachType.After, the counterpart of
            /// InvokeBeforeOriginal.
            /// </summary>
            public event AddSopTrxFields2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the static _Instance getter is the one creator.
            /// </summary>
            private AddSopTrxFields2Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up AddSOPTrxFields2 by name each time, so the result follows whatever
                    // the dictionary holds at the moment of the read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPTrxFields2"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopTrxFields2Procedure _Instance {
                // Makes the object on first access and returns the stored one afterwards, so all
                // callers share a single wrapper and its handlers.
                get {
                    if ((AddSopTrxFields2Procedure.instance == null)) {
                        AddSopTrxFields2Procedure.instance = new AddSopTrxFields2Procedure();
                    }
                    return AddSopTrxFields2Procedure.instance;
                }
            }
            
            /// <summary>
            /// Dictionary created the first time it is read and reused from then on.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// A null field is turned into an empty string once, and that string is returned on
            /// every read.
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
            /// Called with a stored delegate; the cast and call pass the singleton and a new
            /// InvokeEventArgs wrapping args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSopTrxFields2Procedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSopTrxFields2Procedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSopTrxFields2Procedure), new AddSopTrxFields2Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes AddSOPTrxFields2 with zero arguments and InvokeOptions.None, returning
            /// nothing.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSOPTrxFields3
        /// </summary>
        public class AddSopTrxFields3Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSOPTrxFields3.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Constructed only inside this assembly. In this class that happens in
                /// FireInvokeEvent, once per handler call.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSOPTrxFields3.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single cached wrapper for AddSOPTrxFields3, set on the first _Instance read.
            /// </summary>
            private static AddSopTrxFields3Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attachment registration for AddSOPTrxFields3 handlers.
            /// </summary>
            public event AddSopTrxFields3Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment registration; removal shares the delegate-only RemoveEventHandler
            /// path.
            /// </summary>
            public event AddSopTrxFields3Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is private, so the class cannot be created outside _Instance.
            /// </summary>
            private AddSopTrxFields3Procedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Procedure key AddSOPTrxFields3; it is resolved fresh on each access.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSOPTrxFields3"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopTrxFields3Procedure _Instance {
                // Lazy singleton: null triggers creation, and every call after that returns the
                // same object.
                get {
                    if ((AddSopTrxFields3Procedure.instance == null)) {
                        AddSopTrxFields3Procedure.instance = new AddSopTrxFields3Procedure();
                    }
                    return AddSopTrxFields3Procedure.instance;
                }
            }
            
            /// <summary>
            /// Created empty on demand; every caller shares this one dictionary through the
            /// singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null: an empty string is stored and returned when no value exists.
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
            /// Typed dispatch: the delegate is cast, then called with this wrapper and fresh event
            /// arguments around args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSopTrxFields3Procedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSopTrxFields3Procedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSopTrxFields3Procedure), new AddSopTrxFields3Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the AddSOPTrxFields3 script with no arguments and no invoke options.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSalesDocumentsNotLinkedtoManufacturingFields
        /// </summary>
        public class AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with
            /// SV_Install.AddSalesDocumentsNotLinkedtoManufacturingFields.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal constructor, reached in this class only from FireInvokeEvent with the
                /// array it is handed.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with
            /// SV_Install.AddSalesDocumentsNotLinkedtoManufacturingFields.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the one AddSalesDocumentsNotLinkedtoManufacturingFields wrapper once created.
            /// </summary>
            private static AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers a handler to run before this procedure's script, via AttachType.Before.
            /// </summary>
            public event AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers a handler to run after the script, via AttachType.After.
            /// </summary>
            public event AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the static _Instance property is the only source of this object.
            /// </summary>
            private AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The long procedure key must match the dictionary name exactly as spelled
                    // here, including the lowercase "to".
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSalesDocumentsNotLinkedtoManufacturingFields"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure _Instance {
                // Creates the wrapper on first read; later reads get the stored object, so earlier
                // subscriptions remain attached.
                get {
                    if ((AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.instance == null)) {
                        AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.instance = new AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure();
                    }
                    return AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.instance;
                }
            }
            
            /// <summary>
            /// On-demand dictionary, shared by all users of the single wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces null with an empty string and keeps it, so callers never have to check for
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
            /// Casts the stored delegate and calls it once, with this wrapper as sender and a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure), new AddSalesDocumentsNotLinkedtoManufacturingFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the wrapped script with an empty Argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSmartListBuilderSmartLists
        /// </summary>
        public class AddSmartListBuilderSmartListsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with
            /// SV_Install.AddSmartListBuilderSmartLists.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Only FireInvokeEvent in this class constructs these, so handlers never see an
                /// instance built elsewhere.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSmartListBuilderSmartLists.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Cache for the AddSmartListBuilderSmartLists wrapper, filled by _Instance.
            /// </summary>
            private static AddSmartListBuilderSmartListsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attachment event for the AddSmartListBuilderSmartLists script.
            /// </summary>
            public event AddSmartListBuilderSmartListsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment event; it differs from the Before event only in the AttachType
            /// passed.
            /// </summary>
            public event AddSmartListBuilderSmartListsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private and empty, so _Instance alone decides when the object exists.
            /// </summary>
            private AddSmartListBuilderSmartListsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Procedure key AddSmartListBuilderSmartLists, resolved through the inherited
                    // root on every access.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSmartListBuilderSmartLists"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSmartListBuilderSmartListsProcedure _Instance {
                // First read builds and stores the object; each later read returns the same one.
                get {
                    if ((AddSmartListBuilderSmartListsProcedure.instance == null)) {
                        AddSmartListBuilderSmartListsProcedure.instance = new AddSmartListBuilderSmartListsProcedure();
                    }
                    return AddSmartListBuilderSmartListsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Dictionary made on first access, then returned as the same instance every time
            /// after.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// An unset value reads as an empty string, stored after the first read.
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
            /// Reconstructs the typed handler from the base's delegate and calls it once per
            /// dispatch.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSmartListBuilderSmartListsProcedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSmartListBuilderSmartListsProcedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSmartListBuilderSmartListsProcedure), new AddSmartListBuilderSmartListsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No-argument run of AddSmartListBuilderSmartLists with default options; nothing is
            /// returned.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure SV_Install.AddSmartLists
        /// </summary>
        public class AddSmartListsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Delegate event arguments for use with SV_Install.AddSmartLists.Invoke
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal constructor; this class creates these only in FireInvokeEvent.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// Delegate for use with SV_Install.AddSmartLists.Invoke
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Single cached wrapper for the AddSmartLists procedure.
            /// </summary>
            private static AddSmartListsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Subscribes the handler with AttachType.Before on the shared AddSmartLists wrapper.
            /// </summary>
            public event AddSmartListsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Subscribes the handler with AttachType.After; unsubscribing from either event calls
            /// RemoveEventHandler with the delegate alone.
            /// </summary>
            public event AddSmartListsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private construction keeps _Instance as the only entry point.
            /// </summary>
            private AddSmartListsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Procedure key AddSmartLists; resolved by name each time the property is
                    // read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSmartLists"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSmartListsProcedure _Instance {
                // Lazy singleton getter; once set, the field is returned unchanged on every call.
                get {
                    if ((AddSmartListsProcedure.instance == null)) {
                        AddSmartListsProcedure.instance = new AddSmartListsProcedure();
                    }
                    return AddSmartListsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Property bag created on first use and shared through the single wrapper.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null becomes a stored empty string, so the getter always returns a non-null value.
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
            /// The base supplies an untyped delegate; it is cast here and called with the singleton
            /// and new event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                AddSmartListsProcedure.InvokeEventHandler typedHandler;
                typedHandler =  ((AddSmartListsProcedure.InvokeEventHandler)(handler));
                typedHandler((this as AddSmartListsProcedure), new AddSmartListsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs AddSmartLists with an empty Argument array and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Invoke delegate procedure
        /// SV_Install.AddSuggestedOutsourcingPurchaseOrderFields
        /// </summary>
        public partial class AddSuggestedOutsourcingPurchaseOrderFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Holds the AddSuggestedOutsourcingPurchaseOrderFields wrapper once _Instance has
            /// created it.
            /// </summary>
            private static AddSuggestedOutsourcingPurchaseOrderFieldsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-attachment event, typed with this class's nested InvokeEventHandler;
            /// registration goes to the base's AddEventHandler.
            /// </summary>
            public event AddSuggestedOutsourcingPurchaseOrderFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment counterpart; both events remove handlers by delegate alone.
            /// </summary>
            public event AddSuggestedOutsourcingPurchaseOrderFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so the wrapper is obtained only through _Instance.
            /// </summary>
            private AddSuggestedOutsourcingPurchaseOrderFieldsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Procedure key AddSuggestedOutsourcingPurchaseOrderFields under SV_Install,
                    // looked up anew on each read.
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddSuggestedOutsourcingPurchaseOrderFields"];
                }
            }
            
            /// <summary>
            /// Get procedure for use as a delegate.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSuggestedOutsourcingPurchaseOrderFieldsProcedure _Instance {
                // Creates the wrapper on first access and returns the stored object on every later
                // one.
                get {
                    if ((AddSuggestedOutsourcingPurchaseOrderFieldsProcedure.instance == null)) {
                        AddSuggestedOutsourcingPurchaseOrderFieldsProcedure.instance = new AddSuggestedOutsourcingPurchaseOrderFieldsProcedure();
                    }
                    return AddSuggestedOutsourcingPurchaseOrderFieldsProcedure.instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on demand and returned as the same object afterwards, shared by
            /// all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties;
                        properties =  new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties =  properties;
                    }
                    return this.userProperties;
                }
            }
        }
    }
}

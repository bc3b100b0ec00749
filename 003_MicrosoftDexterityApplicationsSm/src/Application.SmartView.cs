/*
 * Exposes procedures of the SV_Install form in a Dexterity dictionary as nested .NET classes, so
 * callers can run them or hook their events. Every class follows one pattern. A private
 * constructor and a lazily created static _Instance give one shared object per procedure.
 * WrappedScript finds the procedure by name in root.Dictionary.Forms["SV_Install"].Procedures, and
 * Invoke passes that script an empty Argument array. The InvokeBeforeOriginal and
 * InvokeAfterOriginal events register handlers with ProcedureBase, and FireInvokeEvent delivers
 * them as typed InvokeEventArgs. Per-object state is a lazily built UserProperties dictionary and
 * a Documentation string, both shared by every user of the singleton.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    public partial class SvInstallForm : FormProxy, IDisposable {
        public partial class AddHistRtvFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Handler signature for this procedure. FireInvokeEvent casts each stored delegate
            /// back to exactly this type, so handlers must be created as this delegate and not as
            /// some other compatible one.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddHistRtvFieldsProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Wraps the Argument array given to FireInvokeEvent so handlers receive it in a type
            /// tied to this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The constructor is internal, so only code in this assembly, such as
                /// FireInvokeEvent, creates these objects; outside subscribers only receive them.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Built on the first read and then kept, so this getter never returns null. Every
            /// caller of the same object shares one dictionary, and its entries last as long as the
            /// object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The null check is the only initialisation; nothing here resets the
                    // dictionary once it exists.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Read-only here; a null backing field is replaced by an empty string on first read,
            /// so callers can use the result without a null test.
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
            /// Override of the ProcedureBase hook that raises the event for one handler. The
            /// explicit cast throws InvalidCastException if the delegate is not this class's
            /// InvokeEventHandler. A new InvokeEventArgs is built for every handler call, so
            /// handlers do not share an args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistRtvFieldsProcedure.InvokeEventHandler invokeHandler = ((AddHistRtvFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the wrapped script with no parameters and InvokeOptions.None; the Argument
            /// array is new and empty on each call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                // WrappedScript is read at the moment of the call, so the procedure lookup happens
                // here rather than when the object is constructed.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure named "AddHistRTVLineFields". Because the
        /// constructor is private, code reaches it only through _Instance.
        /// </summary>
        public class AddHistRtvLineFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Typed handler for this procedure's events; FireInvokeEvent below casts stored
            /// handlers to this exact delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddHistRtvLineFieldsProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Event data for this procedure, holding the Argument array passed to FireInvokeEvent.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The single shared object, which stays null until _Instance is first read.
            /// </summary>
            private static AddHistRtvLineFieldsProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties, created lazily by its getter.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; nothing in this class assigns it, so the getter's
            /// empty-string default is what callers see here.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it through ProcedureBase.AddEventHandler tagged
            /// AttachType.Before. Removal goes through RemoveEventHandler with no attach type, so
            /// the same removal call serves this event and InvokeAfterOriginal.
            /// </summary>
            public event AddHistRtvLineFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are tagged AttachType.After; e.g.
            /// subscribing two handlers here and one above registers three delegates on the one
            /// shared object.
            /// </summary>
            public event AddHistRtvLineFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain an object, which keeps one set
            /// of handlers and properties per procedure.
            /// </summary>
            private AddHistRtvLineFieldsProcedure() {
            }

            /// <summary>
            /// Looks the script up by form name and procedure name on every access instead of
            /// caching it. The string keys are used exactly as written, e.g.
            /// "AddHistRTVLineFields", whose letters differ in case from the class name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddHistRTVLineFields"];
                }
            }

            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, hence the attribute
            /// on _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static AddHistRtvLineFieldsProcedure _Instance {
                // Lazy creation: the first read allocates the object and later reads return that
                // same reference, so handlers subscribed and UserProperties set through one caller
                // are visible to all.
                get {
                    if ((instance == null)) {
                        instance = new AddHistRtvLineFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-object property bag, created on first read and never null afterwards; since the
            /// object is a singleton, this effectively acts as one dictionary per procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the backing string, first replacing null with an empty string.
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
            /// Casts the handler supplied by ProcedureBase to this class's delegate type and calls
            /// it with this object as sender. A delegate of any other type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddHistRtvLineFieldsProcedure.InvokeEventHandler invokeHandler = ((AddHistRtvLineFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the procedure with an empty Argument array and default options; it returns
            /// nothing to the caller.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddIVTrxFields", following the same singleton and
        /// event pattern as the other nested classes.
        /// </summary>
        public class AddIvTrxFieldsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddIvTrxFieldsProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Shared object, created by the _Instance getter on first use.
            /// </summary>
            private static AddIvTrxFieldsProcedure instance;
            
            /// <summary>
            /// Lazily created store behind UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing string for Documentation; null until first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before via the base class; the remove accessor
            /// does not distinguish before from after.
            /// </summary>
            public event AddIvTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After; removal is shared with
            /// InvokeBeforeOriginal through RemoveEventHandler.
            /// </summary>
            public event AddIvTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor, so instances come only from _Instance.
            /// </summary>
            private AddIvTrxFieldsProcedure() {
            }

            /// <summary>
            /// Resolves "AddIVTrxFields" on the "SV_Install" form each time it is read; the result
            /// is not stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddIVTrxFields"];
                }
            }

            /// <summary>
            /// The attribute is needed because the underscore-prefixed public name breaks CLS
            /// naming rules.
            /// </summary>
            [CLSCompliant(false)]
            public static AddIvTrxFieldsProcedure _Instance {
                // The first read creates the object and stores it in instance; every later read
                // returns that stored reference.
                get {
                    if ((instance == null)) {
                        instance = new AddIvTrxFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: a new empty dictionary is assigned on first access and reused
            /// afterwards.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null and keeps it, so later reads skip the check.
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
            /// Delivers one registered handler call: the cast requires an
            /// AddIvTrxFieldsProcedure.InvokeEventHandler, and the args array is wrapped in a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddIvTrxFieldsProcedure.InvokeEventHandler invokeHandler = ((AddIvTrxFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Starts the procedure with zero arguments through WrappedScript.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddItemFields"; obtained through _Instance.
        /// </summary>
        public class AddItemFieldsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddItemFieldsProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Holds the one object handed out by _Instance.
            /// </summary>
            private static AddItemFieldsProcedure instance;
            
            /// <summary>
            /// Storage for UserProperties, filled in lazily.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Storage for Documentation, defaulted lazily to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-handlers are added with AttachType.Before through ProcedureBase.
            /// </summary>
            public event AddItemFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are added with AttachType.After; both events use the same
            /// RemoveEventHandler call.
            /// </summary>
            public event AddItemFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so no second object can be created outside _Instance.
            /// </summary>
            private AddItemFieldsProcedure() {
            }

            /// <summary>
            /// The procedure is found by the names "SV_Install" and "AddItemFields" on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddItemFields"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because of the leading underscore in the public property
            /// name.
            /// </summary>
            [CLSCompliant(false)]
            public static AddItemFieldsProcedure _Instance {
                // Lazily creates the singleton; e.g. two reads in a row return the same reference,
                // the first one allocating it.
                get {
                    if ((instance == null)) {
                        instance = new AddItemFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates the dictionary on demand, so the field stays null until someone reads this
            /// property.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null for callers; the empty-string default is stored on first read.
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
            /// Converts the stored Delegate to this class's handler type; the cast fails with
            /// InvalidCastException for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddItemFieldsProcedure.InvokeEventHandler invokeHandler = ((AddItemFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs "AddItemFields" with an empty argument list and InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddItemQtyFields"; AddItemQtyFields2Procedure
        /// below wraps a separate procedure with a similar name.
        /// </summary>
        public class AddItemQtyFieldsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddItemQtyFieldsProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Shared object for this procedure, null until first requested.
            /// </summary>
            private static AddItemQtyFieldsProcedure instance;
            
            /// <summary>
            /// Lazily allocated backing dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily defaulted backing string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers attached here are passed to AddEventHandler with AttachType.Before.
            /// </summary>
            public event AddItemQtyFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here are passed to AddEventHandler with AttachType.After.
            /// </summary>
            public event AddItemQtyFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private to force use of _Instance.
            /// </summary>
            private AddItemQtyFieldsProcedure() {
            }

            /// <summary>
            /// The key "AddItemQtyFields" has no trailing digit, so this resolves a different
            /// script than AddItemQtyFields2Procedure does.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddItemQtyFields"];
                }
            }

            /// <summary>
            /// Not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static AddItemQtyFieldsProcedure _Instance {
                // On the first call, creates and caches the object; afterwards returns the cached
                // reference.
                get {
                    if ((instance == null)) {
                        instance = new AddItemQtyFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared property bag, created on first read and kept thereafter.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the stored documentation, defaulting null to an empty string once.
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
            /// Calls one handler with this object as sender and a new args wrapper; the cast
            /// requires this class's own delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddItemQtyFieldsProcedure.InvokeEventHandler invokeHandler = ((AddItemQtyFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure without parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the separate SV_Install procedure "AddItemQtyFields2"; its events and
        /// singleton are independent of AddItemQtyFieldsProcedure.
        /// </summary>
        public class AddItemQtyFields2Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddItemQtyFields2Procedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Singleton storage, distinct from the field of the same name in the other classes
            /// because each class has its own static.
            /// </summary>
            private static AddItemQtyFields2Procedure instance;
            
            /// <summary>
            /// Per-object dictionary behind UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Per-object string behind Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// AttachType.Before registration through the base class.
            /// </summary>
            public event AddItemQtyFields2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After registration through the base class.
            /// </summary>
            public event AddItemQtyFields2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Only _Instance constructs this class.
            /// </summary>
            private AddItemQtyFields2Procedure() {
            }

            /// <summary>
            /// Looks up "AddItemQtyFields2" on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddItemQtyFields2"];
                }
            }

            /// <summary>
            /// Underscore-prefixed public name, so it is flagged as not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static AddItemQtyFields2Procedure _Instance {
                // Creates the object once and returns the same reference on every later read.
                get {
                    if ((instance == null)) {
                        instance = new AddItemQtyFields2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily initialised and never null once read.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null is replaced by an empty string and the replacement is kept.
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
            /// Casts to AddItemQtyFields2Procedure.InvokeEventHandler, so a handler typed for
            /// AddItemQtyFieldsProcedure would fail here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddItemQtyFields2Procedure.InvokeEventHandler invokeHandler = ((AddItemQtyFields2Procedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs "AddItemQtyFields2" with an empty Argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddLandedCostFields".
        /// </summary>
        public class AddLandedCostFieldsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddLandedCostFieldsProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Holds the lazily created singleton.
            /// </summary>
            private static AddLandedCostFieldsProcedure instance;
            
            /// <summary>
            /// Created on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Defaulted on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers through AddEventHandler with AttachType.Before.
            /// </summary>
            public event AddLandedCostFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers through AddEventHandler with AttachType.After.
            /// </summary>
            public event AddLandedCostFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so the class cannot be instantiated outside _Instance.
            /// </summary>
            private AddLandedCostFieldsProcedure() {
            }

            /// <summary>
            /// Resolves the script "AddLandedCostFields" by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddLandedCostFields"];
                }
            }

            /// <summary>
            /// The attribute covers the non-CLS-compliant underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static AddLandedCostFieldsProcedure _Instance {
                // First access allocates; later accesses reuse the stored object.
                get {
                    if ((instance == null)) {
                        instance = new AddLandedCostFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one shared dictionary, created the first time it is needed.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gives an empty string rather than null.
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
            /// Typed dispatch to one handler; a mismatched delegate type throws at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddLandedCostFieldsProcedure.InvokeEventHandler invokeHandler = ((AddLandedCostFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the landed cost procedure with no arguments.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddLandedCostGroupFields".
        /// </summary>
        public class AddLandedCostGroupFieldsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddLandedCostGroupFieldsProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Singleton field, set by the _Instance getter.
            /// </summary>
            private static AddLandedCostGroupFieldsProcedure instance;
            
            /// <summary>
            /// Backing dictionary, allocated on demand.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing string, defaulted on demand.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers are attached with AttachType.Before.
            /// </summary>
            public event AddLandedCostGroupFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are attached with AttachType.After.
            /// </summary>
            public event AddLandedCostGroupFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor for the singleton pattern.
            /// </summary>
            private AddLandedCostGroupFieldsProcedure() {
            }

            /// <summary>
            /// Finds "AddLandedCostGroupFields" on the "SV_Install" form on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddLandedCostGroupFields"];
                }
            }

            /// <summary>
            /// Marked as not CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static AddLandedCostGroupFieldsProcedure _Instance {
                // Creates on first use and then returns the cached object.
                get {
                    if ((instance == null)) {
                        instance = new AddLandedCostGroupFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, then reused for the life of the object.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null-to-empty default applied once and stored.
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
            /// Casts to this class's handler type and calls it with a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddLandedCostGroupFieldsProcedure.InvokeEventHandler invokeHandler = ((AddLandedCostGroupFieldsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the group procedure with an empty parameter list.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddListItems"; AddListItems2Procedure wraps a
        /// different procedure.
        /// </summary>
        public class AddListItemsProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddListItemsProcedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// The cached singleton for this procedure.
            /// </summary>
            private static AddListItemsProcedure instance;
            
            /// <summary>
            /// Lazily populated by the UserProperties getter.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily populated by the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Before-attachment through the base class.
            /// </summary>
            public event AddListItemsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attachment through the base class.
            /// </summary>
            public event AddListItemsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Construction is limited to _Instance.
            /// </summary>
            private AddListItemsProcedure() {
            }

            /// <summary>
            /// Resolves "AddListItems" by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddListItems"];
                }
            }

            /// <summary>
            /// Non-CLS-compliant name because of the underscore prefix.
            /// </summary>
            [CLSCompliant(false)]
            public static AddListItemsProcedure _Instance {
                // Lazily creates, then reuses, the single object.
                get {
                    if ((instance == null)) {
                        instance = new AddListItemsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per object, created on first access.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Defaults null to an empty string and keeps it.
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
            /// Requires an AddListItemsProcedure.InvokeEventHandler; any other delegate type throws
            /// at the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddListItemsProcedure.InvokeEventHandler invokeHandler = ((AddListItemsProcedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls "AddListItems" without arguments.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        /// <summary>
        /// Wrapper for the SV_Install procedure "AddListItems2", kept separate from
        /// AddListItemsProcedure.
        /// </summary>
        public class AddListItems2Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, AddListItems2Procedure.InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Its own static singleton field, independent of AddListItemsProcedure's.
            /// </summary>
            private static AddListItems2Procedure instance;
            
            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Uses AttachType.Before when registering.
            /// </summary>
            public event AddListItems2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Uses AttachType.After when registering.
            /// </summary>
            public event AddListItems2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so only _Instance creates it.
            /// </summary>
            private AddListItems2Procedure() {
            }

            /// <summary>
            /// The trailing "2" in the key selects a different script than AddListItemsProcedure
            /// does.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddListItems2"];
                }
            }

            /// <summary>
            /// Flagged as not CLS-compliant because of the underscore in the public name.
            /// </summary>
            [CLSCompliant(false)]
            public static AddListItems2Procedure _Instance {
                // First read creates and stores the object; each later read returns it.
                get {
                    if ((instance == null)) {
                        instance = new AddListItems2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never null once read; the dictionary is shared by everyone using the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null.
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
            /// Casts to this class's delegate type and raises the event for one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddListItems2Procedure.InvokeEventHandler invokeHandler = ((AddListItems2Procedure.InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs "AddListItems2" with an empty Argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        
        public partial class AddMdaFieldsProcedure : ProcedureBase {
            /// <summary>
            /// Singleton slot for the "AddMDAFields" wrapper, filled by _Instance on first read.
            /// </summary>
            private static AddMdaFieldsProcedure instance;
            
            /// <summary>
            /// Lazily created dictionary for user properties of this procedure.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily defaulted documentation string for this procedure.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers before-handlers with AttachType.Before; the handler type is this class's
            /// own InvokeEventHandler.
            /// </summary>
            public event AddMdaFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers after-handlers with AttachType.After; removal is the same untyped
            /// RemoveEventHandler call as for the before event.
            /// </summary>
            public event AddMdaFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only source of objects.
            /// </summary>
            private AddMdaFieldsProcedure() {
            }

            /// <summary>
            /// Resolves "AddMDAFields" on the "SV_Install" form each time the property is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddMDAFields"];
                }
            }

            /// <summary>
            /// The underscore-prefixed public name is not CLS-compliant, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static AddMdaFieldsProcedure _Instance {
                // Creates the object on first read and returns that same reference on every later
                // read, so all subscribers share one set of handlers.
                get {
                    if ((instance == null)) {
                        instance = new AddMdaFieldsProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}

/*
 * Wraps named procedures of the SV_Install form in the Dexterity dictionary as .NET classes, so
 * callers can run those procedures and hook into their execution. A caller gets a wrapper from its
 * lazily created static _Instance. The wrapper's WrappedScript property looks up a fixed procedure
 * name under root.Dictionary.Forms["SV_Install"].Procedures, and Invoke runs that procedure with
 * an empty argument array. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the
 * ProcedureBase registration methods, tagged Before or After. FireInvokeEvent turns a registered
 * delegate and the raw arguments back into a typed call carrying InvokeEventArgs. Each wrapper
 * also keeps its own UserProperties dictionary, built on demand, and a Documentation string that
 * reads as empty rather than null.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class SvInstallForm : FormProxy, IDisposable {
        
        public partial class AddPaMiscellaneousFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Creates the dictionary on the first read and stores it in the field, so every later
            /// read returns that same object. Entries one caller adds are therefore seen by the
            /// next, and a read never yields null.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Turns a null field into the empty string on the first read and keeps it. Example:
            /// field null, so it is assigned "" and "" is returned; the next read finds "" and
            /// skips the assignment. Callers can use the result without a null check.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the untyped delegate to this class's InvokeEventHandler and calls it with this
            /// wrapper as sender and the raw arguments wrapped in InvokeEventArgs. A delegate of
            /// any other type would make the cast throw InvalidCastException, so only handlers of
            /// this class's delegate type can be dispatched here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPaMiscellaneousFieldsProcedure.InvokeEventHandler eventToFire = ((AddPaMiscellaneousFieldsProcedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPaMiscellaneousFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the wrapped procedure with zero arguments and InvokeOptions.None. The target is
            /// whatever WrappedScript resolves to at the moment of the call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event data for this wrapper's handlers. It adds nothing to ProcedureEventArgs except
            /// a distinct type, which ties the delegate below to this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal, so only code in this assembly, such as FireInvokeEvent above, builds
                /// these. The argument array is handed to the base constructor unchanged.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Signature that handlers for this wrapper must match; FireInvokeEvent casts the
            /// stored delegate to exactly this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddPaMiscellaneousFieldsProcedure.InvokeEventArgs e);
        }
        
        public class AddPaProjectFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper handed out by _Instance. It stays null until the first read
            /// of that property.
            /// </summary>
            private static AddPaProjectFieldsProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties, created the first time that property is read.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until that property is first read.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Subscribing with += passes the handler to ProcedureBase tagged AttachType.Before.
            /// Unsubscribing with -= calls RemoveEventHandler with no attach type, so one removal
            /// path serves both this event and InvokeAfterOriginal.
            /// </summary>
            public event AddPaProjectFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, except the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event AddPaProjectFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain an instance is _Instance, which keeps one wrapper
            /// object for this class.
            /// </summary>
            private AddPaProjectFieldsProcedure() {
            }
            
            /// <summary>
            /// Resolves the target on every read by walking
            /// root.Dictionary.Forms["SV_Install"].Procedures["AddPAProjectFields"]. The result is
            /// not cached, and both strings must name an existing form and procedure for the lookup
            /// to reach the right script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPAProjectFields"];
                }
            }
            
            /// <summary>
            /// First read finds instance null, then constructs and stores a wrapper; every later
            /// read returns that stored object. The attribute declares the member not
            /// CLS-compliant, which the C# compiler requires to be stated for public names
            /// beginning with an underscore.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPaProjectFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPaProjectFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Built on first access and reused afterwards, so values stored here last as long as
            /// the singleton wrapper does.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a null field is replaced by "" on the first read.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Dispatch hook for this wrapper: it casts the handler to
            /// AddPaProjectFieldsProcedure.InvokeEventHandler and passes this wrapper plus a new
            /// InvokeEventArgs built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPaProjectFieldsProcedure.InvokeEventHandler eventToFire = ((AddPaProjectFieldsProcedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPaProjectFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Calls the script from WrappedScript with an empty argument array and no invoke
            /// options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed event data so handlers of this procedure receive arguments through their own
            /// class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate type used by both invoke events of this wrapper and by the cast in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddPaProjectFieldsProcedure.InvokeEventArgs e);
        }
        
        public class AddPaTimesheetHistTrxFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Each wrapper class has its own static field, so this singleton is a separate object
            /// from those of the other wrappers in the file.
            /// </summary>
            private static AddPaTimesheetHistTrxFieldsProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Before-handlers for this procedure are registered through AddEventHandler with
            /// AttachType.Before; removal does not need to know which kind was attached.
            /// </summary>
            public event AddPaTimesheetHistTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers use AttachType.After. A handler subscribed to both events is
            /// registered twice, once per attach type.
            /// </summary>
            public event AddPaTimesheetHistTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No public constructor, so callers must go through _Instance.
            /// </summary>
            private AddPaTimesheetHistTrxFieldsProcedure() {
            }
            
            /// <summary>
            /// Looks up "AddPATimesheetHistTrxFields" on the SV_Install form each time it is read.
            /// Changing either string retargets every Invoke and event on this wrapper.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPATimesheetHistTrxFields"];
                }
            }
            
            /// <summary>
            /// Lazy singleton: the null check creates the wrapper once, and later reads skip
            /// construction and return the stored instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPaTimesheetHistTrxFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPaTimesheetHistTrxFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazy pattern as the other wrappers: an empty dictionary on first use, then the
            /// same object on every later read.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The empty-string default lets callers concatenate or compare without guarding
            /// against null.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler reaching here must be an
            /// AddPaTimesheetHistTrxFieldsProcedure.InvokeEventHandler, or the cast throws. args is
            /// wrapped unchanged in the event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPaTimesheetHistTrxFieldsProcedure.InvokeEventHandler eventToFire = ((AddPaTimesheetHistTrxFieldsProcedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPaTimesheetHistTrxFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Empty argument list: Invoke accepts no parameters and passes none to the script.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler shape for this wrapper's events: the sender is the wrapper itself, as
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddPaTimesheetHistTrxFieldsProcedure.InvokeEventArgs e);
        }
        
        public class AddPaTimesheetTrxFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazily filled by _Instance; null until the first read.
            /// </summary>
            private static AddPaTimesheetTrxFieldsProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Before-handler registration for "AddPATimesheetTrxFields"; the add accessor only
            /// forwards to ProcedureBase with AttachType.Before.
            /// </summary>
            public event AddPaTimesheetTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event AddPaTimesheetTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the static accessor below is the only creator.
            /// </summary>
            private AddPaTimesheetTrxFieldsProcedure() {
            }
            
            /// <summary>
            /// Target lookup for this wrapper: form "SV_Install", procedure
            /// "AddPATimesheetTrxFields". It is re-resolved on each read rather than stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPATimesheetTrxFields"];
                }
            }
            
            /// <summary>
            /// Example: the first read sees instance == null, builds a new wrapper and stores it;
            /// the second read sees a non-null field and returns the same reference.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPaTimesheetTrxFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPaTimesheetTrxFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// A shared per-wrapper bag of string pairs. Because the wrapper is a singleton, every
            /// caller using _Instance sees the same dictionary.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Converts the generic dispatch into a typed call: cast to this class's delegate, then
            /// invoke with this and new InvokeEventArgs(args).
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPaTimesheetTrxFieldsProcedure.InvokeEventHandler eventToFire = ((AddPaTimesheetTrxFieldsProcedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPaTimesheetTrxFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs "AddPATimesheetTrxFields" on SV_Install with zero arguments.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddPaTimesheetTrxFieldsProcedure.InvokeEventArgs e);
        }
        
        public class AddPmTrxFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the singleton for the "AddPMTrxFields" wrapper.
            /// </summary>
            private static AddPmTrxFieldsProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Handlers added here are tagged AttachType.Before when passed to ProcedureBase; -=
            /// removes through RemoveEventHandler.
            /// </summary>
            public event AddPmTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event AddPmTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private AddPmTrxFieldsProcedure() {
            }
            
            /// <summary>
            /// Fetches "AddPMTrxFields" from the SV_Install form's procedures on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPMTrxFields"];
                }
            }
            
            /// <summary>
            /// Creates the wrapper on the first read only; afterwards the stored instance is
            /// returned.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPmTrxFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPmTrxFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created lazily; a caller that never reads this property never causes the dictionary
            /// to be allocated.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Reads give "" instead of null; once assigned, the field stays "" unless set
            /// elsewhere.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Cast-and-call dispatch. An incompatible delegate would throw InvalidCastException at
            /// the cast, before any handler code runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPmTrxFieldsProcedure.InvokeEventHandler eventToFire = ((AddPmTrxFieldsProcedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPmTrxFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No arguments are built; the array literal is empty and goes to WrappedScript.Invoke
            /// with InvokeOptions.None.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Distinct event-argument type for "AddPMTrxFields" handlers, carrying the raw
            /// argument array through ProcedureEventArgs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddPmTrxFieldsProcedure.InvokeEventArgs e);
        }
        
        public class AddPmTrxFields2Procedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the "AddPMTrxFields2" wrapper; it is independent of the
            /// "AddPMTrxFields" wrapper's field.
            /// </summary>
            private static AddPmTrxFields2Procedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Before-handlers for "AddPMTrxFields2" are stored with AttachType.Before.
            /// </summary>
            public event AddPmTrxFields2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for "AddPMTrxFields2" are stored with AttachType.After; removal uses
            /// the same RemoveEventHandler call as the before event.
            /// </summary>
            public event AddPmTrxFields2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private AddPmTrxFields2Procedure() {
            }
            
            /// <summary>
            /// Resolves "AddPMTrxFields2" under SV_Install at the time of each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPMTrxFields2"];
                }
            }
            
            /// <summary>
            /// Only creation path for this wrapper, because the constructor is private.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPmTrxFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPmTrxFields2Procedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Calls the handler with this wrapper as sender and the procedure's arguments wrapped
            /// in this class's InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPmTrxFields2Procedure.InvokeEventHandler eventToFire = ((AddPmTrxFields2Procedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPmTrxFields2Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Executes the looked-up script with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Delegate signature handlers must match to be dispatched by FireInvokeEvent without a
            /// cast failure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddPmTrxFields2Procedure.InvokeEventArgs e);
        }
        
        public class AddPopLineFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton store for the "AddPOPLineFields" wrapper, filled on first use of
            /// _Instance.
            /// </summary>
            private static AddPopLineFieldsProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// += hands the handler to AddEventHandler with AttachType.Before; -= hands it to
            /// RemoveEventHandler.
            /// </summary>
            public event AddPopLineFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event AddPopLineFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private AddPopLineFieldsProcedure() {
            }
            
            /// <summary>
            /// The lookup chain root.Dictionary → Forms["SV_Install"] →
            /// Procedures["AddPOPLineFields"] runs on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPLineFields"];
                }
            }
            
            /// <summary>
            /// Returns the stored wrapper, constructing it only when the field is still null.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPopLineFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPopLineFieldsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated dictionary, kept for the life of the wrapper so later reads see
            /// earlier entries.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null is never returned: the first read replaces null with "".
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Typed dispatch for "AddPOPLineFields" handlers, using this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPopLineFieldsProcedure.InvokeEventHandler eventToFire = ((AddPopLineFieldsProcedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPopLineFieldsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs "AddPOPLineFields" with no arguments and default invoke options.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddPopLineFieldsProcedure.InvokeEventArgs e);
        }
        
        public class AddPopLineFields2Procedure : ProcedureBase {
            
            /// <summary>
            /// Holds the "AddPOPLineFields2" wrapper once _Instance has created it.
            /// </summary>
            private static AddPopLineFields2Procedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Registers before-handlers for "AddPOPLineFields2" with AttachType.Before.
            /// </summary>
            public event AddPopLineFields2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event AddPopLineFields2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private AddPopLineFields2Procedure() {
            }
            
            /// <summary>
            /// Re-resolved on each read: SV_Install form, procedure "AddPOPLineFields2".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPLineFields2"];
                }
            }
            
            /// <summary>
            /// Lazy creation: first call constructs, later calls reuse the stored instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPopLineFields2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPopLineFields2Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after the first, which created it empty.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to AddPopLineFields2Procedure.InvokeEventHandler; a handler of another
            /// wrapper's delegate type would fail this cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPopLineFields2Procedure.InvokeEventHandler eventToFire = ((AddPopLineFields2Procedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPopLineFields2Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes "AddPOPLineFields2" with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Wraps the raw arguments so handlers of this wrapper receive them as a typed object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddPopLineFields2Procedure.InvokeEventArgs e);
        }
        
        public class AddPopLineFields3Procedure : ProcedureBase {
            
            /// <summary>
            /// Singleton field for the "AddPOPLineFields3" wrapper; it stays null until the
            /// accessor runs.
            /// </summary>
            private static AddPopLineFields3Procedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Before-attach registration for "AddPOPLineFields3" handlers.
            /// </summary>
            public event AddPopLineFields3Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-attach registration for "AddPOPLineFields3" handlers. The remove accessor is
            /// identical to the one on the before event.
            /// </summary>
            public event AddPopLineFields3Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private AddPopLineFields3Procedure() {
            }
            
            /// <summary>
            /// Looks up "AddPOPLineFields3" on SV_Install each time, so Invoke always uses the
            /// current result of this lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPLineFields3"];
                }
            }
            
            /// <summary>
            /// First read creates and stores; subsequent reads return the stored wrapper.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPopLineFields3Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPopLineFields3Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on demand and then reused by every reader.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds InvokeEventArgs from args and calls the handler after casting it to this
            /// class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPopLineFields3Procedure.InvokeEventHandler eventToFire = ((AddPopLineFields3Procedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPopLineFields3Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes zero arguments and InvokeOptions.None to the resolved script.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddPopLineFields3Procedure.InvokeEventArgs e);
        }
        
        public class AddPopLineFields4Procedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage for the "AddPOPLineFields4" wrapper.
            /// </summary>
            private static AddPopLineFields4Procedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private String documentation;
            
            /// <summary>
            /// Before-handlers go to AddEventHandler with AttachType.Before.
            /// </summary>
            public event AddPopLineFields4Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event AddPopLineFields4Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private AddPopLineFields4Procedure() {
            }
            
            /// <summary>
            /// Resolves "AddPOPLineFields4" under the SV_Install form on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Install"].Procedures["AddPOPLineFields4"];
                }
            }
            
            /// <summary>
            /// Lazily constructs the one AddPopLineFields4Procedure and returns it on each call.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static AddPopLineFields4Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddPopLineFields4Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once on first read, then the same dictionary is returned each time.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> temp = new Dictionary<String, String>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// A null field is set to "" on the first read, so callers always receive a string.
            /// </summary>
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Typed dispatch: cast the handler, then call it with this and new event data built
            /// from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                AddPopLineFields4Procedure.InvokeEventHandler eventToFire = ((AddPopLineFields4Procedure.InvokeEventHandler)(handler));
                eventToFire(this, new AddPopLineFields4Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the "AddPOPLineFields4" procedure with an empty argument array.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[] {
                        };
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events; it must match for the cast in
            /// FireInvokeEvent to succeed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddPopLineFields4Procedure.InvokeEventArgs e);
        }
        
        public partial class AddPopTrxFieldsProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton slot for the AddPopTrxFieldsProcedure wrapper; null until something
            /// constructs and stores an instance.
            /// </summary>
            private static AddPopTrxFieldsProcedure instance;
            
            /// <summary>
            /// Backing store for this wrapper's user-property dictionary.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Backing store for this wrapper's documentation text.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Subscribing forwards the handler to ProcedureBase with AttachType.Before;
            /// unsubscribing calls RemoveEventHandler.
            /// </summary>
            public event AddPopTrxFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Subscribing forwards the handler with AttachType.After; removal goes through the
            /// same call as the before event.
            /// </summary>
            public event AddPopTrxFieldsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances can be created only from inside this class.
            /// </summary>
            private AddPopTrxFieldsProcedure() {
            }
        }
    }
}

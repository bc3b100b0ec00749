/*
 * Wraps procedures of the ExistingSmartListObject form in the application dictionary as .NET
 * classes, one nested class per procedure, so managed code can call them and attach to their
 * execution. Each wrapper is a lazily created singleton reached through _Instance. Its
 * WrappedScript property looks up the named procedure, Invoke packs typed field values into an
 * Argument array and runs that script, and the two events register handlers with the base class.
 * When a hooked procedure runs, FireInvokeEvent casts the stored delegate and gives it an
 * InvokeEventArgs built from the same Argument array, whose constructor converts each position
 * back to a string or short. The argument order written by Invoke and read by InvokeEventArgs must
 * stay the same, since both go by index alone.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;

    public partial class ExistingSmartListObjectForm : FormProxy, System.IDisposable {

        public partial class AddExtraAaTableProcedure : ProcedureBase {

            /// <summary>
            /// Handler shape for this procedure's events; e carries the five arguments already
            /// converted to .NET types.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Converts five positional arguments: position 0 to string and positions 1 through
                /// 4 to short. The array must hold at least five entries or indexing throws. A null
                /// at a short position makes Convert.ChangeType throw InvalidCastException, and a
                /// number outside -32768..32767 throws OverflowException; for example, 40000 at
                /// position 4 fails here rather than wrapping.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null value converts to a null string instead of throwing, because string
                    // is a reference type.
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiProductId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _IiTableType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// inParam1 through inParam5 follow argument order, so inParam1 is position 0 and
                /// inParam5 is position 4; a consumer must go by this order, not by the property
                /// names.
                /// </summary>
                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {

                    get {
                        return _IiTableNumber;
                    }
                }

                public virtual short inParam3 {

                    get {
                        return _IiProductId;
                    }
                }

                public virtual short inParam4 {

                    get {
                        return _IiSmartlistNumber;
                    }
                }

                /// <summary>
                /// Last of the five values, taken from position 4 of the argument array.
                /// </summary>
                public virtual short inParam5 {

                    get {
                        return _IiTableType;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the AddFieldServiceCallFields procedure, which takes a string and a short. The
        /// constructor is private, so the object from _Instance is the only one.
        /// </summary>
        public class AddFieldServiceCallFieldsProcedure : ProcedureBase {

            /// <summary>
            /// Shared wrapper object; stays null until _Instance is first read.
            /// </summary>
            private static AddFieldServiceCallFieldsProcedure instance;

            /// <summary>
            /// Free-form string map kept on the wrapper. Because the wrapper is a singleton, every
            /// caller reading UserProperties gets this one map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Backing field for Documentation; null until the getter first runs.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handler shape for both events; sender is this wrapper, as FireInvokeEvent passes
            /// this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adds handlers with AttachType.Before, the base class's hook ahead of the procedure's
            /// own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                // Removal hands only the delegate to the base class, without the attach type it
                // was added under.
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal but attached with AttachType.After, the hook following
            /// the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get a wrapper, which keeps event
            /// subscriptions in one place.
            /// </summary>
            private AddFieldServiceCallFieldsProcedure() {
            }

            /// <summary>
            /// Resolves the procedure by form name and procedure name each time it is read instead
            /// of caching the Script. Both strings must match the dictionary's names exactly.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddFieldServiceCallFields"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the public name starts with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddFieldServiceCallFieldsProcedure _Instance {

                get {
                    // The first read creates the wrapper; later reads return the same object, so
                    // handlers and UserProperties added through one caller are seen by all.
                    if ((instance == null)) {
                        instance = new AddFieldServiceCallFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Never returns null: the first read stores a new empty dictionary and later reads
            /// return that same instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        // A default Dictionary compares keys by ordinal, case-sensitive equality,
                        // so "Key" and "key" are separate entries and adding a duplicate key
                        // through Add throws.
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns the empty string instead of null, caching it in the field on first read.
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
            /// Receives a delegate that was registered through one of the events, plus the
            /// procedure's arguments. The cast throws InvalidCastException if the delegate is of
            /// another type. A new InvokeEventArgs is built for each handler call, so handlers do
            /// not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure with IsSmartlistId at position 0 and IiTableNumber at position 1.
            /// InvokeEventArgs reads those same positions, so swapping them here would give
            /// handlers the values in the wrong properties or fail the short conversion.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Typed view of the two arguments for handlers of this procedure.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Needs at least two entries. Position 0 becomes a string and a null stays null;
                /// position 1 becomes a short, so a value such as 70000 throws OverflowException
                /// and null throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// The string from position 0, as converted in the constructor.
                /// </summary>
                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// The short from position 1.
                /// </summary>
                public virtual short inParam2 {

                    get {
                        return _IiTableNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the AddFieldServiceGoTos procedure. It has the same shape as the call-fields
        /// wrapper, but its second argument is a SmartList number instead of a table number.
        /// </summary>
        public class AddFieldServiceGoTosProcedure : ProcedureBase {

            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static AddFieldServiceGoTosProcedure instance;

            /// <summary>
            /// Per-wrapper string map, shared by every caller through the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adds handlers with AttachType.Before; removal goes through the base class by
            /// delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddFieldServiceGoTosProcedure() {
            }

            /// <summary>
            /// Looks up AddFieldServiceGoTos on the ExistingSmartListObject form on every read; the
            /// name must match the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddFieldServiceGoTos"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddFieldServiceGoTosProcedure _Instance {

                // Lazy creation: null on first read, then the same object for the life of the
                // process.
                get {
                    if ((instance == null)) {
                        instance = new AddFieldServiceGoTosProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns the empty string in place of null.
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
            /// Casts the stored delegate to this class's handler type and calls it with fresh event
            /// args; a delegate of another type throws here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Order matters: IsSmartlistId at position 0 and IiSmartlistNumber at position 1,
            /// matching what InvokeEventArgs reads.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiSmartlistNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiSmartlistNumber;

                /// <summary>
                /// Position 0 converts to string and position 1 to short; an out-of-range number or
                /// a null at position 1 throws before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Exposes the SmartList number from position 1, not a table number as in the
                /// fields wrappers.
                /// </summary>
                public virtual short inParam2 {

                    get {
                        return _IiSmartlistNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the AddFixedAssetFields procedure with a string and a table number, built the same
        /// way as the other field-adding wrappers.
        /// </summary>
        public class AddFixedAssetFieldsProcedure : ProcedureBase {

            /// <summary>
            /// Created on the first read of _Instance and reused after that.
            /// </summary>
            private static AddFixedAssetFieldsProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// AttachType.Before registration; handlers receive arguments converted by this class's
            /// InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// AttachType.After registration for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddFixedAssetFieldsProcedure() {
            }

            /// <summary>
            /// The dictionary lookup runs on each read, so each Invoke resolves the script again.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddFixedAssetFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddFixedAssetFieldsProcedure _Instance {

                // After the first read, the null test always fails and the cached wrapper is
                // returned.
                get {
                    if ((instance == null)) {
                        instance = new AddFixedAssetFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty map; the same dictionary comes back on every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {

                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Every handler call gets its own InvokeEventArgs built from the shared argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two arguments in fixed order; the table number goes second, as a short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Reads only positions 0 and 1, so a longer array is accepted and its extra
                /// entries are ignored; a shorter one throws on indexing.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {

                    get {
                        return _IiTableNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the AddFixedAssetGoTos procedure, taking a string and a SmartList number.
        /// </summary>
        public class AddFixedAssetGoTosProcedure : ProcedureBase {

            private static AddFixedAssetGoTosProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before handlers for AddFixedAssetGoTos, registered through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for AddFixedAssetGoTos.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddFixedAssetGoTosProcedure() {
            }

            /// <summary>
            /// Resolves AddFixedAssetGoTos by name on each read.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddFixedAssetGoTos"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddFixedAssetGoTosProcedure _Instance {

                // Creates the wrapper once; the same object carries all subscriptions.
                get {
                    if ((instance == null)) {
                        instance = new AddFixedAssetGoTosProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {

                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The cast relies on the typed add accessors having stored only InvokeEventHandler
            /// delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// IsSmartlistId goes first and IiSmartlistNumber second, matching the constructor of
            /// InvokeEventArgs below.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiSmartlistNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiSmartlistNumber;

                /// <summary>
                /// A number that does not fit in a short, such as 33000, throws OverflowException
                /// during this conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {

                    get {
                        return _IiSmartlistNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the AddFixedAssetsBookFields procedure with a string and a table number.
        /// </summary>
        public class AddFixedAssetsBookFieldsProcedure : ProcedureBase {

            private static AddFixedAssetsBookFieldsProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers before-script handlers; removing a handler that was never added is left to
            /// the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddFixedAssetsBookFieldsProcedure() {
            }

            /// <summary>
            /// Looks up AddFixedAssetsBookFields on the ExistingSmartListObject form on each read.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddFixedAssetsBookFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddFixedAssetsBookFieldsProcedure _Instance {

                // The first read builds the wrapper; every later read returns it unchanged.
                get {
                    if ((instance == null)) {
                        instance = new AddFixedAssetsBookFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The map is created on demand, so reading this property always yields a usable
            /// dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {

                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Converts the raw arguments to typed event args for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the SmartList id and table number in positions 0 and 1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// The string at position 0 may be null; the short at position 1 may not.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {

                    get {
                        return _IiTableNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the AddFixedAssetsPurchaseFields procedure, with the same two-argument shape as
        /// the book-fields wrapper.
        /// </summary>
        public class AddFixedAssetsPurchaseFieldsProcedure : ProcedureBase {

            private static AddFixedAssetsPurchaseFieldsProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers attached here use AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached here use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddFixedAssetsPurchaseFieldsProcedure() {
            }

            /// <summary>
            /// Resolves AddFixedAssetsPurchaseFields by name each time the property is read.
            /// </summary>
            protected override Script WrappedScript {

                get {
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddFixedAssetsPurchaseFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddFixedAssetsPurchaseFieldsProcedure _Instance {

                // Lazy single instance shared by all callers.
                get {
                    if ((instance == null)) {
                        instance = new AddFixedAssetsPurchaseFieldsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation {

                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds new event args from the argument array and passes this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order must match InvokeEventArgs: the string first, then the short table
            /// number.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Converts position 0 to string and position 1 to short, throwing on an
                /// out-of-range or null short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {

                    get {
                        return _IiTableNumber;
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the dictionary procedure AddGLTrxFields; the C# name uses different capitals from
        /// the dictionary name, and only the string in WrappedScript decides which procedure runs.
        /// </summary>
        public class AddGlTrxFieldsProcedure : ProcedureBase {

            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static AddGlTrxFieldsProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before-script registration for AddGLTrxFields.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-script registration for AddGLTrxFields.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private AddGlTrxFieldsProcedure() {
            }

            protected override Script WrappedScript {

                get {
                    // This name keeps the dictionary's capitals, GL, which differ from the class
                    // name.
                    return root.Dictionary.Forms[@"ExistingSmartListObject"].Procedures[@"AddGLTrxFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddGlTrxFieldsProcedure _Instance {

                // Returns one shared wrapper, creating it only on the first read.
                get {
                    if ((instance == null)) {
                        instance = new AddGlTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {

                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns the empty string instead of null.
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
            /// One new InvokeEventArgs per handler call, built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Sends the SmartList id at position 0 and the table number at position 1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsSmartlistId);
                args[1] = base.PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Conversion order mirrors Invoke: position 0 becomes a string and position 1 a
                /// short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1 {

                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {

                    get {
                        return _IiTableNumber;
                    }
                }
            }
        }

        public partial class AddGoTosProcedure : ProcedureBase {

            /// <summary>
            /// Shared wrapper for the AddGoTos procedure, filled on first use like the other
            /// wrappers.
            /// </summary>
            private static AddGoTosProcedure instance;

            /// <summary>
            /// Per-wrapper string map, created empty on first access as in the other wrappers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Before handlers for the AddGoTos procedure, added with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {

                add {
                    base.AddEventHandler(value, AttachType.Before);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers for the AddGoTos procedure, added with AttachType.After; removal goes
            /// through the base class by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {

                add {
                    base.AddEventHandler(value, AttachType.After);
                }

                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}

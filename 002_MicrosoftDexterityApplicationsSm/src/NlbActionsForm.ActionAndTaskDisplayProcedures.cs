/*
 * Wraps the procedures of the Dexterity form "NLB_Actions" so .NET code can call them and attach
 * handlers to them. Each nested procedure class is a lazily created singleton whose WrappedScript
 * looks up one named procedure on that form. Its Invoke packs the typed arguments into an Argument
 * array in a fixed positional order and runs the script. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that reads the same
 * positions back into typed fields. InitializeWindowRibbon is the only procedure here with an
 * in/out argument, and its value is copied back to the caller after the script returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Smart List Actions.
    /// </summary>
    public partial class NlbActionsForm : FormProxy, IDisposable {
        /// <summary>
        /// Change the table or view of a report column in Smart List Builder.
        /// </summary>
        public partial class ChangeTableViewProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// This procedure is wrapped with no parameters. Its event args therefore read
                /// nothing from the argument array.
                /// </summary>
                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            /// <summary>
            /// Handlers for this procedure must match this signature; the event args they receive
            /// carry no typed values because the constructor reads nothing from the array.
            /// </summary>
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Copy Action record from one position to another within a group
        /// </summary>
        public partial class CopyActionProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Cached argument values, filled once by the constructor: position 0 is the list
                /// id, 1 the group number, 2 the source position and 3 the target position.
                /// </summary>
                private readonly string _IsListId;
                private readonly short _IiGroupNumber;
                private readonly short _IiFromAction;
                private readonly short _IiToAction;

                /// <summary>
                /// Positions read here must match the order Invoke writes them in; swapping two
                /// indexes in either place would silently swap from and to.
                /// </summary>
                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType leaves a null Value as null for the string, but a null
                    // Value for a short throws InvalidCastException. A value outside
                    // -32768..32767, for example an int of 40000, throws OverflowException. An
                    // array shorter than four entries throws IndexOutOfRangeException.
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiFromAction = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiToAction = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// Inputs are exposed read-only, so a handler can inspect but not change the list
                /// id, group or positions through these properties.
                /// </summary>
                public virtual string inParam1 {
                    get { return _IsListId; }
                }
                public virtual short inParam2 {
                    get { return _IiGroupNumber; }
                }
                public virtual short inParam3 {
                    get { return _IiFromAction; }
                }
                public virtual short inParam4 {
                    get { return _IiToAction; }
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Holds the single instance; it stays null until _Instance is first read.
            /// </summary>
            private static CopyActionProcedure instance;
            private CopyActionProcedure() {
            }
            protected override Script WrappedScript {
                // The form and procedure are looked up by name on every access, so a misspelt
                // "NLB_Actions" or "Copy_Action" only fails when a caller first needs the script.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["Copy_Action"]; }
            }
            [CLSCompliant(false)]
            public static new CopyActionProcedure _Instance {
                // The first read creates the instance through the private constructor, and every
                // later read returns that same object; the new modifier hides the base class
                // member of the same name.
                get {
                    if (instance == null) {
                        instance = new CopyActionProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            /// <summary>
            /// Backing field for UserProperties, left null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read and then reused, so entries added by
                    // any caller of the singleton are visible to all others.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            public string Documentation {
                get {
                    // Nothing shown assigns the field, so the first read turns null into an empty
                    // string and callers never get null back.
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Adding registers the handler with AttachType.Before; removal passes only the
            /// delegate, so the remove call is the same for this event and InvokeAfterOriginal.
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
            /// Adding registers the handler with AttachType.After, the only difference from
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// The stored handler is cast to this class's own delegate type, which throws
            /// InvalidCastException for a delegate of any other type. A new InvokeEventArgs is
            /// built from args for each call, so every handler reads the values fresh.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Easier to read convenience method that does not require creating
            /// an Argument array first, and also does casting to the appropriate
            /// type for you so that it's fully early binding.
            /// </summary>

            public void
            Invoke(
                FieldReadOnly<string> IsListId,
                FieldReadOnly<short> IiGroupNumber,
                FieldReadOnly<short> IiFromAction,
                FieldReadOnly<short> IiToAction) {
                // Four slots in the same order the event args constructor reads them: list id,
                // group, from position, to position.
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument<string>(IsListId);
                args[1] = base.PrimitiveToArgument<short>(IiGroupNumber);
                args[2] = base.PrimitiveToArgument<short>(IiFromAction);
                args[3] = base.PrimitiveToArgument<short>(IiToAction);
                // The script is resolved by WrappedScript at this point and run with no invoke
                // options; none of the four arguments is read back afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Display list of Actions in the listview
        /// </summary>
        public partial class DisplayActionsProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Position 0 is the list id, 1 the command group and 2 the command number; the
                /// last two are optional in Invoke.
                /// </summary>
                private readonly string _IsListId;
                private readonly short _IiCommandGroup;
                private readonly short _IiCommandNumber;

                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                    // A null Value at position 1 or 2 throws InvalidCastException during
                    // conversion to short, so an omitted optional argument must still reach the
                    // script as a value.
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiCommandGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1 {
                    get { return _IsListId; }
                }
                /// <summary>
                /// The Optional in the name mirrors the optional Invoke parameter; the property
                /// always returns a short, so a handler cannot tell an omitted argument from an
                /// explicit one.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get { return _IiCommandGroup; }
                }
                public virtual short inOptionalParam3 {
                    get { return _IiCommandNumber; }
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Lazily filled by _Instance; there is one instance per procedure class.
            /// </summary>
            private static DisplayActionsProcedure instance;
            private DisplayActionsProcedure() {
            }
            protected override Script WrappedScript {
                // Resolves "Display_Actions" on "NLB_Actions" on every access, so the lookup runs
                // once per Invoke.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["Display_Actions"]; }
            }
            [CLSCompliant(false)]
            public static new DisplayActionsProcedure _Instance {
                get {
                    // Creates the instance only on first read; later reads return the stored
                    // object.
                    if (instance == null) {
                        instance = new DisplayActionsProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            /// <summary>
            /// Stays null until UserProperties is read, then holds one dictionary shared by every
            /// user of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            /// <summary>
            /// The first read replaces a null field with an empty string, so callers can use the
            /// result without a null check.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Attaches with AttachType.Before; both events remove by delegate alone.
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
            /// Attaches with AttachType.After; otherwise the same as InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// Fails with InvalidCastException if the delegate is not this class's
            /// InvokeEventHandler; otherwise passes this singleton as sender and fresh event args
            /// built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Easier to read convenience method that does not require creating
            /// an Argument array first, and also does casting to the appropriate
            /// type for you so that it's fully early binding.
            /// </summary>

            public void
            Invoke(
                FieldReadOnly<string> IsListId,
                [System.Runtime.InteropServices.OptionalAttribute]FieldReadOnly<short> IiCommandGroup,
                [System.Runtime.InteropServices.OptionalAttribute]FieldReadOnly<short> IiCommandNumber) {
                // Three slots are always filled, even when the optional parameters are omitted.
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument<string>(IsListId);
                // An omitted optional parameter arrives as the default value of
                // FieldReadOnly<short> and is still converted and passed at its position, so the
                // script always gets three arguments.
                args[1] = base.PrimitiveToArgument<short>(IiCommandGroup);
                args[2] = base.PrimitiveToArgument<short>(IiCommandNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Display Group Action in the toolbar
        /// </summary>
        public partial class DisplayGroupActionsProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Position 0 is the list id and position 1 the command group; both are required.
                /// </summary>
                private readonly string _IsListId;
                private readonly short _IiCommandGroup;

                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                    // Both reads follow the order of Invoke; fewer than two entries throws
                    // IndexOutOfRangeException, and a group value outside the short range throws
                    // OverflowException.
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiCommandGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string inParam1 {
                    get { return _IsListId; }
                }
                public virtual short inParam2 {
                    get { return _IiCommandGroup; }
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Starts null and is set once by the first read of _Instance.
            /// </summary>
            private static DisplayGroupActionsProcedure instance;
            private DisplayGroupActionsProcedure() {
            }
            protected override Script WrappedScript {
                // Looks up "Display_Group_Actions" by name each time, so a missing procedure
                // surfaces as a failure at invoke time.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["Display_Group_Actions"]; }
            }
            [CLSCompliant(false)]
            public static new DisplayGroupActionsProcedure _Instance {
                // Only the first read constructs; the same instance is returned afterwards.
                get {
                    if (instance == null) {
                        instance = new DisplayGroupActionsProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created on demand and then kept, so properties stored here
                // live as long as the singleton.
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            public string Documentation {
                get {
                    // Turns the null field into an empty string on the first read.
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Registers the handler with AttachType.Before; removal passes the delegate without an
            /// attach type.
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
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// Each call gets a new InvokeEventArgs built from args, with this singleton as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Easier to read convenience method that does not require creating
            /// an Argument array first, and also does casting to the appropriate
            /// type for you so that it's fully early binding.
            /// </summary>

            public void
            Invoke(
                FieldReadOnly<string> IsListId,
                FieldReadOnly<short> IiCommandGroup) {
                // Two slots, list id then command group, matching the event args constructor.
                Argument[] args = new Argument[2];
                args[0] = base.PrimitiveToArgument<string>(IsListId);
                args[1] = base.PrimitiveToArgument<short>(IiCommandGroup);
                // Nothing is copied back after the script runs; both arguments are inputs only.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Display list of Tasks associated to an Action in the listview
        /// </summary>
        public partial class DisplayTasksProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Position 0 is the list id, 1 the group, 2 the command number and 3 the task
                /// number; only the task number is optional in Invoke.
                /// </summary>
                private readonly string _IsNlbListId;
                private readonly short _IiGroup;
                private readonly short _IiCommandNumber;
                private readonly short _IiTaskNumber;

                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                    // A null list id stays null, but any of the three short positions throws on
                    // null or on a value outside -32768..32767.
                    _IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiTaskNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual string inParam1 {
                    get { return _IsNlbListId; }
                }
                public virtual short inParam2 {
                    get { return _IiGroup; }
                }
                public virtual short inParam3 {
                    get { return _IiCommandNumber; }
                }
                /// <summary>
                /// Reads position 3 even when the caller omitted it; the handler then sees whatever
                /// short the omitted default converted to.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get { return _IiTaskNumber; }
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Null until the first read of _Instance creates the single instance.
            /// </summary>
            private static DisplayTasksProcedure instance;
            private DisplayTasksProcedure() {
            }
            protected override Script WrappedScript {
                // The procedure name "Display_Tasks" is resolved on the form for every access.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["Display_Tasks"]; }
            }
            [CLSCompliant(false)]
            public static new DisplayTasksProcedure _Instance {
                get {
                    // Lazily constructs the instance once through the private constructor.
                    if (instance == null) {
                        instance = new DisplayTasksProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Creates the shared dictionary on first access; later reads return the same
                    // one.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            public string Documentation {
                get {
                    // Returns an empty string instead of null on every read.
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Registers with AttachType.Before; remove is the same call for both events.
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
            /// Registers with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// Casts the handler to this class's delegate type and calls it once with new event
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Easier to read convenience method that does not require creating
            /// an Argument array first, and also does casting to the appropriate
            /// type for you so that it's fully early binding.
            /// </summary>

            public void
            Invoke(
                FieldReadOnly<string> IsNlbListId,
                FieldReadOnly<short> IiGroup,
                FieldReadOnly<short> IiCommandNumber,
                [System.Runtime.InteropServices.OptionalAttribute]FieldReadOnly<short> IiTaskNumber) {
                // Four slots are always filled, including the optional task number.
                Argument[] args = new Argument[4];
                args[0] = base.PrimitiveToArgument<string>(IsNlbListId);
                args[1] = base.PrimitiveToArgument<short>(IiGroup);
                args[2] = base.PrimitiveToArgument<short>(IiCommandNumber);
                // An omitted IiTaskNumber is the default FieldReadOnly<short> and is still
                // converted here, so the script receives four arguments.
                args[3] = base.PrimitiveToArgument<short>(IiTaskNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Initial Window Ribbon Orb Tag
        /// </summary>
        public partial class InitializeWindowRibbonProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Four read-only inputs at positions 0 to 3: product, form, window and window
                /// type.
                /// </summary>
                private readonly short _ProductId;
                private readonly short _FormId;
                private readonly short _WindowId;
                private readonly short _WindowType;
                /// <summary>
                /// Not read-only because handlers may change the ribbon tag through inoutParam5.
                /// </summary>
                private short _RibbonTag;

                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // Position 4 holds the in/out ribbon tag; it must be convertible to short, or
                    // construction of the event args throws.
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1 {
                    get { return _ProductId; }
                }
                public virtual short inParam2 {
                    get { return _FormId; }
                }
                public virtual short inParam3 {
                    get { return _WindowId; }
                }
                public virtual short inParam4 {
                    get { return _WindowType; }
                }
                /// <summary>
                /// The only writable argument here; reading returns the cached value, which starts
                /// as the converted position 4.
                /// </summary>
                public virtual short inoutParam5 {
                    get { return _RibbonTag; }
                    // The setter writes both the cached field and the base class argument slot at
                    // index 4, so a handler's new tag reaches the argument array and not only this
                    // object.
                    set { _RibbonTag = value; _arguments[4].Value = value; }
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Set by the first read of _Instance and then reused.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private InitializeWindowRibbonProcedure() {
            }
            protected override Script WrappedScript {
                // Looked up by name as "InitializeWindowRibbon" on each access.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["InitializeWindowRibbon"]; }
            }
            [CLSCompliant(false)]
            public static new InitializeWindowRibbonProcedure _Instance {
                // First read creates the instance; every later read returns it.
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            /// <summary>
            /// Null until UserProperties is read; one dictionary per singleton after that.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            public string Documentation {
                get {
                    // Null becomes an empty string on the first read.
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Attaches with AttachType.Before; removal uses only the delegate.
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
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// Each handler gets its own event args over the same args array, with this singleton
            /// as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Strongly typed wrapper that does not require the creation of an
            /// Argument array or casting of the return value or output variables.
            /// </summary>

            public void
            Invoke(
                FieldReadOnly<short> ProductId,
                FieldReadOnly<short> FormId,
                FieldReadOnly<short> WindowId,
                FieldReadOnly<short> WindowType,
                ref Field<short> RibbonTag) {
                // Five slots: four inputs followed by the in/out ribbon tag at index 4.
                Argument[] args = new Argument[5];
                args[0] = base.PrimitiveToArgument<short>(ProductId);
                args[1] = base.PrimitiveToArgument<short>(FormId);
                args[2] = base.PrimitiveToArgument<short>(WindowId);
                args[3] = base.PrimitiveToArgument<short>(WindowType);
                // The caller's current tag is sent in as the starting value of the in/out
                // argument.
                args[4] = base.PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // After the script returns, index 4 is copied back into RibbonTag unless the field
                // is anchored. This is a direct unboxing cast, so the value must be a boxed short
                // or InvalidCastException is thrown.
                if (!RibbonTag.IsAnchored) RibbonTag.Value = (short)args[4].Value;
            }
            /// <summary>
            /// Convenience method that takes plain values instead of fields.
            /// </summary>

            public void
            Invoke(
                short ProductId,
                short FormId,
                short WindowId,
                short WindowType,
                ref short RibbonTag) {
                // The plain shorts become field wrappers through implicit conversion, so this
                // overload can delegate to the field-based one.
                FieldReadOnly<short> Product_Id = ProductId;
                FieldReadOnly<short> Form_Id = FormId;
                FieldReadOnly<short> Window_Id = WindowId;
                FieldReadOnly<short> Window_Type = WindowType;
                // A local Field<short> is needed because the field-based Invoke takes it by ref
                // and may replace its Value.
                Field<short> Ribbon_Tag = RibbonTag;
                Invoke(Product_Id, Form_Id, Window_Id, Window_Type, ref Ribbon_Tag);
                // Converts the possibly updated field back to short, so the caller's ref variable
                // gets the tag the script returned, for example 0 in and 5 back.
                RibbonTag = Ribbon_Tag;
            }
        }

        /// <summary>
        /// Load ListView Columns
        /// </summary>
        public partial class LoadListViewColumnsProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// The wrapped script takes no parameters, so nothing is read from args.
                /// </summary>
                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Holds the singleton, created on the first read of _Instance.
            /// </summary>
            private static LoadListViewColumnsProcedure instance;
            private LoadListViewColumnsProcedure() {
            }
            protected override Script WrappedScript {
                // Looks up "Load_ListView_Columns" on the form each time it is accessed.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["Load_ListView_Columns"]; }
            }
            [CLSCompliant(false)]
            public static new LoadListViewColumnsProcedure _Instance {
                get {
                    // Only the first read constructs the instance.
                    if (instance == null) {
                        instance = new LoadListViewColumnsProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Creates the dictionary once and returns the same one afterwards.
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            public string Documentation {
                get {
                    // Replaces null with an empty string on first read.
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Attaches with AttachType.Before; removal passes only the delegate.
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
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// Handlers receive event args with no typed values because this procedure has no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Easier to read convenience method that does not require creating
            /// an Argument array first, and also does casting to the appropriate
            /// type for you so that it's fully early binding.
            /// </summary>

            public void
            Invoke() {
                // An empty array, not null, is passed so the script is invoked with zero
                // arguments.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Remove Action
        /// </summary>
        public partial class RemoveActionProcedure : ProcedureBase {
            #region Events

            public partial class
            InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Position 0 is the list id, 1 the group number and 2 the command number, the same
                /// order Invoke writes.
                /// </summary>
                private readonly string _IsListId;
                private readonly short _IiGroupNumber;
                private readonly short _IiCommandNumber;

                internal
                InvokeEventArgs(Argument[] args) : base(args) {
                    // Conversion failures throw here: a null or out-of-range short at position 1
                    // or 2, or an array with fewer than three entries.
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual string inParam1 {
                    get { return _IsListId; }
                }
                public virtual short inParam2 {
                    get { return _IiGroupNumber; }
                }
                public virtual short inParam3 {
                    get { return _IiCommandNumber; }
                }
            }
            public delegate void
            InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion

            #region Singleton

            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static RemoveActionProcedure instance;
            private RemoveActionProcedure() {
            }
            protected override Script WrappedScript {
                // Resolves "Remove_Action" by name on every access.
                get { return (Script)root.Dictionary.Forms["NLB_Actions"].Procedures["Remove_Action"]; }
            }
            [CLSCompliant(false)]
            public static new RemoveActionProcedure _Instance {
                // Creates the singleton on the first read and returns the stored one thereafter.
                get {
                    if (instance == null) {
                        instance = new RemoveActionProcedure();
                    }
                    return instance;
                }
            }
            #endregion

            #region Custom Client User Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Gets the collection of properties that have been
            /// persisted with this object but are not defined by
            /// the base class itself.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary is created on demand and shared by all callers of the singleton.
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            #endregion

            private string documentation;
            public string Documentation {
                get {
                    // Ensures the property never returns null.
                    if (documentation == null) {
                        documentation = string.Empty;
                    }
                    return documentation;
                }
            }

            #region Event Handling
#pragma warning disable 1591
            /// <summary>
            /// Attaches with AttachType.Before; both events remove by delegate alone.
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
            /// Attaches with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
#pragma warning restore 1591
            /// <summary>
            /// The handler must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                del(this, new InvokeEventArgs(args));
            }
            #endregion
            /// <summary>
            /// Easier to read convenience method that does not require creating
            /// an Argument array first, and also does casting to the appropriate
            /// type for you so that it's fully early binding.
            /// </summary>

            public void
            Invoke(
                FieldReadOnly<string> IsListId,
                FieldReadOnly<short> IiGroupNumber,
                FieldReadOnly<short> IiCommandNumber) {
                // Three slots in the order the event args constructor reads them.
                Argument[] args = new Argument[3];
                args[0] = base.PrimitiveToArgument<string>(IsListId);
                args[1] = base.PrimitiveToArgument<short>(IiGroupNumber);
                args[2] = base.PrimitiveToArgument<short>(IiCommandNumber);
                // All three arguments are inputs; nothing is read back after the script runs.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}

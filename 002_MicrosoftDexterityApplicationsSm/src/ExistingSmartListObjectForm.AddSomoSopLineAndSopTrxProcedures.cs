/*
 * Wraps procedures of the Dexterity form "ExistingSmartListObject" as .NET classes, so managed
 * code can call them and hook into their execution. Each wrapper finds its script by name in the
 * form's procedure collection. Invoke packs a string and a short into a two-slot Argument array
 * and hands it to that script. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class as Before or After. When the base class fires them,
 * FireInvokeEvent turns the raw arguments back into typed InvokeEventArgs using the same slot
 * positions. The wrappers that have an _Instance property are lazily created singletons, each with
 * its own lazily created property dictionary and documentation string.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
	using System;
	using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents the Dexterity ExistingSmartListObject form.
    /// </summary>
    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
    {
        public partial class AddRecordedOutsourcingShipmentFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Handler signature for every event of this wrapper; FireInvokeEvent casts each
            /// registered delegate back to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed, read-only view of the two procedure arguments, read by position: slot 0 is
            /// the string, slot 1 is the short.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Converts both slots once, at construction. A null in slot 0 yields a null
                /// string. A null in slot 1 throws InvalidCastException, because short is a value
                /// type. A numeric value of 40000 in slot 1 throws OverflowException, since short
                /// tops out at 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Slot 1 must hold something Convert.ChangeType can turn into a short; a
                // non-numeric string throws FormatException here, before any handler runs.
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Returns the slot-0 string captured in the constructor; the value never changes
                /// after construction, and the property is virtual so a subclass may override it.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                /// <summary>
                /// Returns the slot-1 short captured in the constructor.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Never returns null: the first read with nothing set stores an empty string, and
            /// later reads return that stored value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each registered handler. The cast works only if the
            /// handler is an InvokeEventHandler of this class, as the typed events guarantee; any
            /// other delegate type throws InvalidCastException. A fresh InvokeEventArgs is built
            /// per call, so handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot order here must match the InvokeEventArgs constructor. Putting the short in
            /// slot 0 would hand handlers a string built from a number and try to convert the id
            /// into a short.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                // Exactly two slots, matching the two parameters the event args read back by
                // index.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                // WrappedScript is looked up again on this call, then given the packed arguments
                // with no extra invoke options.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOMOLinkFields". It follows the same pattern as the
        /// other wrappers: a private constructor, a singleton accessor, Before/After events, and a
        /// two-argument Invoke.
        /// </summary>
        public class AddSomoLinkFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one object of this class. Only the _Instance getter assigns it, so once
            /// created it lasts for the lifetime of the application domain.
            /// </summary>
            private static AddSomoLinkFieldsProcedure instance;

            /// <summary>
            /// Filled lazily by UserProperties. Because the class is a singleton, every caller that
            /// reaches it through _Instance sees the same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of this procedure's two arguments, read by position: the string from slot
            /// 0 and the short from slot 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// A null slot 1 throws InvalidCastException, and a value outside -32768..32767
                /// throws OverflowException, so handlers never see a clipped number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it is fired before the
            /// wrapped Dexterity procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the base class can go only by the delegate
                    // itself.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adding a handler registers it with AttachType.After, so it is fired once the wrapped
            /// procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that the _Instance getter is the only place an object of this class is
            /// created.
            /// </summary>
            private AddSomoLinkFieldsProcedure()
            {
            }

            /// <summary>
            /// Resolved on every read rather than cached. If the form or procedure name does not
            /// match the dictionary, the error shows up when this is read, not when the wrapper is
            /// built.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOMOLinkFields"];
                }
            }

            /// <summary>
            /// Marked non-CLS-compliant because a public member whose name starts with an
            /// underscore is not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSomoLinkFieldsProcedure _Instance
            {
                get
                {
                    // Creates the instance on first access; every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new AddSomoLinkFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Starts as an empty dictionary on first read and then always returns that object. The
            /// Invoke shown never passes its entries to the procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when nothing was set, caching it in the
            /// field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to this class's own InvokeEventHandler, which is a different type from the
            /// same-named delegates in the sibling wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The string goes into slot 0 and the short into slot 1, the same order
            /// InvokeEventArgs reads back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                // Looks up "AddSOPLineFields"' sibling here, "AddSOMOLinkFields", through
                // WrappedScript and runs it with the two packed arguments.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOPLineFields". Its members mirror
        /// AddSomoLinkFieldsProcedure; only the procedure name differs.
        /// </summary>
        public class AddSopLineFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// A separate static field from the other wrappers, so each wrapper class has its own
            /// singleton.
            /// </summary>
            private static AddSopLineFieldsProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Same positional conversion as the other args classes: a null or out-of-range
                /// slot 1 throws instead of producing a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Handlers here see the arguments before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers here are registered to fire after the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so objects are created only through _Instance.
            /// </summary>
            private AddSopLineFieldsProcedure()
            {
            }

            /// <summary>
            /// Name lookup on each read; a misspelled procedure name fails here.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPLineFields"];
                }
            }

            /// <summary>
            /// Non-CLS-compliant because of the leading underscore in the public name.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopLineFieldsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddSopLineFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and then reused; kept per singleton, not per call.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Each registered handler gets its own freshly converted InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The two values are wrapped positionally; handlers of this class read them back from
            /// the same indices.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOPLineFields2". It has the same shape and argument
        /// order as AddSopLineFieldsProcedure.
        /// </summary>
        public class AddSopLineFields2Procedure : ProcedureBase
        {
            /// <summary>
            /// Its own singleton slot, independent of AddSopLineFieldsProcedure's.
            /// </summary>
            private static AddSopLineFields2Procedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Converts slot 0 to string and slot 1 to short. For example, an int 5 in slot 1
                /// becomes short 5, while 70000 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Registered as Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered as After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AddSopLineFields2Procedure()
            {
            }

            /// <summary>
            /// Resolved by name on each read; nothing is cached between calls.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPLineFields2"];
                }
            }

            /// <summary>
            /// The leading underscore makes this public name non-CLS-compliant, hence the
            /// attribute.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddSopLineFields2Procedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddSopLineFields2Procedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast succeeds only for this class's own InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the arguments in the same slot order that InvokeEventArgs reads.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOPLineFields3". It is otherwise the same as its
        /// numbered siblings.
        /// </summary>
        public class AddSopLineFields3Procedure : ProcedureBase
        {
            private static AddSopLineFields3Procedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// A null slot 1 throws InvalidCastException, because null cannot become a short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Before-attached handlers for "AddSOPLineFields3".
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attached handlers for "AddSOPLineFields3".
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AddSopLineFields3Procedure()
            {
            }

            /// <summary>
            /// Looks up "AddSOPLineFields3" on the form on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPLineFields3"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddSopLineFields3Procedure _Instance
            {
                get
                {
                    // First access builds the object; all later reads reuse it.
                    if ((instance == null))
                    {
                        instance = new AddSopLineFields3Procedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Empty on first read, and the same object on each read after that.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Builds typed args from the raw array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The string must go in slot 0 and the short in slot 1, to match the args constructor.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOPLineFields4", with the same members and argument
        /// layout as the other line-field wrappers.
        /// </summary>
        public class AddSopLineFields4Procedure : ProcedureBase
        {
            private static AddSopLineFields4Procedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Same conversions as its siblings: a null string passes through, while a null or
                /// out-of-range short throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Registered as Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered as After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AddSopLineFields4Procedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name each time; a mismatch with the dictionary surfaces only
                    // when this is read.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPLineFields4"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddSopLineFields4Procedure _Instance
            {
                get
                {
                    // Lazy creation on first read of _Instance.
                    if ((instance == null))
                    {
                        instance = new AddSopLineFields4Procedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The delegate must be this class's InvokeEventHandler, or the cast throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two-slot packing in the order the event args expect.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOPTrxFields", following the same
        /// singleton-and-events pattern as the line-field wrappers.
        /// </summary>
        public class AddSopTrxFieldsProcedure : ProcedureBase
        {
            private static AddSopTrxFieldsProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Reads slot 0 as the string and slot 1 as the short. Too few slots would throw
                /// IndexOutOfRangeException before any conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Fires before "AddSOPTrxFields" runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Fires after "AddSOPTrxFields" runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AddSopTrxFieldsProcedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Name lookup each time, on the same form as every other wrapper in this
                    // class.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPTrxFields"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddSopTrxFieldsProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddSopTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// One dictionary per singleton, created on the first read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the arguments in slot order, then runs the script returned by WrappedScript.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the form procedure named "AddSOPTrxFields2"; it is identical in structure to
        /// AddSopTrxFieldsProcedure.
        /// </summary>
        public class AddSopTrxFields2Procedure : ProcedureBase
        {
            private static AddSopTrxFields2Procedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiTableNumber;

                /// <summary>
                /// Same positional, throwing conversions as the other args classes.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }

            /// <summary>
            /// Before-attached registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After-attached registration.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AddSopTrxFields2Procedure()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looks up "AddSOPTrxFields2" by name on every read.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddSOPTrxFields2"];
                }
            }

            [System.CLSCompliant(false)]
            public static AddSopTrxFields2Procedure _Instance
            {
                get
                {
                    // First read creates the singleton; later reads return it.
                    if ((instance == null))
                    {
                        instance = new AddSopTrxFields2Procedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Each handler call gets its own args object converted from the raw array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// String in slot 0 and short in slot 1, matching InvokeEventArgs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(IsSmartlistId);
            args[1] = PrimitiveToArgument<short>(IiTableNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        public partial class AddSopTrxFields3Procedure : ProcedureBase
        {
            /// <summary>
            /// Singleton slot for this wrapper, separate from every other class's.
            /// </summary>
            private static AddSopTrxFields3Procedure instance;

            /// <summary>
            /// Lazily created property dictionary, shared through the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Documentation text, null until first read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// wrapped procedure. Removing one goes through the same attach-type-free
            /// RemoveEventHandler used by the other wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
        }
    }
}

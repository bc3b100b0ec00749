/*
 * Wraps procedures of the ExistingSmartListObject form as .NET proxy classes, one nested class per
 * procedure. Each proxy is a lazily created singleton reached through _Instance. Its WrappedScript
 * getter finds the procedure by form name and then procedure name. Invoke packs the typed field
 * values into an Argument array in parameter order and runs the script, while the before-original
 * and after-original events register handlers with the ProcedureBase base. When a handler is due,
 * FireInvokeEvent receives the argument array and that handler, casts it to the class's own
 * delegate type and passes it an InvokeEventArgs read from the same array, so the positions Invoke
 * writes are the ones handlers read as inParam1, inParam2 and so on.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public partial class ExistingSmartListObjectForm : FormProxy, IDisposable
    {
        public partial class AddMdaFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Being private, this constructor can be reached only through _Instance, so every
            /// caller works with one shared proxy and sees the same handler registrations.
            /// </summary>
            private AddMdaFieldsProcedure()
            {
            }

            /// <summary>
            /// Handlers run once the procedure has finished, so they see its arguments as they
            /// were passed and cannot stop the procedure from running.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal passes only the delegate and no AttachType, so the base has to find
                    // the registration from the delegate alone.
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup runs again on every read, first by form name and then by
                    // procedure name. Both are plain strings, so a name that does not match the
                    // dictionary is not caught at compile time and only surfaces when this getter
                    // runs.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddMDAFields"];
                }
            }

            [CLSCompliant(false)]
            public static AddMdaFieldsProcedure _Instance
            {
                get
                {
                    // The first read creates the proxy and stores it in the static field, and
                    // every later read returns that same object.
                    if (instance == null)
                    {
                        instance = new AddMdaFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // An empty dictionary is created on first read and kept. Because the proxy is
                    // shared, entries one caller adds are visible to every other caller of
                    // _Instance.
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // A null field is replaced by the empty string and stored, so later reads
                        // skip this branch and callers never get null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast works because the event accessors in this class register only
                // InvokeEventHandler delegates with the base.
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                // A fresh InvokeEventArgs is built for each handler call, so the raw argument
                // values are converted again every time a handler fires.
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                // The element order fixes the parameter positions. Index 0 holds the smartlist id
                // and index 1 the table number, and InvokeEventArgs reads them back by the same
                // indexes.
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiTableNumber) };
                // InvokeOptions.None runs the procedure at once, and any before-original or
                // after-original handlers fire around that call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// A typed, read-only view of the two procedure arguments. The values are read once in
            /// the constructor and are only exposed through getters after that.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // When the target type is string, Convert.ChangeType returns null for a null
                    // value, so inParam1 can be null.
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // The conversion to short throws InvalidCastException for a null value,
                    // FormatException for an unparsable string and OverflowException for values
                    // outside -32768 to 32767. For example, an int 150 becomes 150, but 40000
                    // throws.
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// The property names are positional: inParam1 is args[0], the smartlist id, and
                /// inParam2 is args[1], the table number.
                /// </summary>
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
            /// This is the delegate type the event accessors accept and FireInvokeEvent casts to.
            /// The sender is always the shared proxy instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddMdaFieldsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// A proxy for the AddManufacturingGoTos procedure. Unlike the MDA proxy it offers both
        /// before-original and after-original events, and its second parameter is a smartlist
        /// number rather than a table number.
        /// </summary>
        public class AddManufacturingGoTosProcedure : ProcedureBase
        {
            /// <summary>
            /// The backing field for _Instance, which stays null until the first read of that
            /// property.
            /// </summary>
            private static AddManufacturingGoTosProcedure instance;
            /// <summary>
            /// This field is filled only by the UserProperties getter and stays null until that
            /// getter first runs.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddManufacturingGoTosProcedure()
            {
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers attached here are registered with AttachType.Before, so they run ahead of
            /// the procedure itself rather than after it as with InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is found by name on each read, in the same form as every other
                    // proxy in this class.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddManufacturingGoTos"];
                }
            }

            [CLSCompliant(false)]
            public static AddManufacturingGoTosProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddManufacturingGoTosProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // No other member of this class assigns the field, so this getter yields
                        // the empty string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                // The handler runs with this singleton as sender and with arguments converted from
                // the array passed in.
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiSmartlistNumber)
            {
                // Index 1 carries the smartlist number, which handlers see as inParam2 after it is
                // converted to short.
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiSmartlistNumber) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiSmartlistNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // The same short conversion rules apply as elsewhere: a null, unparsable or
                    // out-of-range value throws here, before the handler is called.
                    this._IiSmartlistNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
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
                        // This getter returns the smartlist number taken from args[1], not a table
                        // number.
                        return this._IiSmartlistNumber;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, AddManufacturingGoTosProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// A proxy for the AddManufacturingOrderFields procedure. It has the same two-argument
        /// shape as the billing proxies: a smartlist id and a table number.
        /// </summary>
        public class AddManufacturingOrderFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// The static backing field for _Instance, shared by every caller in the process.
            /// </summary>
            private static AddManufacturingOrderFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddManufacturingOrderFieldsProcedure()
            {
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registering with AttachType.Before puts the handler ahead of the script run
                    // that Invoke starts.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The name string is matched against the dictionary exactly as written, and a
                    // mismatch surfaces only when this getter is read.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddManufacturingOrderFields"];
                }
            }

            [CLSCompliant(false)]
            public static AddManufacturingOrderFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddManufacturingOrderFieldsProcedure();
                    }
                    // Any later read returns the proxy built on the first read, so handlers
                    // attached through one reference stay attached for all of them.
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                // The delegate was stored by the base when a handler was added, and here it is
                // cast back to this class's own handler type.
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                // The smartlist id goes at index 0 and the table number at index 1, which matches
                // the indexes read in InvokeEventArgs below.
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiTableNumber) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // A table number arriving as a value outside the short range throws
                    // OverflowException in this constructor.
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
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

            public delegate void InvokeEventHandler(object sender, AddManufacturingOrderFieldsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// A proxy for the AddMultiLevelListItems procedure, which takes four parameters: a
        /// smartlist id plus three short values for table, field and list.
        /// </summary>
        public class AddMultiLevelListItemsProcedure : ProcedureBase
        {
            private static AddMultiLevelListItemsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddMultiLevelListItemsProcedure()
            {
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The lookup is by name, so this proxy and the one for AddMultiLevelListItems2
                    // differ only in the string used here.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddMultiLevelListItems"];
                }
            }

            [CLSCompliant(false)]
            public static AddMultiLevelListItemsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The instance is created only when first requested, not when the class is
                        // loaded.
                        instance = new AddMultiLevelListItemsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        // The dictionary is kept in the instance field, so later reads return the
                        // same collection.
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                // Each handler gets its own InvokeEventArgs, whose four conversions run again for
                // every handler.
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiListId)
            {
                // Array positions run 0 to 3 as smartlist id, table number, field number and list
                // id. For example, passing "A", 3, 7 and 2 gives args values that handlers later
                // read as inParam1 "A", inParam2 3, inParam3 7 and inParam4 2.
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiTableNumber), base.PrimitiveToArgument<short>(IiFieldNumber), base.PrimitiveToArgument<short>(IiListId) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiListId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // All four reads index the array directly, so an array with fewer than four
                    // elements throws IndexOutOfRangeException here.
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    // args[2] becomes the field number, which inParam3 exposes.
                    this._IiFieldNumber = (short) Convert.ChangeType(args[2].Value, typeof(short));
                    // args[3] becomes the list id, which inParam4 exposes, subject to the same
                    // short range of -32768 to 32767.
                    this._IiListId = (short) Convert.ChangeType(args[3].Value, typeof(short));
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

                public virtual short inParam3
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._IiListId;
                    }
                }
            }

            /// <summary>
            /// This delegate belongs to this class, so only handlers typed against this
            /// InvokeEventArgs can be attached to its events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddMultiLevelListItemsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Has the same four-argument shape as AddMultiLevelListItemsProcedure but is bound to
        /// AddMultiLevelListItems2. Its InvokeEventArgs and handler types are separate nested
        /// types, so a handler written for one proxy cannot be attached to the other.
        /// </summary>
        public class AddMultiLevelListItems2Procedure : ProcedureBase
        {
            private static AddMultiLevelListItems2Procedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddMultiLevelListItems2Procedure()
            {
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // This uses AttachType.Before, the same as the other before-original events in
                    // this class.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The trailing 2 in the procedure name is what separates this script from the
                    // one wrapped by AddMultiLevelListItemsProcedure.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddMultiLevelListItems2"];
                }
            }

            [CLSCompliant(false)]
            public static AddMultiLevelListItems2Procedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Creation happens on first access, after which this branch is skipped.
                        instance = new AddMultiLevelListItems2Procedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiListId)
            {
                // The four arguments go in the same order as
                // AddMultiLevelListItemsProcedure.Invoke, so handlers on either proxy read them at
                // identical positions.
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiTableNumber), base.PrimitiveToArgument<short>(IiFieldNumber), base.PrimitiveToArgument<short>(IiListId) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiListId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    this._IiFieldNumber = (short) Convert.ChangeType(args[2].Value, typeof(short));
                    // The list id comes from the last array slot, and a null value there throws
                    // InvalidCastException because short is a value type.
                    this._IiListId = (short) Convert.ChangeType(args[3].Value, typeof(short));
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

                public virtual short inParam3
                {
                    get
                    {
                        return this._IiFieldNumber;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._IiListId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, AddMultiLevelListItems2Procedure.InvokeEventArgs e);
        }

        /// <summary>
        /// A proxy for the AddPABillingCycleFields procedure, taking a smartlist id and a table
        /// number.
        /// </summary>
        public class AddPaBillingCycleFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// The static field that holds the single proxy after the first read of _Instance.
            /// </summary>
            private static AddPaBillingCycleFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddPaBillingCycleFieldsProcedure()
            {
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name uses the capitalised PA, while the class name uses Pa.
                    // Lookup uses only this string, so it is the string that must match the
                    // dictionary.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPABillingCycleFields"];
                }
            }

            [CLSCompliant(false)]
            public static AddPaBillingCycleFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Only the first read reaches this line.
                        instance = new AddPaBillingCycleFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        // The empty string is stored, so this assignment runs once per proxy.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                // The handler receives the singleton as sender and a newly converted copy of the
                // two arguments.
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                // Index 0 is the smartlist id and index 1 the table number, which InvokeEventArgs
                // reads back in that order.
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiTableNumber) };
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // A table number outside the short range, or one that cannot be parsed, throws
                    // before any handler code runs.
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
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

            public delegate void InvokeEventHandler(object sender, AddPaBillingCycleFieldsProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// A proxy for the AddPABillingTrxFields procedure, with the same two parameters as the
        /// billing cycle proxy but wrapping a different script.
        /// </summary>
        public class AddPaBillingTrxFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// The backing field for the lazily created singleton.
            /// </summary>
            private static AddPaBillingTrxFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddPaBillingTrxFieldsProcedure()
            {
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-original handlers run ahead of the script that Invoke starts.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // As with the billing cycle proxy, the dictionary name is spelled with PA, and
                    // only this string decides which script is found.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPABillingTrxFields"];
                }
            }

            [CLSCompliant(false)]
            public static AddPaBillingTrxFieldsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new AddPaBillingTrxFieldsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> local1 = new Dictionary<string, string>();
                        this.userProperties = local1;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler2 = (InvokeEventHandler) handler;
                // The InvokeEventHandler cast relies on the event accessors having stored only
                // delegates of this type.
                handler2(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] args = new Argument[] { base.PrimitiveToArgument<string>(IsSmartlistId), base.PrimitiveToArgument<short>(IiTableNumber) };
                // The arguments are passed in the order smartlist id, table number, and the
                // before-original and after-original handlers see them at those positions.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    this._IsSmartlistId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // args[1] is converted to short. A value such as 40000 throws
                    // OverflowException, while 12 becomes 12.
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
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
            /// The handler type for both events of this proxy. Its sender is the shared instance
            /// returned by _Instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AddPaBillingTrxFieldsProcedure.InvokeEventArgs e);
        }

        public partial class AddPaContractFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// The static field behind the lazily created proxy for AddPAContractFields.
            /// </summary>
            private static AddPaContractFieldsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            private AddPaContractFieldsProcedure()
            {
            }

            /// <summary>
            /// After-original handlers are registered with AttachType.After, matching the other
            /// proxies in this form.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-original handlers are registered with AttachType.Before, so they run
                    // ahead of the contract-fields script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is found under AddPAContractFields, spelled with PA like the
                    // other billing names.
                    return root.Dictionary.Forms["ExistingSmartListObject"].Procedures["AddPAContractFields"];
                }
            }
        }
    }
}

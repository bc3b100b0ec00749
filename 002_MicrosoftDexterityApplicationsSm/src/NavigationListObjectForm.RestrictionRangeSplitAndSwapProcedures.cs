/*
 * Wraps procedures of the "NavigationListObject" form so .NET code can call them and attach
 * handlers that run before or after them. Each wrapper packs its typed parameters into an Argument
 * array in a fixed order and passes that array to the script it looks up by name, with
 * InvokeOptions.None. When a handler is fired, FireInvokeEvent turns the argument array back into
 * a typed InvokeEventArgs, reading each slot at the position Invoke wrote it, so the two orders
 * must stay in step. Wrappers are reached through a lazily created static _Instance, since their
 * constructors are private, and only SplitTableField copies values back to its caller after the
 * call.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    public partial class NavigationListObjectForm : FormProxy, IDisposable
    {
        public partial class SetRestrictionRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// The handler arrives as a plain Delegate; the cast succeeds only for a
            /// SetRestrictionRangeProcedure.InvokeEventHandler, so a handler of any other delegate
            /// type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SetRestrictionRangeProcedure.InvokeEventHandler invokeEventHandler = (SetRestrictionRangeProcedure.InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own typed view of the arguments, including its own Clone result for the table.
                invokeEventHandler((object)this, new SetRestrictionRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order is table first, then list id; InvokeEventArgs reads args[0] as the
            /// table and args[1] as the string, so reordering this array without changing the
            /// constructor would make its casts fail.
            /// </summary>
            public void Invoke(NlbRestrictionsTable NlbRestrictions, FieldReadOnly<string> IsListId)
            {
                Argument[] arguments = new Argument[] { /*Table*/
                 Table.ToArgument(NlbRestrictions),
                 /*string*/ PrimitiveToArgument<string>(IsListId)
                };
                // Nothing is copied back into the parameters after the call; this method returns
                // no values of its own.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
            }

            /// <summary>
            /// Typed view of the arguments handed to handlers: slot 0 is the restrictions table,
            /// slot 1 the list id.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbRestrictionsTable _NlbRestrictions;
                private string _IsListId;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // args[0].Value must be a TableReferenceValue or the cast throws; Clone is
                    // called on the shared _Instance with that reference, and its result, not
                    // _Instance itself, is what handlers see.
                    this._NlbRestrictions = NlbRestrictionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Convert.ChangeType to string returns null for a null value and otherwise
                    // converts through IConvertible.
                    this._IsListId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Get-only, so a handler can work on the table object but cannot replace it.
                /// </summary>
                public virtual NlbRestrictionsTable inoutParam1
                {
                    get
                    {
                        return this._NlbRestrictions;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
            }
            /// <summary>
            /// Every handler attached to this procedure must have this signature, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SetRestrictionUserRange procedure with the same layout: a restriction users
        /// table, a list id and an optional restriction number.
        /// </summary>
        public class SetRestrictionUserRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal calls
            /// RemoveEventHandler without an attach type, the same call the After event makes.
            /// </summary>
            public event SetRestrictionUserRangeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event SetRestrictionUserRangeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private SetRestrictionUserRangeProcedure() { }
            /// <summary>
            /// Resolved by form and procedure name on every read; both strings must match the
            /// dictionary names exactly for the lookup to find the script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["NavigationListObject"].Procedures["SetRestrictionUserRange"];
                }
            }
            /// <summary>
            /// Backing field for _Instance; null until the first read.
            /// </summary>
            private static SetRestrictionUserRangeProcedure instance;
            [CLSCompliant(false)]
            public static SetRestrictionUserRangeProcedure _Instance
            {
                get
                {
                    // The object is created on the first read and the same one is returned on
                    // every later read.
                    if (SetRestrictionUserRangeProcedure.instance == null)
                    {
                        SetRestrictionUserRangeProcedure.instance = new SetRestrictionUserRangeProcedure();
                    }
                    return SetRestrictionUserRangeProcedure.instance;
                }
            }
            /// <summary>
            /// Backing field for UserProperties; null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read; nothing in this class adds entries to it.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // The first read replaces null with an empty string, so this property never
                    // returns null.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts to this class's own InvokeEventHandler; a delegate of another procedure's
            /// handler type would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SetRestrictionUserRangeProcedure.InvokeEventHandler invokeEventHandler = (SetRestrictionUserRangeProcedure.InvokeEventHandler)handler;
                invokeEventHandler((object)this, new SetRestrictionUserRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Three slots: table, list id, restriction number. IlRestrictionNumber is marked
            /// [Optional], so a caller may leave it out and C# then passes the default value of
            /// FieldReadOnly&lt;int&gt;.
            /// </summary>
            public void Invoke(NlbRestrictionUsersTable NlbRestrictionUsers, FieldReadOnly<string> IsListId, [Optional] FieldReadOnly<int> IlRestrictionNumber)
            {
                Argument[] arguments = new Argument[] { /*Table*/
                 Table.ToArgument(NlbRestrictionUsers),
                 /*string*/ PrimitiveToArgument<string>(IsListId),
                 /*int*/ PrimitiveToArgument<int>(IlRestrictionNumber)
                };
                // The call copies nothing back into the parameters afterwards.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbRestrictionUsersTable _NlbRestrictionUsers;
                private string _IsListId;
                private int _IlRestrictionNumber;

                /// <summary>
                /// Reads the three slots in the order Invoke wrote them: 0 table, 1 list id, 2
                /// restriction number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Fails with InvalidCastException if slot 0 does not hold a
                    // TableReferenceValue.
                    this._NlbRestrictionUsers = NlbRestrictionUsersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IsListId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType to int throws InvalidCastException for a null value and
                    // OverflowException for a number outside the int range, so a missing or
                    // oversized restriction number fails here, before the handler runs.
                    this._IlRestrictionNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual NlbRestrictionUsersTable inoutParam1
                {
                    get
                    {
                        return this._NlbRestrictionUsers;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }

                /// <summary>
                /// Exposes slot 2, the parameter Invoke marks [Optional]; when the caller omitted
                /// it, this holds whatever value was packed for the default.
                /// </summary>
                public virtual int inOptionalParam3
                {
                    get
                    {
                        return this._IlRestrictionNumber;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this procedure; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SetRestrictionValueRange procedure: a restriction values table, a list id and
        /// an optional restriction number, in that order.
        /// </summary>
        public class SetRestrictionValueRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Registered with AttachType.Before; the matching remove does not name an attach type.
            /// </summary>
            public event SetRestrictionValueRangeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registered with AttachType.After; removal goes through the same RemoveEventHandler
            /// call as the Before event.
            /// </summary>
            public event SetRestrictionValueRangeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SetRestrictionValueRangeProcedure() { }
            /// <summary>
            /// Resolved by name on each read, against the same form as the other wrappers here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["NavigationListObject"].Procedures["SetRestrictionValueRange"];
                }
            }
            private static SetRestrictionValueRangeProcedure instance;
            [CLSCompliant(false)]
            public static SetRestrictionValueRangeProcedure _Instance
            {
                get
                {
                    // Created on the first read; later reads return the same object.
                    if (SetRestrictionValueRangeProcedure.instance == null)
                    {
                        SetRestrictionValueRangeProcedure.instance = new SetRestrictionValueRangeProcedure();
                    }
                    return SetRestrictionValueRangeProcedure.instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Starts empty and is filled only by callers.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Never returns null once read; the empty string replaces null.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Wraps the raw arguments in this procedure's InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SetRestrictionValueRangeProcedure.InvokeEventHandler invokeEventHandler = (SetRestrictionValueRangeProcedure.InvokeEventHandler)handler;
                invokeEventHandler((object)this, new SetRestrictionValueRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Same slot layout as SetRestrictionUserRange but with a values table; the optional
            /// restriction number still goes into slot 2 even when the caller omits it.
            /// </summary>
            public void Invoke(NlbRestrictionValuesTable NlbRestrictionValues, FieldReadOnly<string> IsListId, [Optional] FieldReadOnly<int> IlRestrictionNumber)
            {
                Argument[] arguments = new Argument[] { /*Table*/
                 Table.ToArgument(NlbRestrictionValues),
                 /*string*/ PrimitiveToArgument<string>(IsListId),
                 /*int*/ PrimitiveToArgument<int>(IlRestrictionNumber)
                };
                // Nothing is copied back into the parameters after the call.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbRestrictionValuesTable _NlbRestrictionValues;
                private string _IsListId;
                private int _IlRestrictionNumber;

                /// <summary>
                /// Slot order must match Invoke: 0 values table, 1 list id, 2 restriction number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Throws InvalidCastException if slot 0 is not a TableReferenceValue.
                    this._NlbRestrictionValues = NlbRestrictionValuesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IsListId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Throws if slot 2 is null or outside the int range, since Convert.ChangeType
                    // to int allows neither.
                    this._IlRestrictionNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                public virtual NlbRestrictionValuesTable inoutParam1
                {
                    get
                    {
                        return this._NlbRestrictionValues;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }

                /// <summary>
                /// Value read from slot 2 when the handler was fired; get-only, so a handler cannot
                /// change it here.
                /// </summary>
                public virtual int inOptionalParam3
                {
                    get
                    {
                        return this._IlRestrictionNumber;
                    }
                }
            }
            /// <summary>
            /// Signature for this procedure's handlers; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SetTableRange procedure: a tables table, a list id and an optional table
        /// number, which is a short here rather than an int.
        /// </summary>
        public class SetTableRangeProcedure : ProcedureBase
        {
            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event SetTableRangeProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event SetTableRangeProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only source of instances.
            /// </summary>
            private SetTableRangeProcedure() { }
            /// <summary>
            /// Looks up "SetTableRange" on the "NavigationListObject" form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["NavigationListObject"].Procedures["SetTableRange"];
                }
            }
            private static SetTableRangeProcedure instance;
            [CLSCompliant(false)]
            public static SetTableRangeProcedure _Instance
            {
                get
                {
                    // Lazy creation on the first read; the object is reused after that.
                    if (SetTableRangeProcedure.instance == null)
                    {
                        SetTableRangeProcedure.instance = new SetTableRangeProcedure();
                    }
                    return SetTableRangeProcedure.instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string on first read.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Builds a fresh InvokeEventArgs from the raw arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SetTableRangeProcedure.InvokeEventHandler invokeEventHandler = (SetTableRangeProcedure.InvokeEventHandler)handler;
                invokeEventHandler((object)this, new SetTableRangeProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot layout: 0 table, 1 list id, 2 table number packed as short. When IiTableNumber
            /// is left out, the default value of FieldReadOnly&lt;short&gt; is packed.
            /// </summary>
            public void Invoke(NlbTablesTable NlbTables, FieldReadOnly<string> IsListId, [Optional] FieldReadOnly<short> IiTableNumber)
            {
                Argument[] arguments = new Argument[] { /*Table*/
                 Table.ToArgument(NlbTables),
                 /*string*/ PrimitiveToArgument<string>(IsListId),
                 /*short*/ PrimitiveToArgument<short>(IiTableNumber)
                };
                // Nothing is copied back into the parameters after the call.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbTablesTable _NlbTables;
                private string _IsListId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slot 0 must hold a TableReferenceValue or the cast throws.
                    this._NlbTables = NlbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._IsListId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType to short throws OverflowException outside -32768 to
                    // 32767, so a slot value of 40000 would fail here rather than wrap around.
                    this._IiTableNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual NlbTablesTable inoutParam1
                {
                    get
                    {
                        return this._NlbTables;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }

                /// <summary>
                /// Table number as read from slot 2; get-only.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SplitKeyValues procedure, whose table argument comes last instead of first.
        /// </summary>
        public class SplitKeyValuesProcedure : ProcedureBase
        {
            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event SplitKeyValuesProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event SplitKeyValuesProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private SplitKeyValuesProcedure() { }
            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["NavigationListObject"].Procedures["SplitKeyValues"];
                }
            }
            private static SplitKeyValuesProcedure instance;
            [CLSCompliant(false)]
            public static SplitKeyValuesProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused on every later read.
                    if (SplitKeyValuesProcedure.instance == null)
                    {
                        SplitKeyValuesProcedure.instance = new SplitKeyValuesProcedure();
                    }
                    return SplitKeyValuesProcedure.instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Never null after first read.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts to this class's handler type and wraps the arguments for it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SplitKeyValuesProcedure.InvokeEventHandler invokeEventHandler = (SplitKeyValuesProcedure.InvokeEventHandler)handler;
                invokeEventHandler((object)this, new SplitKeyValuesProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot layout differs from the range procedures: 0 list id, 1 key, 2 key values table;
            /// the InvokeEventArgs constructor relies on the table being at index 2.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsKey, NlbKeyValuesTempTable NlbKeyValuesTemp)
            {
                Argument[] arguments = new Argument[] { /*string*/ PrimitiveToArgument<string>(IsListId),
            /*string*/ PrimitiveToArgument<string>(IsKey),
            /*Table*/ Table.ToArgument(NlbKeyValuesTemp)};
                // Nothing is copied back into the parameters after the call.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
            }


            /// <summary>
            /// Property names follow the slots: inParam1 and inParam2 are the strings, inoutParam3
            /// is the table.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private string _IsKey;
                private NlbKeyValuesTempTable _NlbKeyValuesTemp;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Both strings come first here; Convert.ChangeType returns null for a null
                    // slot value.
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IsKey = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // The table reference is read from slot 2, matching Invoke; a different value
                    // type there makes the cast throw.
                    this._NlbKeyValuesTemp = NlbKeyValuesTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._IsKey;
                    }
                }

                /// <summary>
                /// Get-only; a handler works on the cloned table object but cannot replace it.
                /// </summary>
                public virtual NlbKeyValuesTempTable inoutParam3
                {
                    get
                    {
                        return this._NlbKeyValuesTemp;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SplitTableField procedure, the one procedure here that returns values: from a
        /// field id it yields a table number and a field number.
        /// </summary>
        public class SplitTableFieldProcedure : ProcedureBase
        {
            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event SplitTableFieldProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event SplitTableFieldProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SplitTableFieldProcedure() { }
            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["NavigationListObject"].Procedures["SplitTableField"];
                }
            }

            private static SplitTableFieldProcedure instance;
            [CLSCompliant(false)]
            public static SplitTableFieldProcedure _Instance
            {
                get
                {
                    // Created on the first read and reused on every later read.
                    if (SplitTableFieldProcedure.instance == null)
                    {
                        SplitTableFieldProcedure.instance = new SplitTableFieldProcedure();
                    }
                    return SplitTableFieldProcedure.instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Null is replaced by an empty string on first read.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Each handler gets its own InvokeEventArgs, whose setters for the two outputs write
            /// into the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SplitTableFieldProcedure.InvokeEventHandler invokeEventHandler = (SplitTableFieldProcedure.InvokeEventHandler)handler;
                invokeEventHandler((object)this, new SplitTableFieldProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot layout: 0 field id, 1 table number, 2 field number. The two ref fields are
            /// packed with their current values so the script can overwrite slots 1 and 2.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiFieldId, ref Field<short> OiTableNumber, ref Field<short> OiFieldNumber)
            {
                Argument[] arguments = new Argument[] { 
                    PrimitiveToArgument<short>(IiFieldId),
                    PrimitiveToArgument<short>(OiTableNumber),
                    PrimitiveToArgument<short>(OiFieldNumber)};
                // Runs the script; results are read from the same arguments array afterwards, so
                // it must not be rebuilt between the call and the copy-back.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
                // Copies slot 2 into the field number only when that field is not anchored; an
                // anchored field is left untouched. The unboxing cast requires the slot to hold a
                // boxed short exactly, so a boxed int there would throw InvalidCastException.
                if (!OiFieldNumber.IsAnchored) OiFieldNumber.Value = (short)arguments[2].Value;
                // Same rule for the table number from slot 1; the order of these two copies has no
                // effect on each other, since they read different slots.
                if (!OiTableNumber.IsAnchored) OiTableNumber.Value = (short)arguments[1].Value;
            }

            /// <summary>
            /// Convenience overload: wraps plain shorts in Field objects, calls the ref overload
            /// and unwraps the results. If the call leaves slot 1 as 3 and slot 2 as 12,
            /// OiTableNumber comes back 3 and OiFieldNumber 12.
            /// </summary>
            public void Invoke(short IiFieldId, out short OiTableNumber, out short OiFieldNumber)
            {
                FieldReadOnly<short> _IiFieldId = IiFieldId;
                // Both outputs start at 0 and are packed as 0; they change only if the script
                // writes new values into slots 1 and 2.
                Field<short> _OiTableNumber = 0;
                Field<short> _OiFieldNumber = 0;
                Invoke(_IiFieldId, ref _OiTableNumber, ref _OiFieldNumber);
                // Converts each Field<short> back to short; these fresh local fields are not
                // anchored, so both were overwritten from the argument array.
                OiTableNumber = _OiTableNumber;
                OiFieldNumber = _OiFieldNumber;
            }

            /// <summary>
            /// Unlike the other wrappers here, two properties of this class can be set, letting a
            /// handler change the outputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IiFieldId;
                private short _OiTableNumber;
                private short _OiFieldNumber;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Slots are read in Invoke's order; each Convert.ChangeType to short throws
                    // OverflowException outside the short range.
                    this._IiFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._OiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._OiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._IiFieldId;
                    }
                }

                /// <summary>
                /// Table number from slot 1 as it stood when the handler was fired.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OiTableNumber;
                    }
                    set
                    {
                        // Updates the cached copy first so later reads of this property see the
                        // new value.
                        this._OiTableNumber = value;
                        // Also writes slot 1 of the base class's _arguments, so the change is
                        // stored in the argument list and not only in this object.
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Field number from slot 2; the setter mirrors outParam2.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._OiFieldNumber;
                    }
                    set
                    {
                        this._OiFieldNumber = value;
                        // Writes slot 2 of _arguments, keeping the cached field and the argument
                        // list in step.
                        this._arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the SwapExtenderFields procedure, which takes six input values and copies nothing
        /// back.
        /// </summary>
        public class SwapExtenderFieldsProcedure : ProcedureBase
        {
            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event SwapExtenderFieldsProcedure.InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event SwapExtenderFieldsProcedure.InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private SwapExtenderFieldsProcedure() { }
            /// <summary>
            /// Resolved by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Forms["NavigationListObject"].Procedures["SwapExtenderFields"];
                }
            }

            private static SwapExtenderFieldsProcedure instance;
            [CLSCompliant(false)]
            public static SwapExtenderFieldsProcedure _Instance
            {
                get
                {
                    // Created on the first read; the same object is returned afterwards.
                    if (SwapExtenderFieldsProcedure.instance == null)
                    {
                        SwapExtenderFieldsProcedure.instance = new SwapExtenderFieldsProcedure();
                    }
                    return SwapExtenderFieldsProcedure.instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on first read.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        this.userProperties = properties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get
                {
                    // Null is replaced by an empty string on first read.
                    if (documentation == null)
                    {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Casts to this class's handler type and wraps the raw arguments for it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                SwapExtenderFieldsProcedure.InvokeEventHandler invokeEventHandler = (SwapExtenderFieldsProcedure.InvokeEventHandler)handler;
                invokeEventHandler((object)this, new SwapExtenderFieldsProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Slot layout: 0 list id, 1 table number, 2 first field, 3 second field, 4 extender
            /// type, 5 extender id; none of these is optional.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiField1, FieldReadOnly<short> IiField2, FieldReadOnly<short> IiExtenderType, FieldReadOnly<string> IsExtenderId)
            {
                Argument[] arguments = new Argument[] { /*string*/ PrimitiveToArgument<string>(IsListId),
            /*short*/ PrimitiveToArgument<short>(IiTableNumber),
            /*short*/ PrimitiveToArgument<short>(IiField1),
            /*short*/ PrimitiveToArgument<short>(IiField2),
            /*short*/ PrimitiveToArgument<short>(IiExtenderType),
            /*string*/ PrimitiveToArgument<string>(IsExtenderId)};
                // Nothing is copied back into the parameters after the call.
                this.WrappedScript.Invoke(arguments, (Microsoft.Dexterity.Bridge.InvokeOptions)(Microsoft.Dexterity.Bridge.InvokeOptions.None));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiTableNumber;
                private short _IiField1;
                private short _IiField2;
                private short _IiExtenderType;
                private string _IsExtenderId;

                /// <summary>
                /// Reads all six slots in the order Invoke packed them; swapping two entries in
                /// either place would hand values to the wrong properties.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // The two field numbers sit in slots 2 and 3 and are both converted to short,
                    // so a slot value outside -32768 to 32767 throws OverflowException.
                    this._IiField1 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._IiField2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._IiExtenderType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    // Convert.ChangeType returns null when slot 5 holds null.
                    this._IsExtenderId = (string)Convert.ChangeType(args[5].Value, typeof(string));
                }



                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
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
                        return this._IiField1;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._IiField2;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._IiExtenderType;
                    }
                }

                /// <summary>
                /// Last slot, the extender id as read when the handler fired; get-only like every
                /// property of this class.
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return this._IsExtenderId;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this procedure; FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

    }
}

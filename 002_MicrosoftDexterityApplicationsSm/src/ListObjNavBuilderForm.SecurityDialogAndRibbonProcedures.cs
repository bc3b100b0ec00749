/*
 * Exposes procedures of the ListObj_NavBuilder form as .NET wrapper objects, so managed code can
 * call them and attach handlers around them. Each wrapper class keeps one static instance that it
 * creates on first use, finds its script by form and procedure name through root.Dictionary, packs
 * typed parameters into a positional Argument array for Invoke, and copies results back into ref
 * or out parameters. Handlers attached through the InvokeBeforeOriginal and InvokeAfterOriginal
 * events are handed to the base class, which calls FireInvokeEvent with the argument array. That
 * method rebuilds a typed InvokeEventArgs from the array by position. The parameter order in each
 * Invoke must match the indexes its InvokeEventArgs reads, or handlers see the wrong values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ListObjNavBuilderForm : FormProxy, IDisposable
    {
        public partial class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so only this assembly or derived classes can
            /// create instances; the class holds no fields of its own.
            /// </summary>
            protected internal FormProcedures() { }

            /// <summary>
            /// Each accessor here returns the static _Instance of the matching procedure class and
            /// caches nothing itself. The OriginalName attribute carries the procedure name as a
            /// string next to the renamed property.
            /// </summary>
            [OriginalName("AddRibbonGroup")]
            public AddRibbonGroupProcedure AddRibbonGroup
            {
                get { return AddRibbonGroupProcedure._Instance; }
            }

            /// <summary>
            /// The same pattern applies: the getter forwards to the procedure class's _Instance on
            /// every read.
            /// </summary>
            [OriginalName("CheckFactBoxEnabled")]
            public CheckFactBoxEnabledProcedure CheckFactBoxEnabled
            {
                get { return CheckFactBoxEnabledProcedure._Instance; }
            }

            /// <summary>
            /// The getter forwards straight to CheckListAccessProcedure._Instance and holds no
            /// state.
            /// </summary>
            [OriginalName("CheckListAccess")]
            public CheckListAccessProcedure CheckListAccess
            {
                get { return CheckListAccessProcedure._Instance; }
            }

            /// <summary>
            /// The getter forwards straight to CreateListColumnsDataProcedure._Instance and holds
            /// no state.
            /// </summary>
            [OriginalName("CreateListColumnsData")]
            public CreateListColumnsDataProcedure CreateListColumnsData
            {
                get { return CreateListColumnsDataProcedure._Instance; }
            }
        }

        public partial class GetColumnNameProcedure : ProcedureBase
        {
            /// <summary>
            /// Unpacks the three positional arguments once, at construction: index 0 goes to
            /// _SFieldId, index 1 to _IColIndex and index 2 to _SColName. Only the third has a
            /// setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _SFieldId;
                private short _IColIndex;
                private string _SColName;

                /// <summary>
                /// Convert.ChangeType converts whatever boxed value each argument holds. For the
                /// two short fields, a value outside the short range, such as 40000, throws
                /// OverflowException, and a null value throws InvalidCastException. A null value
                /// for the string field stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _SFieldId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IColIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _SColName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                public virtual short inParam1
                {
                    get { return _SFieldId; }
                }

                public virtual short inParam2
                {
                    get { return _IColIndex; }
                }

                /// <summary>
                /// The setter updates both the cached field and argument slot 2. Updating only the
                /// field would change what the getter returns but not the argument array held by
                /// the base class.
                /// </summary>
                public virtual string outParam3
                {
                    get { return _SColName; }
                    set { _SColName = value; _arguments[2].Value = value; }
                }
            }

            /// <summary>
            /// This is the handler signature for this procedure's invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the LoadSecuritySettings procedure, which takes no parameters, so its event args
        /// carry no typed values.
        /// </summary>
        public class LoadSecuritySettingsProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Adding a handler registers it with the base class using AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Adding a handler registers it using AttachType.After. Removing a handler from either
            /// event calls the same RemoveEventHandler with the delegate alone, without passing the
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Holds the single wrapper; it stays null until _Instance is first read.
            /// </summary>
            private static LoadSecuritySettingsProcedure instance = null;

            /// <summary>
            /// The private constructor means the only way to get an instance is through _Instance.
            /// </summary>
            private LoadSecuritySettingsProcedure() { }

            /// <summary>
            /// The script is looked up by form name and procedure name on every access instead of
            /// being stored, so both strings must match the dictionary exactly each time the
            /// wrapper is used.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["LoadSecuritySettings"];
                }
            }

            /// <summary>
            /// The first read creates the wrapper and every later read returns the same object, so
            /// event handlers, UserProperties and Documentation are shared by all callers.
            /// CLSCompliant(false) is needed because the identifier begins with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static LoadSecuritySettingsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new LoadSecuritySettingsProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// The first read creates an empty dictionary and later reads return that same
            /// instance, so entries added by callers last as long as the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// This property never returns null: an unset field is replaced on first read. No
            /// setter exists in this class.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this method with an attached delegate. The cast requires that
            /// delegate to be this class's InvokeEventHandler; any other delegate type throws
            /// InvalidCastException. A new InvokeEventArgs is built for each handler call, but
            /// every one of them wraps the same args array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument array is empty because this procedure declares no parameters, and
            /// nothing is read back after the call.
            /// </summary>
            public void Invoke()
            {
                Argument[] wrapperArgs = new Argument[] {
                };
                WrappedScript.Invoke(wrapperArgs);
            }
        }

        /// <summary>
        /// Wraps the OpenDebug procedure, which takes no parameters; it follows the same singleton
        /// and event pattern as the wrapper above.
        /// </summary>
        public class OpenDebugProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static OpenDebugProcedure instance = null;

            private OpenDebugProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the same form name with the procedure name OpenDebug and is
                    // done again on every access.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["OpenDebug"];
                }
            }

            [CLSCompliant(false)]
            public static OpenDebugProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenDebugProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The wrapper passes an empty argument array and reads no results back.
            /// </summary>
            public void Invoke()
            {
                Argument[] wrapperArgs = new Argument[] {
                };
                WrappedScript.Invoke(wrapperArgs);
            }
        }

        /// <summary>
        /// Wraps the OpenDropDialog procedure, which receives two short inputs that handlers can
        /// read but not change.
        /// </summary>
        public class OpenDropDialogProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IiGroupNumber;
                private short _IiActionNumber;

                /// <summary>
                /// Index 0 goes to _IiGroupNumber and index 1 to _IiActionNumber. A value outside
                /// the short range makes ChangeType throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IiGroupNumber = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _IiActionNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual short inParam1
                {
                    get { return _IiGroupNumber; }
                }

                public virtual short inParam2
                {
                    get { return _IiActionNumber; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static OpenDropDialogProcedure instance = null;

            private OpenDropDialogProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["OpenDropDialog"];
                }
            }

            [CLSCompliant(false)]
            public static OpenDropDialogProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenDropDialogProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// PrimitiveToArgument packs the group number first and the action number second,
            /// matching the indexes the event args read. Both are read-only inputs, so nothing is
            /// copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiGroupNumber, FieldReadOnly<short> IiActionNumber)
            {
                Argument[] wrapperArgs = new Argument[] {
                    PrimitiveToArgument(IiGroupNumber),
                    PrimitiveToArgument(IiActionNumber),
                };
                WrappedScript.Invoke(wrapperArgs);
            }
        }

        /// <summary>
        /// Wraps the OpenExtenderUpdateDropDialog procedure, which receives a table buffer followed
        /// by three numeric inputs.
        /// </summary>
        public class OpenExtenderUpdateDropDialogProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private NlbActionsTable _NlbActions;
                private short _IiGroupNumber;
                private short _IiActionNumber;
                private int _IlActionId;

                /// <summary>
                /// Slot 0 must hold a TableReferenceValue, because the direct cast throws
                /// InvalidCastException for any other type. The handler's table object comes from
                /// calling Clone on NlbActionsTable._Instance with that reference.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _NlbActions = NlbActionsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiActionNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // Slot 3 is converted to int, so a value beyond the int range throws
                    // OverflowException. Slots 1 and 2 follow the same short rules as the other
                    // procedures.
                    _IlActionId = (int)Convert.ChangeType(args[3].Value, typeof(int));
                }

                /// <summary>
                /// This property has no setter, so handlers can only work through the returned
                /// table object.
                /// </summary>
                public virtual NlbActionsTable inoutParam1
                {
                    get { return _NlbActions; }
                }

                public virtual short inParam2
                {
                    get { return _IiGroupNumber; }
                }

                public virtual short inParam3
                {
                    get { return _IiActionNumber; }
                }

                public virtual int inParam4
                {
                    get { return _IlActionId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static OpenExtenderUpdateDropDialogProcedure instance = null;

            private OpenExtenderUpdateDropDialogProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["OpenExtenderUpdateDropDialog"];
                }
            }

            [CLSCompliant(false)]
            public static OpenExtenderUpdateDropDialogProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenExtenderUpdateDropDialogProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The table is packed first through Table.ToArgument, then the three primitives in
            /// order. This order has to stay in step with indexes 0 to 3 of the event args. After
            /// the call, nothing is read back from wrapperArgs.
            /// </summary>
            public void Invoke(NlbActionsTable NlbActions, FieldReadOnly<short> IiGroupNumber, FieldReadOnly<short> IiActionNumber, FieldReadOnly<int> IlActionId)
            {
                Argument[] wrapperArgs = new Argument[] {
                    Table.ToArgument(NlbActions),
                    PrimitiveToArgument(IiGroupNumber),
                    PrimitiveToArgument(IiActionNumber),
                    PrimitiveToArgument(IlActionId),
                };
                WrappedScript.Invoke(wrapperArgs);
            }
        }

        /// <summary>
        /// Wraps the RegisterTableRefTrigger procedure, whose single short parameter is both sent
        /// in and read back.
        /// </summary>
        public class RegisterTableRefTriggerProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _NTriggerTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // A value in slot 0 that cannot convert to short, or that falls outside its
                    // range, throws at construction, before any handler runs.
                    _NTriggerTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The setter writes both the cached field and argument slot 0. Writing only the
                /// field would feed the getter but leave the argument array unchanged.
                /// </summary>
                public virtual short inoutParam1
                {
                    get { return _NTriggerTag; }
                    set { _NTriggerTag = value; _arguments[0].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static RegisterTableRefTriggerProcedure instance = null;

            private RegisterTableRefTriggerProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["RegisterTableRefTrigger"];
                }
            }

            [CLSCompliant(false)]
            public static RegisterTableRefTriggerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RegisterTableRefTriggerProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The field's current value is sent as a read-only argument, and the script runs. Then
            /// slot 0 is copied back into the field only when IsAnchored is false, so anchored
            /// fields keep their value. The (short) cast on the returned object is an unboxing
            /// cast, so slot 0 must come back holding a boxed short.
            /// </summary>
            public void Invoke(ref Field<short> NTriggerTag)
            {
                Argument[] wrapperArgs = new Argument[] {
                    PrimitiveToArgument((FieldReadOnly<short>)NTriggerTag),
                };
                WrappedScript.Invoke(wrapperArgs);
                if (!NTriggerTag.IsAnchored)
                {
                    NTriggerTag.Value = (short)wrapperArgs[0].Value;
                }
            }

            /// <summary>
            /// This overload wraps the plain short in a temporary Field&lt;short&gt;, calls the
            /// field overload, and converts the result back. For example, if 5 is passed in, the
            /// script leaves 9 in slot 0 and the temporary is not anchored, then NTriggerTag ends
            /// as 9.
            /// </summary>
            public void Invoke(ref short NTriggerTag)
            {
                Field<short> tmpNTriggerTag = (Field<short>)NTriggerTag;
                this.Invoke(ref tmpNTriggerTag);
                NTriggerTag = (short)tmpNTriggerTag;
            }
        }

        /// <summary>
        /// Wraps the SetRibbonCommandNames procedure, which takes no parameters; its event args
        /// carry only the base data.
        /// </summary>
        public class SetRibbonCommandNamesProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static SetRibbonCommandNamesProcedure instance = null;

            private SetRibbonCommandNamesProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The procedure name SetRibbonCommandNames is looked up under the same form on
                    // every access.
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["SetRibbonCommandNames"];
                }
            }

            [CLSCompliant(false)]
            public static SetRibbonCommandNamesProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetRibbonCommandNamesProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The wrapper passes no arguments and reads nothing back, so the caller sees only what
            /// the procedure does to shared state.
            /// </summary>
            public void Invoke()
            {
                Argument[] wrapperArgs = new Argument[] {
                };
                WrappedScript.Invoke(wrapperArgs);
            }
        }

        /// <summary>
        /// Wraps the SplitGroupAction procedure: an int action id goes in, and a group number and
        /// an action number come out.
        /// </summary>
        public class SplitGroupActionProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private int _IlActionId;
                private short _OiGroupNumber;
                private short _OiActionNumber;

                /// <summary>
                /// Slot 0 is converted to int, and slots 1 and 2 to short. Out-of-range values
                /// throw OverflowException and null values throw InvalidCastException, both before
                /// handlers see anything.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _IlActionId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _OiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _OiActionNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual int inParam1
                {
                    get { return _IlActionId; }
                }

                /// <summary>
                /// Like outParam3 below, this setter writes both the field and its argument slot
                /// (index 1 here, index 2 there), so a handler's value lands in the array and not
                /// just in the cached copy.
                /// </summary>
                public virtual short outParam2
                {
                    get { return _OiGroupNumber; }
                    set { _OiGroupNumber = value; _arguments[1].Value = value; }
                }

                public virtual short outParam3
                {
                    get { return _OiActionNumber; }
                    set { _OiActionNumber = value; _arguments[2].Value = value; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private static SplitGroupActionProcedure instance = null;

            private SplitGroupActionProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ListObj_NavBuilder"].Procedures["SplitGroupAction"];
                }
            }

            [CLSCompliant(false)]
            public static SplitGroupActionProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SplitGroupActionProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler castHandler = (InvokeEventHandler)handler;
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The two output fields are still sent in as arguments, so the script receives the
            /// caller's current values. After the call, the action number is copied back first and
            /// then the group number. Each copy happens only when that field is not anchored, and
            /// the two checks are separate, so one field can update while the other keeps its
            /// value. The unboxing casts require slots 1 and 2 to come back as boxed shorts.
            /// </summary>
            public void Invoke(FieldReadOnly<int> IlActionId, ref Field<short> OiGroupNumber, ref Field<short> OiActionNumber)
            {
                Argument[] wrapperArgs = new Argument[] {
                    PrimitiveToArgument(IlActionId),
                    PrimitiveToArgument((FieldReadOnly<short>)OiGroupNumber),
                    PrimitiveToArgument((FieldReadOnly<short>)OiActionNumber),
                };
                WrappedScript.Invoke(wrapperArgs);
                if (!OiActionNumber.IsAnchored)
                {
                    OiActionNumber.Value = (short)wrapperArgs[2].Value;
                }
                if (!OiGroupNumber.IsAnchored)
                {
                    OiGroupNumber.Value = (short)wrapperArgs[1].Value;
                }
            }

            /// <summary>
            /// Both temporaries start at 0, which satisfies C# out rules and means the script
            /// receives 0 for each output. For example, with action id 42, if the script sets slots
            /// 1 and 2 to 3 and 7 and the temporaries are not anchored, OiGroupNumber becomes 3 and
            /// OiActionNumber becomes 7.
            /// </summary>
            public void Invoke(int IlActionId, out short OiGroupNumber, out short OiActionNumber)
            {
                FieldReadOnly<int> tmpIlActionId = (FieldReadOnly<int>)IlActionId;
                Field<short> tmpOiGroupNumber = (Field<short>)(short)0;
                Field<short> tmpOiActionNumber = (Field<short>)(short)0;
                this.Invoke(tmpIlActionId, ref tmpOiGroupNumber, ref tmpOiActionNumber);
                OiGroupNumber = (short)tmpOiGroupNumber;
                OiActionNumber = (short)tmpOiActionNumber;
            }
        }
    }
}

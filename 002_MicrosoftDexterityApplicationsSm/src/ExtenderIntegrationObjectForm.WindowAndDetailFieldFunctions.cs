/*
 * Exposes functions of the ExtenderIntegrationObject form's script dictionary as typed .NET calls,
 * for looking up window SQL, window type and detail-field or prompt flags. Each wrapper class gets
 * its script by name through WrappedScript and is reached through a lazily created singleton
 * _Instance. Invoke packs a return slot plus the inputs into an Argument array, runs the script,
 * then reads the return slot back. The InvokeBeforeOriginal and InvokeAfterOriginal events hand
 * registered handlers to the base class, which calls FireInvokeEvent; that method wraps the raw
 * arguments in a typed InvokeEventArgs. A handler can then read the inputs and replace the result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class ExtenderIntegrationObjectForm : FormProxy, IDisposable
    {
        public partial class GetWindowNoteSqlFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The arguments seen by a handler start with the first input at index 0, because
                /// the return value arrives separately in returnValue. So the window id is args[0],
                /// the database is args[1] and the table reference is args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    // Convert.ChangeType turns a null return value into a null string, so result
                    // can be null before the script has set it.
                    _RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    _IsWindowId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IsDatabase = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // Builds an LbFieldsTempTable from the script's table reference, so the
                    // handler works through the typed table wrapper and not through the raw
                    // TableReferenceValue.
                    _LbFieldsTemp = LbFieldsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }
                /// <summary>
                /// The setter writes both the cached field and _returnValue.Value. Only the second
                /// write reaches the script's return value, so a handler that sets result changes
                /// what the caller of the function receives.
                /// </summary>
                public virtual System.String result
                {
                    get 
                    { 
                        return _RtSql;
                    }
                    set 
                    { 
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1
                {
                    get 
                    { 
                        return _IsWindowId;
                    }
                }
                public virtual System.String inParam2
                {
                    get 
                    { 
                        return _IsDatabase;
                    }
                }
                /// <summary>
                /// Named inout because the handler gets the caller's table and not a plain input
                /// value, so rows it writes may be seen by the script.
                /// </summary>
                public virtual  LbFieldsTempTable inoutParam3
                {
                    get 
                    { 
                        return _LbFieldsTemp;
                    }
                }
            }
            /// <summary>
            /// Signature that handlers of InvokeBeforeOriginal and InvokeAfterOriginal must match;
            /// FireInvokeEvent casts the stored delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the GetWindowSQL script, which takes a window id, a database name and an
        /// LbFieldsTemp table and returns a string.
        /// </summary>
        public class GetWindowSqlFunction : FunctionBase
        {
            /// <summary>
            /// Shared across all callers once _Instance creates it, so handlers added to the events
            /// stay attached for the life of the process.
            /// </summary>
            static GetWindowSqlFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; removal goes through the
            /// same RemoveEventHandler whichever event they were added to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they are paired with
            /// the end of the script's run and not its start.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            GetWindowSqlFunction()
            {
            }
            /// <summary>
            /// The form and the function are looked up by name on every access and nothing is
            /// cached. A renamed script makes this lookup fail at call time and not at compile
            /// time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetWindowSQL"];
                }
            }
            /// <summary>
            /// Creates the instance on first read and returns that same object afterwards. The null
            /// check has no lock.
            /// </summary>
            [CLSCompliant(false)]
            public static GetWindowSqlFunction _Instance
            {
                get
                {
                    if (instance==null)
                    {
                        instance = new GetWindowSqlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Created empty on first read and then reused, so entries a caller adds stay for later
            /// readers of the same instance.
            /// </summary>
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        Dictionary<System.String, System.String> @__ = new Dictionary<System.String, System.String>();
                        userProperties = @__;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null: an unset value becomes the empty string on first read and is
            /// kept.
            /// </summary>
            public System.String Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called by the base class with the handler it stored. The cast holds because the add
            /// accessors only accept InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the string the script leaves in the return slot. The table is passed by
            /// reference, so changes the script makes to its rows stay in LbFieldsTemp.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> IsWindowId, FieldReadOnly<System.String> IsDatabase, LbFieldsTempTable LbFieldsTemp)
            {
                // One slot for the return value plus one for each of the three parameters gives
                // four slots, with the return value always at index 0.
                Argument[] args = new Argument[4];
                // Starts the result as a null string. The Field wrapper is needed because
                // PrimitiveToArgument takes fields, and it converts back to a plain string on
                // return.
                Field<System.String> RtSql = (System.String)null;
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsWindowId);
                args[2] = PrimitiveToArgument(IsDatabase);
                // Tables are passed through Table.ToArgument and not PrimitiveToArgument, so the
                // script gets the table itself and not a copied value.
                args[3] = Table.ToArgument(LbFieldsTemp);
                // Runs the script in place. Returned values are written into the args entries.
                WrappedScript.Invoke(args);
                // The value is copied out of args[0] only when the field is not anchored; an
                // anchored field is left as the script set it.
                if (!RtSql.IsAnchored)
                {
                    RtSql.Value = (System.String)args[0].Value;
                }
                // Relies on the conversion from Field<string> back to string, so the caller
                // receives a plain value.
                return RtSql;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.String _RtSql;
                private System.String _IsWindowId;
                private System.String _IsDatabase;
                private  LbFieldsTempTable _LbFieldsTemp;
                /// <summary>
                /// The index order here differs from Invoke: Invoke puts the return slot at
                /// args[0], but here the return value comes in returnValue and the inputs start at
                /// args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    // Keeps a copy of the current return value, so result starts as whatever the
                    // script or an earlier handler has set.
                    _RtSql = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    // A null window id stays null here, because ChangeType returns null when the
                    // value is null and the target is a reference type.
                    _IsWindowId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    _IsDatabase = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // The third input is the table reference, which is turned into a typed
                    // LbFieldsTempTable for the handler.
                    _LbFieldsTemp = LbFieldsTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }
                /// <summary>
                /// Reading result gives the cached copy; only the setter updates the value the
                /// script returns.
                /// </summary>
                public virtual System.String result
                {
                    get 
                    { 
                        return _RtSql;
                    }
                    set 
                    { 
                        _RtSql = value;
                        // Without this write the new value would stay in the event args and the
                        // caller would still get the script's own result.
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1
                {
                    get 
                    { 
                        return _IsWindowId;
                    }
                }
                public virtual System.String inParam2
                {
                    get 
                    { 
                        return _IsDatabase;
                    }
                }
                /// <summary>
                /// Exposes only a getter. A handler cannot swap the table, but it can work with the
                /// rows of the one it is given.
                /// </summary>
                public virtual  LbFieldsTempTable inoutParam3
                {
                    get 
                    { 
                        return _LbFieldsTemp;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the GetWindowType script, which takes a window id and returns a 16-bit window type
        /// code.
        /// </summary>
        public class GetWindowTypeFunction : FunctionBase
        {
            static GetWindowTypeFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;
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
            GetWindowTypeFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up GetWindowType on the ExtenderIntegrationObject form by name on
                    // every access.
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetWindowType"];
                }
            }
            [CLSCompliant(false)]
            public static GetWindowTypeFunction _Instance
            {
                get
                {
                    if (instance==null)
                    {
                        instance = new GetWindowTypeFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        Dictionary<System.String, System.String> @__ = new Dictionary<System.String, System.String>();
                        userProperties = @__;
                    }
                    return userProperties;
                }
            }
            public System.String Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler is called at once and with the sender set to this singleton, so all
                // handlers see the same sender.
                InvokeEventHandler __ = (InvokeEventHandler)handler;
                __(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two slots: index 0 holds the Int16 result and index 1 the window id.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> IsWindowId)
            {
                Argument[] args = new Argument[2];
                // Starts at zero, so zero is returned when the script leaves the return slot as it
                // was.
                Field<System.Int16> RiWindowType = (System.Int16)0;
                args[0] = PrimitiveToArgument(RiWindowType);
                args[1] = PrimitiveToArgument(IsWindowId);
                WrappedScript.Invoke(args);
                if (!RiWindowType.IsAnchored)
                {
                    // The cast is an unboxing, so it works only when the script left an Int16 in
                    // args[0].
                    RiWindowType.Value = (System.Int16)args[0].Value;
                }
                return RiWindowType;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Int16 _RiWindowType;
                private System.String _IsWindowId;
                /// <summary>
                /// Only one input here, so args[0] is the window id and the return value comes from
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    // A handler that sets result writes an Int16 into _returnValue, which is what
                    // the caller then receives.
                    _RiWindowType = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _IsWindowId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }
                public virtual System.Int16 result
                {
                    get 
                    { 
                        return _RiWindowType;
                    }
                    set 
                    { 
                        _RiWindowType = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1
                {
                    get 
                    { 
                        return _IsWindowId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the HasDetailFields script, which takes an LbFieldsTemp table and returns a
        /// Boolean.
        /// </summary>
        public class HasDetailFieldsFunction : FunctionBase
        {
            static HasDetailFieldsFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;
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
            HasDetailFieldsFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["HasDetailFields"];
                }
            }
            [CLSCompliant(false)]
            public static HasDetailFieldsFunction _Instance
            {
                get
                {
                    if (instance==null)
                    {
                        instance = new HasDetailFieldsFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        Dictionary<System.String, System.String> @__ = new Dictionary<System.String, System.String>();
                        userProperties = @__;
                    }
                    return userProperties;
                }
            }
            public System.String Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler __ = (InvokeEventHandler)handler;
                __(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The only input is a table, so the flag depends on the table's contents as the script
            /// reads them.
            /// </summary>
            public System.Boolean Invoke(LbFieldsTempTable LbFieldsTemp)
            {
                // Two slots: the Boolean return at index 0 and the table reference at index 1.
                Argument[] args = new Argument[2];
                Field<System.Boolean> RbHasDetailFields = false;
                args[0] = PrimitiveToArgument(RbHasDetailFields);
                // The table reference goes into index 1, after the return slot, the same way
                // GetWindowSql puts its table after its string inputs.
                args[1] = Table.ToArgument(LbFieldsTemp);
                WrappedScript.Invoke(args);
                if (!RbHasDetailFields.IsAnchored)
                {
                    RbHasDetailFields.Value = (System.Boolean)args[0].Value;
                }
                return RbHasDetailFields;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RbHasDetailFields;
                private  LbFieldsTempTable _LbFieldsTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    _RbHasDetailFields = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // With a single input, the table reference is args[0] in the handler's view,
                    // not args[1] as in Invoke.
                    _LbFieldsTemp = LbFieldsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                public virtual System.Boolean result
                {
                    get 
                    { 
                        return _RbHasDetailFields;
                    }
                    set 
                    { 
                        _RbHasDetailFields = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Named inoutParam1 because the table is the first and only input.
                /// </summary>
                public virtual  LbFieldsTempTable inoutParam1
                {
                    get 
                    { 
                        return _LbFieldsTemp;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the HasSecondPrompt script, which takes an extender type and an extender id and
        /// returns a Boolean.
        /// </summary>
        public class HasSecondPromptFunction : FunctionBase
        {
            static HasSecondPromptFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;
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
            HasSecondPromptFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["HasSecondPrompt"];
                }
            }
            [CLSCompliant(false)]
            public static HasSecondPromptFunction _Instance
            {
                get
                {
                    if (instance==null)
                    {
                        instance = new HasSecondPromptFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        Dictionary<System.String, System.String> @__ = new Dictionary<System.String, System.String>();
                        userProperties = @__;
                    }
                    return userProperties;
                }
            }
            public System.String Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler __ = (InvokeEventHandler)handler;
                __(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Both inputs are read-only fields, so only the return slot can come back changed. The
            /// result starts as false.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> IiExtenderType, FieldReadOnly<System.String> IsExtenderId)
            {
                // Three slots: index 0 for the result, 1 for the extender type, 2 for the extender
                // id.
                Argument[] args = new Argument[3];
                Field<System.Boolean> RbHasSecondPrompt = false;
                args[0] = PrimitiveToArgument(RbHasSecondPrompt);
                args[1] = PrimitiveToArgument(IiExtenderType);
                args[2] = PrimitiveToArgument(IsExtenderId);
                WrappedScript.Invoke(args);
                if (!RbHasSecondPrompt.IsAnchored)
                {
                    RbHasSecondPrompt.Value = (System.Boolean)args[0].Value;
                }
                return RbHasSecondPrompt;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RbHasSecondPrompt;
                private System.Int16 _IiExtenderType;
                private System.String _IsExtenderId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    // Converts the current return value to Boolean so a handler can see the result
                    // before changing it.
                    _RbHasSecondPrompt = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _IiExtenderType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _IsExtenderId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
                public virtual System.Boolean result
                {
                    get 
                    { 
                        return _RbHasSecondPrompt;
                    }
                    set 
                    { 
                        _RbHasSecondPrompt = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The extender type is at args[0] in the handler's view and is exposed as
                /// inParam1; the extender id follows as inParam2.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get 
                    { 
                        return _IiExtenderType;
                    }
                }
                public virtual System.String inParam2
                {
                    get 
                    { 
                        return _IsExtenderId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the IsAutoIncrement script. It has the same inputs and argument order as
        /// HasSecondPrompt but names a different script function.
        /// </summary>
        public class IsAutoIncrementFunction : FunctionBase
        {
            static IsAutoIncrementFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;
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
            IsAutoIncrementFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["IsAutoIncrement"];
                }
            }
            [CLSCompliant(false)]
            public static IsAutoIncrementFunction _Instance
            {
                get
                {
                    if (instance==null)
                    {
                        instance = new IsAutoIncrementFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        Dictionary<System.String, System.String> @__ = new Dictionary<System.String, System.String>();
                        userProperties = @__;
                    }
                    return userProperties;
                }
            }
            public System.String Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler __ = (InvokeEventHandler)handler;
                __(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns false when the script does not set the return slot, because RbAutoincrement
            /// starts as false.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> IiExtenderType, FieldReadOnly<System.String> IsExtenderId)
            {
                Argument[] args = new Argument[3];
                Field<System.Boolean> RbAutoincrement = false;
                args[0] = PrimitiveToArgument(RbAutoincrement);
                args[1] = PrimitiveToArgument(IiExtenderType);
                args[2] = PrimitiveToArgument(IsExtenderId);
                WrappedScript.Invoke(args);
                if (!RbAutoincrement.IsAnchored)
                {
                    RbAutoincrement.Value = (System.Boolean)args[0].Value;
                }
                return RbAutoincrement;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RbAutoincrement;
                private System.Int16 _IiExtenderType;
                private System.String _IsExtenderId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    // A handler that sets result to true makes Invoke's caller receive true,
                    // whatever the script computed.
                    _RbAutoincrement = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _IiExtenderType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _IsExtenderId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                }
                public virtual System.Boolean result
                {
                    get 
                    { 
                        return _RbAutoincrement;
                    }
                    set 
                    { 
                        _RbAutoincrement = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int16 inParam1
                {
                    get 
                    { 
                        return _IiExtenderType;
                    }
                }
                public virtual System.String inParam2
                {
                    get 
                    { 
                        return _IsExtenderId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class IsDetailFieldFunction : FunctionBase
        {
            /// <summary>
            /// Wraps the IsDetailField script, which takes an extender type, an extender id and a
            /// field id and returns a Boolean. Like the other wrappers, it is shared through
            /// _Instance.
            /// </summary>
            static IsDetailFieldFunction instance;
            Dictionary<System.String, System.String> userProperties;
            System.String documentation;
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
            IsDetailFieldFunction()
            {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["IsDetailField"];
                }
            }
            [CLSCompliant(false)]
            public static IsDetailFieldFunction _Instance
            {
                get
                {
                    if (instance==null)
                    {
                        instance = new IsDetailFieldFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties==null)
                    {
                        Dictionary<System.String, System.String> @__ = new Dictionary<System.String, System.String>();
                        userProperties = @__;
                    }
                    return userProperties;
                }
            }
            public System.String Documentation
            {
                get
                {
                    if (documentation==null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler __ = (InvokeEventHandler)handler;
                __(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Three read-only inputs; the field id is the extra key that the HasSecondPrompt and
            /// IsAutoIncrement wrappers do not pass.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> IiExtenderType, FieldReadOnly<System.String> IsExtenderId, FieldReadOnly<System.Int16> IiFieldId)
            {
                // Four slots: result at 0, then extender type at 1, extender id at 2 and field id
                // at 3.
                Argument[] args = new Argument[4];
                Field<System.Boolean> RbIsDetail = false;
                args[0] = PrimitiveToArgument(RbIsDetail);
                args[1] = PrimitiveToArgument(IiExtenderType);
                args[2] = PrimitiveToArgument(IsExtenderId);
                // The field id goes last, so the script sees its parameters in the order Invoke
                // declares them.
                args[3] = PrimitiveToArgument(IiFieldId);
                WrappedScript.Invoke(args);
                if (!RbIsDetail.IsAnchored)
                {
                    RbIsDetail.Value = (System.Boolean)args[0].Value;
                }
                return RbIsDetail;
            }
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private System.Boolean _RbIsDetail;
                private System.Int16 _IiExtenderType;
                private System.String _IsExtenderId;
                private System.Int16 _IiFieldId;
                /// <summary>
                /// Inputs are shifted down by one from Invoke's layout: extender type at args[0],
                /// extender id at args[1], field id at args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                { 
                    _RbIsDetail = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _IiExtenderType = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _IsExtenderId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    // Both Int16 inputs go through ChangeType, so a value that does not fit in
                    // Int16 makes this constructor throw an OverflowException.
                    _IiFieldId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                }
                /// <summary>
                /// Setting result changes both the cached flag and the value the script returns to
                /// the caller.
                /// </summary>
                public virtual System.Boolean result
                {
                    get 
                    { 
                        return _RbIsDetail;
                    }
                    set 
                    { 
                        _RbIsDetail = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Exposes the extender type, the first input after the return slot.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get 
                    { 
                        return _IiExtenderType;
                    }
                }
            }
        }
    }
}

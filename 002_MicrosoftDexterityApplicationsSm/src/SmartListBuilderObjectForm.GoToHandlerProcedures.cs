using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class SmartListBuilderObjectForm : FormProxy
    {
        public partial class HandleBuiltInGoToProcedure : ProcedureBase
        {
            #region Invoke event setup

            /// <summary>
            /// Casts the untyped delegate to this procedure's handler type. The cast holds because
            /// handlers reach the base class only through typed events, and a delegate of another
            /// type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new argument object is built for every handler call, so each handler reads the
                // values as they stood when it was called, not copies shared with other handlers.
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKeyValue;

                /// <summary>
                /// Unpacks the host's argument array by position. Index 0 must be the table
                /// reference and index 1 the key, matching the procedure's parameter order.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The table reference is wrapped through the shared table instance's Clone.
                    // This gives the handler its own table object bound to the buffer the host
                    // passed, while the shared instance stays unbound.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Convert.ChangeType returns null for a null value, so a handler can see null
                    // here instead of an empty string.
                    _IsKeyValue = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsKeyValue;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleBuiltInGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKeyValue)
            {
                // The array length must equal the procedure's parameter count. Here that is two:
                // the go-to table and the key value.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Position 0 must stay the table argument and position 1 the key. The host matches
                // arguments by position, not by name.
                arguments[0] = Table.ToArgument(SlbGoTos);
                arguments[1] = PrimitiveToArgument(IsKeyValue);
                // InvokeOptions.None runs the procedure with default settings. Any before- or
                // after-original handlers attached to it also fire for this call.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        /// <summary>
        /// Wraps the host procedure HandleDrillDownGoTo. Add-ins can call it directly or attach
        /// handlers that run before or after the host's own code.
        /// </summary>
        public class HandleDrillDownGoToProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single wrapper for this procedure. It is only created through _Instance,
            /// since the constructor is private.
            /// </summary>
            private static HandleDrillDownGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here are attached as Pre, so they run before the host procedure's own
            /// body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal does not take the attach type. The same handler object is removed
                    // whichever event it was added through.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are attached as Post, so they run after the host procedure's own
            /// body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get a wrapper. All event attachments
            /// then go through one object.
            /// </summary>
            private HandleDrillDownGoToProcedure() { }

            /// <summary>
            /// The procedure is resolved by name on every access. Both the form name and the
            /// procedure name must match the host dictionary exactly, or the lookup fails.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleDrillDownGoTo"];
                }
            }

            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, which is why the attribute
            /// is needed.
            /// </summary>
            [CLSCompliant(false)]
            public static HandleDrillDownGoToProcedure _Instance
            {
                get
                {
                    // Created on first access. Every later access returns the same object, so
                    // handlers attached through one reference are visible through all.
                    if ((instance == null))
                    {
                        instance = new HandleDrillDownGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so a wrapper whose properties are never used
                    // allocates no dictionary.
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Never returns null. Callers can use the result without a null check.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Handler signature for both the before and after events of this procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index 0 must be the table reference. Its cast throws InvalidCastException if
                    // the host passes any other value type there.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Index 1 is the record key. A null value becomes a null string, not an empty
                    // one.
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleDrillDownGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey)
            {
                // Two arguments, in the procedure's order: the go-to table, then the key.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(SlbGoTos);
                arguments[1] = PrimitiveToArgument(IsKey);
                // Runs the host procedure with default options. Attached Pre and Post handlers
                // fire around it.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        /// <summary>
        /// Wraps the host procedure HandleExecuteScriptGoTo. Its key parameter is optional, unlike
        /// in the other table-based go-to wrappers.
        /// </summary>
        public class HandleExecuteScriptGoToProcedure : ProcedureBase
        {
            private static HandleExecuteScriptGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleExecuteScriptGoToProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name must match the host dictionary exactly. A rename on the host side
                    // breaks every call and every attached handler.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleExecuteScriptGoTo"];
                }
            }

            [CLSCompliant(false)]
            public static HandleExecuteScriptGoToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // First access creates the wrapper. Later calls reuse it, so events
                        // attached earlier stay attached.
                        instance = new HandleExecuteScriptGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index 0 must be the table reference. The clone binds a new table object to
                    // the buffer the host passed.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // The key is optional for this procedure. When it is absent, handlers can see
                    // null here.
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inOptionalParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleExecuteScriptGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, [Optional()] FieldReadOnly<string> IsKey)
            {
                // The array always has two slots, even when the optional key is not supplied.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(SlbGoTos);
                // The key is converted even when it was omitted. It is still sent in position 1 so
                // the table stays at position 0.
                arguments[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        /// <summary>
        /// Wraps the host procedure HandleExtenderGoTo. It has the same table-and-key parameter
        /// shape as the other table-based go-to wrappers.
        /// </summary>
        public class HandleExtenderGoToProcedure : ProcedureBase
        {
            private static HandleExtenderGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleExtenderGoToProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by exact form and procedure name on every use.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleExtenderGoTo"];
                }
            }

            [CLSCompliant(false)]
            public static HandleExtenderGoToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // A single wrapper per procedure. All attachments for HandleExtenderGoTo
                        // share it.
                        instance = new HandleExtenderGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Position 0 is the go-to table reference. A value of any other type fails the
                    // cast.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // Position 1 is the key. A null value passes through as null.
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleExtenderGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey)
            {
                // Argument order must match HandleExtenderGoTo: table first, key second.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(SlbGoTos);
                arguments[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        /// <summary>
        /// Wraps the host procedure HandleGoTo. Unlike the other wrappers, it takes three plain
        /// values instead of a table reference: a list id, a go-to number and a key.
        /// </summary>
        public class HandleGoToProcedure : ProcedureBase
        {
            private static HandleGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleGoToProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The procedure name must match the host dictionary exactly.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleGoTo"];
                }
            }

            [CLSCompliant(false)]
            public static HandleGoToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // First access creates the only wrapper. Handlers attached through it stay
                        // with it.
                        instance = new HandleGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsSmartlistId;

                private short _IiGotoNumber;

                private string _IsKey;

                /// <summary>
                /// Three arguments by position: the list id at index 0, the go-to number at index 1
                /// and the key at index 2.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // A null id becomes a null string, not an empty one.
                    _IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to short throws InvalidCastException on null and
                    // OverflowException outside -32768 to 32767. For example, 40000 cannot be
                    // stored.
                    _IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // The key is the third argument. A null value passes through as null.
                    _IsKey = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual short inParam2
                {
                    get
                    {
                        return _IiGotoNumber;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam3
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam3
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey)
            {
                // Three slots, because HandleGoTo takes three parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // The order must stay id, number, key. Swapping any two sends values to the wrong
                // parameters.
                arguments[0] = PrimitiveToArgument(IsSmartlistId);
                arguments[1] = PrimitiveToArgument(IiGotoNumber);
                arguments[2] = PrimitiveToArgument(IsKey);
                // Default invoke options. Pre and Post handlers attached to HandleGoTo run around
                // this call.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        /// <summary>
        /// Wraps the host procedure HandleOpenFileGoTo, with the table-and-key argument shape.
        /// </summary>
        public class HandleOpenFileGoToProcedure : ProcedureBase
        {
            private static HandleOpenFileGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleOpenFileGoToProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name must match the host dictionary exactly.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleOpenFileGoTo"];
                }
            }

            [CLSCompliant(false)]
            public static HandleOpenFileGoToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // One wrapper per procedure, created on first access.
                        instance = new HandleOpenFileGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index 0 must be the go-to table reference. The clone binds a separate table
                    // object to the passed buffer.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // The key at index 1. A null value becomes a null string.
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleOpenFileGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey)
            {
                // Table at position 0 and key at position 1, as the procedure expects.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(SlbGoTos);
                arguments[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        /// <summary>
        /// Wraps the host procedure HandleOpenFormGoTo, with the table-and-key argument shape.
        /// </summary>
        public class HandleOpenFormGoToProcedure : ProcedureBase
        {
            private static HandleOpenFormGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleOpenFormGoToProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name must match the host dictionary exactly.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleOpenFormGoTo"];
                }
            }

            [CLSCompliant(false)]
            public static HandleOpenFormGoToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // One wrapper per procedure, created on first access.
                        instance = new HandleOpenFormGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index 0 must be the go-to table reference.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // The key at index 1. A null value becomes a null string.
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleOpenFormGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey)
            {
                // Table at position 0 and key at position 1, as the procedure expects.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(SlbGoTos);
                arguments[1] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }

        public partial class HandleOpenSmartListGoToProcedure : ProcedureBase
        {
            /// <summary>
            /// The single wrapper for HandleOpenSmartListGoTo, reached only through _Instance.
            /// </summary>
            private static HandleOpenSmartListGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private HandleOpenSmartListGoToProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name must match the host dictionary exactly.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleOpenSmartListGoTo"];
                }
            }

            [CLSCompliant(false)]
            public static HandleOpenSmartListGoToProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first access and reused afterwards, so attached handlers
                        // persist.
                        instance = new HandleOpenSmartListGoToProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// This dictionary is used to store arbitrary string data that can be retrieved by calling GetUserProperty on the ProcedureProxy
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _CreateUserProperties = new Dictionary<string, string>();
                        userProperties = _CreateUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Gets the documentation string for this procedure. If no documentation is available, this returns an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #region Invoke event setup

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The handler type is this class's InvokeEventHandler. Only delegates of that type
                // can reach here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private SlbGoTosTable _SlbGoTos;

                private string _IsKey;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Index 0 must be the go-to table reference, bound through a clone of the
                    // shared table instance.
                    _SlbGoTos = SlbGoTosTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    // The key at index 1. A null value becomes a null string.
                    _IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// The backing field for the argument inoutParam1
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual SlbGoTosTable inoutParam1
                {
                    get
                    {
                        return _SlbGoTos;
                    }
                }
                /// <summary>
                /// The backing field for the argument inParam2
                /// </summary>
                /// <remarks>This property is read-only</remarks>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsKey;
                    }
                }
            }
            #endregion Invoke event setup

            #region Invoke Method
            /// <summary>
            /// Invoke the procedure HandleOpenSmartListGoTo. Allows you to skip the optional arguments if you wish.
            /// </summary>
            /// <remarks>
            /// <para>Optional arguments will appear before mandatory arguments if each optional argument is followed by a mandatory argument.</para>
            /// <para>If the procedure generates any field modification events, and you're using that facility, you may want to invoke the procedure on the event thread.</para>
            /// </remarks>
            public void Invoke(SlbGoTosTable SlbGoTos, FieldReadOnly<string> IsKey)
            {
                // Two arguments, in order: the go-to table, then the key.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = Table.ToArgument(SlbGoTos);
                arguments[1] = PrimitiveToArgument(IsKey);
                // Runs the host procedure with default options. Attached Pre and Post handlers
                // fire around it.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion Invoke Method
        }
    }
}

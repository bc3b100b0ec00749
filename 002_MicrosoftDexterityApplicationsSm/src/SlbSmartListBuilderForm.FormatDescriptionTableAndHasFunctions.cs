/*
 * Gives .NET code typed access to function scripts of the SLB_SmartList_Builder form in the
 * Dexterity dictionary, with one nested class per script. Each wrapper is a lazily created
 * singleton reached through _Instance. Its WrappedScript looks the script up by name, and Invoke
 * packs a result slot plus the inputs into an Argument array, runs the script and returns the
 * result as a plain value. Event handlers receive an InvokeEventArgs built from the call's
 * arguments and return value, and setting its result writes through to that return value. The
 * wrappers share no state; each keeps its own instance, property dictionary and documentation
 * string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    [OriginalName("SLB_SmartList_Builder")]
    public partial class SlbSmartListBuilderForm : FormProxy, IDisposable
    {
        public partial class GetStringFormatDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Private, so the only way to get this wrapper is through _Instance.
            /// </summary>
            private GetStringFormatDescriptionFunction()
            {
            }

            /// <summary>
            /// Looked up by name on every access rather than cached, so the wrapper always goes to
            /// whatever the dictionary holds under Get_String_Format_Description; renaming the form
            /// or the function means changing these strings too.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_String_Format_Description"];
                }
            }

            /// <summary>
            /// Created on the first read and reused afterwards, so every caller and every event
            /// subscription works on one shared object.
            /// </summary>
            [CLSCompliant(false)]
            public static GetStringFormatDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetStringFormatDescriptionFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read and kept, so entries added through this property
            /// last as long as the singleton; nothing in this class reads them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a field that is still unset is replaced by the empty string on
            /// the first read.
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
            /// The handler runs once the wrapped function has finished and can replace its result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The cast holds because the event's add accessor only accepts InvokeEventHandler
            /// delegates. A fresh InvokeEventArgs is built for each handler call, so each handler
            /// sees the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The script takes its result as an out slot at position 0 and the format code at
            /// position 1, hence the two-element array. For example, a caller passing code 3 sends
            /// [empty result, 3], and the script writes the description into position 0.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiStringFormat)
            {
                var args = new Argument[2];
                // Starts as null so the string slot has a defined value before the script fills
                // it.
                Field<string> _RsStringFormat = (string)null;
                args[0] = PrimitiveToArgument(_RsStringFormat);
                args[1] = PrimitiveToArgument(IiStringFormat);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The value is copied back from args[0] only when the local field is not anchored;
                // an anchored field is left as it is.
                if (!_RsStringFormat.IsAnchored)
                {
                    _RsStringFormat.Value = (string)args[0].Value;
                }

                // Field<string> converts implicitly to string here, so callers receive a plain
                // string rather than the field wrapper.
                return _RsStringFormat;
            }


            /// <summary>
            /// A snapshot of one call for event handlers. The result comes from returnValue, not
            /// from args, and both values are converted to their .NET types through
            /// Convert.ChangeType when the object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsStringFormat;
                private short _IiStringFormat;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // For a string target, Convert.ChangeType turns null into null, so a result
                    // the script has not set yet reads as null instead of throwing.
                    _RsStringFormat = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // For a short target, a null value makes Convert.ChangeType throw
                    // InvalidCastException, and a value outside the short range throws
                    // OverflowException. For example, an int of 40000 would overflow, while 12
                    // converts to 12.
                    _IiStringFormat = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying return value, so a
                /// handler that assigns here changes what the script call produces, not just what
                /// later reads of this property show.
                /// </summary>
                public virtual string result
                {
                    get { return this._RsStringFormat; }
                    set { this._RsStringFormat = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Read-only. The code is a copy taken when the args object was built, so handlers
                /// can inspect it but cannot change what the script received.
                /// </summary>
                public virtual short inParam1
                {
                    get { return this._IiStringFormat; }
                }
            }

            /// <summary>
            /// Handler signature shared by this wrapper's events; sender is the wrapper singleton
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        }
        /// <summary>
        /// Follows the same pattern for Get_Summary_Method_Description: a short code goes in and a
        /// string comes back, and handlers can attach both before and after the script.
        /// </summary>
        public class GetSummaryMethodDescriptionFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance creates the single wrapper.
            /// </summary>
            private static GetSummaryMethodDescriptionFunction instance;

            private GetSummaryMethodDescriptionFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The form and function names must match the dictionary exactly; the lookup is
                    // repeated on each access.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Summary_Method_Description"];
                }
            }

            /// <summary>
            /// Lazily creates and then reuses the single wrapper, so handlers attached through it
            /// apply to every later Invoke made through _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static GetSummaryMethodDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetSummaryMethodDescriptionFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Starts empty and is kept once created; the wrapper does not consult these entries
            /// itself.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for UserProperties, stays null until that property is first read.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// An unset value becomes the empty string on the first read and is kept, so callers
            /// never see null here.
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
            /// Backing store for Documentation; nothing here assigns it except the empty-string
            /// default.
            /// </summary>
            string documentation;

            /// <summary>
            /// Registered with AttachType.Before, so these handlers run before the wrapped script.
            /// The After event below uses AttachType.After, and removal works the same way for
            /// both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Casts back to this wrapper's own delegate type and builds a fresh args object per
            /// handler, so one handler's view does not carry over to the next.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The summary-method code goes in position 1, after the result slot at position 0. For
            /// example, passing code 2 builds [empty result, 2], and after the call the string the
            /// script placed at position 0 is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiSummaryMethod)
            {
                var args = new Argument[2];
                // Null until the script fills the result slot.
                Field<string> _RsSummaryMethod = (string)null;
                args[0] = PrimitiveToArgument(_RsSummaryMethod);
                args[1] = PrimitiveToArgument(IiSummaryMethod);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied back from args[0] only when the local field is not
                // anchored.
                if (!_RsSummaryMethod.IsAnchored)
                {
                    _RsSummaryMethod.Value = (string)args[0].Value;
                }

                // Implicit conversion from Field<string> hands the caller a plain string.
                return _RsSummaryMethod;
            }


            /// <summary>
            /// Carries the result from returnValue and the code from args[0] for handlers of either
            /// event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsSummaryMethod;
                private short _IiSummaryMethod;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value stays null under Convert.ChangeType for a string target.
                    _RsSummaryMethod = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Throws if the value is null or does not fit in a short.
                    _IiSummaryMethod = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual string result
                {
                    get { return this._RsSummaryMethod; }
                    // Writing through to _returnValue is what lets a handler replace the string
                    // the call produces.
                    set { this._RsSummaryMethod = value; this._returnValue.Value = value; }
                }

                public virtual short inParam1
                {
                    // Exposes the code the script was called with; there is no setter.
                    get { return this._IiSummaryMethod; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        }
        /// <summary>
        /// Wraps Get_Table_Icon. Unlike the other wrappers, its input is a table buffer rather than
        /// a primitive, and its result is a short icon number.
        /// </summary>
        public class GetTableIconFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static GetTableIconFunction instance;

            private GetTableIconFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access from the SLB_SmartList_Builder form.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Table_Icon"];
                }
            }

            [CLSCompliant(false)]
            public static GetTableIconFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetTableIconFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary kept for the wrapper's lifetime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Returns the empty string until something else is stored.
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
            /// Backing store for Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers run before the icon script; the add accessor records AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after the icon script and can replace the icon number through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The table goes in through Table.ToArgument rather than PrimitiveToArgument because
            /// it is a table buffer, not a single value. Position 0 is still the result slot.
            /// </summary>
            public short Invoke(SlbTablesTable SlbTables)
            {
                var args = new Argument[2];
                // Starts at 0 so the short slot has a defined value before the call; after the
                // call, the value read back from args[0] replaces it unless the field is anchored.
                Field<short> _RiIconNumber = (short)0;
                args[0] = PrimitiveToArgument(_RiIconNumber);
                args[1] = Table.ToArgument(SlbTables);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RiIconNumber.IsAnchored)
                {
                    // The script's output is cast directly to short, so it must already be a short
                    // value.
                    _RiIconNumber.Value = (short)args[0].Value;
                }

                // Field<short> converts implicitly to short on return.
                return _RiIconNumber;
            }


            /// <summary>
            /// Gives handlers the icon number and a table object for the call's table argument.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiIconNumber;
                private SlbTablesTable _SlbTables;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value makes Convert.ChangeType throw for a short target; any
                    // numeric value must fit in the short range.
                    _RiIconNumber = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // Builds the handler's table object by passing the TableReferenceValue found
                    // in args[0] to Clone on the shared SlbTablesTable instance; the direct cast
                    // throws if that slot holds anything else.
                    _SlbTables = SlbTablesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual short result
                {
                    get { return this._RiIconNumber; }
                    // Assigning here sets both the cached number and the call's return value.
                    set { this._RiIconNumber = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// Only a getter exists, so handlers cannot swap in a different table object,
                /// though they receive the one built from the call's table reference.
                /// </summary>
                public virtual SlbTablesTable inoutParam1
                {
                    get { return this._SlbTables; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        }
        /// <summary>
        /// Wraps Get_Table_Name, which takes a SmartList id and a table number and returns the
        /// table's name.
        /// </summary>
        public class GetTableNameFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single wrapper once _Instance has been read.
            /// </summary>
            private static GetTableNameFunction instance;

            private GetTableNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Name lookup repeated on each access, so the wrapper always resolves the
                    // current dictionary entry.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Get_Table_Name"];
                }
            }

            [CLSCompliant(false)]
            public static GetTableNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetTableNameFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created on first use and never cleared by this class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Substitutes the empty string for an unset value so callers never get null.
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
            /// Backing store for Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers run before the name script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after the name script and may override the returned name.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three slots are needed: [result, SmartList id, table number]. For example, an id and
            /// table number 4 become [empty result, id, 4], and the name the script places at
            /// position 0 is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber)
            {
                var args = new Argument[3];
                // Null until the script writes the table name.
                Field<string> _RsTableName = (string)null;
                args[0] = PrimitiveToArgument(_RsTableName);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the name back from args[0] only when the field is not anchored.
                if (!_RsTableName.IsAnchored)
                {
                    _RsTableName.Value = (string)args[0].Value;
                }

                return _RsTableName;
            }


            /// <summary>
            /// Exposes the result plus both inputs; the inputs are taken from args[0] and args[1]
            /// in the same order Invoke passes them after its result slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsTableName;
                private string _IsSmartlistId;
                private short _IiTableNumber;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null result stays null for a string target.
                    _RsTableName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // The table number must be convertible to a short, or Convert.ChangeType
                    // throws.
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string result
                {
                    get { return this._RsTableName; }
                    // Writes through to the return value, so the caller gets the handler's name.
                    set { this._RsTableName = value; this._returnValue.Value = value; }
                }

                /// <summary>
                /// The SmartList id as passed in; read-only.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }

                /// <summary>
                /// The table number as passed in; read-only.
                /// </summary>
                public virtual short inParam2
                {
                    get { return this._IiTableNumber; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        }
        /// <summary>
        /// Wraps HasSQLScript, a yes/no query keyed by SmartList id.
        /// </summary>
        public class HasSqlScriptFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static HasSqlScriptFunction instance;

            private HasSqlScriptFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Note the script name here has no underscores, unlike the other function
                    // names on this form.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["HasSQLScript"];
                }
            }

            [CLSCompliant(false)]
            public static HasSqlScriptFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasSqlScriptFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and retained.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Defaults to the empty string on the first read.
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
            /// Backing store for Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers attach ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers attach after the script and can flip the answer through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Position 0 receives the boolean answer and position 1 carries the SmartList id.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsSmartlistId)
            {
                var args = new Argument[2];
                // Starts false so the result slot has a defined value before the call.
                Field<bool> _RbHasSqlScript = false;
                args[0] = PrimitiveToArgument(_RbHasSqlScript);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RbHasSqlScript.IsAnchored)
                {
                    // The direct cast requires the script to have left a bool in args[0].
                    _RbHasSqlScript.Value = (bool)args[0].Value;
                }

                return _RbHasSqlScript;
            }


            /// <summary>
            /// Holds the boolean answer and the id for handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbHasSqlScript;
                private string _IsSmartlistId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws for a null value when converting to bool; a string
                    // result would have to read "True" or "False" to convert.
                    _RbHasSqlScript = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return this._RbHasSqlScript; }
                    // Assigning a new answer updates the call's return value too.
                    set { this._RbHasSqlScript = value; this._returnValue.Value = value; }
                }

                public virtual string inParam1
                {
                    get { return this._IsSmartlistId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        }
        /// <summary>
        /// Wraps HasSmartListTable, another yes/no query on a SmartList id, built the same way as
        /// the HasSQLScript wrapper.
        /// </summary>
        public class HasSmartListTableFunction : FunctionBase
        {
            /// <summary>
            /// Single wrapper instance, null until it is first requested.
            /// </summary>
            private static HasSmartListTableFunction instance;

            private HasSmartListTableFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by exact name on each access.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["HasSmartListTable"];
                }
            }

            [CLSCompliant(false)]
            public static HasSmartListTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasSmartListTableFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Starts empty and is kept for the singleton's lifetime.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Never null once read.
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
            /// Backing store for Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after the script and may change the boolean result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Result slot first, SmartList id second; the bool placed in position 0 is returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsSmartlistId)
            {
                var args = new Argument[2];
                // Starts false so the slot has a defined value before the call.
                Field<bool> _RbHasSmartlistTable = false;
                args[0] = PrimitiveToArgument(_RbHasSmartlistTable);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RbHasSmartlistTable.IsAnchored)
                {
                    // Copied back only for an unanchored field.
                    _RbHasSmartlistTable.Value = (bool)args[0].Value;
                }

                return _RbHasSmartlistTable;
            }


            /// <summary>
            /// Event payload with the answer and the id.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbHasSmartlistTable;
                private string _IsSmartlistId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value would make this conversion throw.
                    _RbHasSmartlistTable = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return this._RbHasSmartlistTable; }
                    // Writes the handler's answer into the call's return value.
                    set { this._RbHasSmartlistTable = value; this._returnValue.Value = value; }
                }

                public virtual string inParam1
                {
                    // The id the query was made for; there is no setter.
                    get { return this._IsSmartlistId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);



        }
        public partial class HasAdditionalTablesFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance first creates the wrapper.
            /// </summary>
            private static HasAdditionalTablesFunction instance;

            private HasAdditionalTablesFunction()
            {
            }

            /// <summary>
            /// Resolves Has_Additional_Tables on the form by name at each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Has_Additional_Tables"];
                }
            }

            /// <summary>
            /// The same object is returned on every read after the first.
            /// </summary>
            [CLSCompliant(false)]
            public static HasAdditionalTablesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HasAdditionalTablesFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created, never cleared here.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_ = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = userProperties_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Backing store for UserProperties.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Returns the empty string when nothing has been stored.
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
            /// Backing store for Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds a fresh args object for each handler from the call's arguments and return
            /// value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                var handler_ = (InvokeEventHandler)handler;
                handler_(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same shape as the other boolean queries: [result, SmartList id] in, and the bool
            /// from position 0 comes back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsSmartlistId)
            {
                var args = new Argument[2];
                // Starts false so the slot has a defined value before the call.
                Field<bool> _RbHasAdditionalTables = false;
                args[0] = PrimitiveToArgument(_RbHasAdditionalTables);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_RbHasAdditionalTables.IsAnchored)
                {
                    // The value is read back from args[0] only when the field is not anchored.
                    _RbHasAdditionalTables.Value = (bool)args[0].Value;
                }

                return _RbHasAdditionalTables;
            }


            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached boolean answer for handlers.
                /// </summary>
                private bool _RbHasAdditionalTables;
                /// <summary>
                /// Cached SmartList id for handlers.
                /// </summary>
                private string _IsSmartlistId;
            }
        }
    }
}

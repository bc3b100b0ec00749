/*
 * Wraps Dexterity functions on the NLB_List_Builder form so .NET code can call them and hook their
 * calls. Wrappers such as HasSpecialFieldsFunction are single shared objects reached through
 * _Instance. Invoke packs a bool result slot followed by the inputs into an Argument array, runs
 * the script that WrappedScript looks up by name, and reads the bool back. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the FunctionBase base as Before
 * or After attachments. FireInvokeEvent hands each handler a typed InvokeEventArgs with read-only
 * inputs and a settable result.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Runtime.Versioning;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbListBuilderForm
    {

        /// <summary>
        /// Calls the Has_Additional_Tables script which checks if the user defined table (table with 1000+ table id) in a SmartList Builder exists. 
        /// Returns whether or not a SmartList Builder has at least one user defined table.
        /// </summary>
        public partial class HasAdditionalTablesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler signature for this function's before and after invoke events; e carries the
            /// list id input and the boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder HasAdditionalTables function.
            /// <para>
            /// Dynamics GP dictionary script comment from the Has_Additional_Tables script:
            /// </para>
            /// <para>
            /// Has_Additional_Tables
            /// Returns whether or not a SmartList Builder has at least one user defined table.
            /// OUTPUT: 
            /// 	RbHasAdditionalTables	- boolean
            /// INPUT :
            /// 	IsListId	- autodef namestring from (NLB_List.LIST_ID)
            /// 
            /// </para>
            /// </summary>
			public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Unpacks the raw arguments into typed fields once, when the args object is built.
                /// The result comes from the separate returnValue parameter and the first script
                /// input from args[0], so input indexes here are one lower than in the array an
                /// Invoke method builds, where slot 0 holds the return value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into a bool; a null value
                    // cannot become a bool and makes this throw InvalidCastException.
                    this._RbHasAdditionalTables = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Converting null to string yields null rather than throwing, so inParam1 can
                    // be null when the argument carries no value.
                    this._IsListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Holds the bool read when these args were built; the setter lets a handler
                /// replace it.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RbHasAdditionalTables;
                    }
                    set
                    {
                        this._RbHasAdditionalTables = value;
                        // Writing to the base class's _returnValue Argument as well keeps the
                        // cached field and that Argument in step; setting only the field would
                        // leave the Argument unchanged.
                        this._returnValue.Value = value;
                    }
                }
  
                /// <summary>
                /// Read-only view of the list id; with no setter, a handler cannot change the input
                /// through these args.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
            }
        }

        /// <summary>
        /// Calls the Has_Special_Fields script which checks whether a smart list builder uses any functions that require dictionary code views which contain statistical calculations (The virtual fields in the Utilities)
        /// </summary>
        public class HasSpecialFieldsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handlers reach the base only through the two events below, which accept just this
            /// delegate type, so the cast in FireInvokeEvent matches what was registered.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder HasSpecialFields function.
            /// <para>
            /// Dynamics GP dictionary script comment from the Has_Special_Fields script:
            /// </para>
            /// <para>
            /// Has_Special_Fields
            /// 
            /// Returns whether or not a SmartList Builder uses any functions that require dictionary code views, which contain statistical calculations
            /// 
            /// OUTPUT: 
            /// 	RbHasSpecialFields	- boolean
            /// INPUT :
            /// 	IsListId	- autodef namestring from (NLB_List.LIST_ID)
            /// 
            /// </para>
            /// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Conversion happens eagerly, so result reports the value as of construction until
                /// a handler sets it, not later changes made to the Argument by other code.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbHasSpecialFields = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RbHasSpecialFields;
                    }
                    set
                    {
                        this._RbHasSpecialFields = value;
                        this._returnValue.Value = value;
                    }
                }
  
                /// <summary>
                /// Cached copy of the return value; after construction only the result setter
                /// changes it.
                /// </summary>
                private bool _RbHasSpecialFields;
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
  
                private string _IsListId;
            }

            /// <summary>
            /// Single shared wrapper for Has_Special_Fields, created lazily by _Instance; the
            /// private constructor keeps other code from making a second one.
            /// </summary>
            private static HasSpecialFieldsFunction instance;
            /// <summary>
            /// The compiler treats public names that start with an underscore, such as _Instance,
            /// as not CLS-compliant, so the property is marked that way.
            /// </summary>
            [CLSCompliant(false)]
            public static HasSpecialFieldsFunction _Instance
            {
                get
                {
                    // The first read creates the wrapper; every later read returns that same
                    // object.
                    if (instance == null) {
                        instance = new HasSpecialFieldsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Adding a handler stores it with the base as a Before attachment, so it is called
            /// ahead of the dictionary script's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal does not say Before or After; the base is left to find the handler
                    // by the delegate alone.
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are stored as After attachments, called once the script's own
            /// code has run.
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

            /// <summary>
            /// Created on first read of UserProperties; nothing in this class adds entries, so its
            /// contents come only from callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily set to an empty verbatim string so Documentation returns a string rather than
            /// null.
            /// </summary>
            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Resolved by name through the base's root dictionary on every read and not cached;
            /// the constructor does not touch it, so a form or function missing from the loaded
            /// dictionary shows up when Invoke runs, not when the wrapper is created.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Has_Special_Fields"];
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private HasSpecialFieldsFunction()
                : base()
            {
            }

            /// <summary>
            /// Receives one stored handler at a time, casts it back to InvokeEventHandler and gives
            /// it a fresh InvokeEventArgs, so handlers share the underlying Argument objects but
            /// not an args object.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = ((InvokeEventHandler) handler);
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the script's boolean. Example: Invoke(listId) builds a two-slot array, slot
            /// 0 the result field starting at false and slot 1 the list id, runs the script with
            /// it, then returns the result field.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsListId)
            {
                Argument[] _args = new Argument[2];
                // This false is the value placed in slot 0 before the call.
                Field<bool> _returnValue = false;
                // Slot 0 must be the return value: the script's OUTPUT parameter comes first,
                // ahead of every INPUT.
                _args[0] = base.PrimitiveToArgument<bool>(_returnValue);
                _args[1] = base.PrimitiveToArgument<string>(IsListId);

                WrappedScript.Invoke(_args, InvokeOptions.None);

                // Only an unanchored result field is refreshed from slot 0 after the call; the
                // (bool) unboxing cast needs a boxed bool in that slot.
                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool) _args[0].Value;
                }
                // The Field<bool> is handed back as a plain bool through the Field type's
                // conversion.
                return _returnValue;
            }
        }

        /// <summary>
        /// Calls the Is_Main_Table_SQL script which checks if SQL code is typed in User Defined 1 window on the SQL Relationship tab in NLB List Maintenance in order to enable saving the SQL code; returns TRUE if SQL code is typed in. 
        /// Returns whether something is typed in the SQL field or not.
        /// </summary>
        public class IsMainTableSqlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler type for Is_Main_Table_SQL events; e.inParam1 is the list id whose SQL field
            /// the script checks.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder IsMainTableSql function.
            /// <para>
            /// Dynamics GP dictionary script comment from the Is_Main_Table_SQL script:
            /// </para>
            /// <para>
            /// Is_Main_Table_SQL
            /// Returns whether something is typed in the SQL field or not
            /// OUTPUT: 
            /// 	RbIsSql	- boolean
            /// INPUT :
            /// 	IsNlbListId	- autodef namestring from (NLB_List.LIST_ID)
            /// 
            /// </para>
            /// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Reads the list id from args[0] while Invoke places it in slot 1; the result
                /// comes from the separate returnValue parameter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Throws InvalidCastException if the return Argument holds null, since null
                    // cannot convert to bool.
                    this._RbIsSql = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsNlbListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RbIsSql;
                    }
                    set
                    {
                        this._RbIsSql = value;
                        // Keeps the field and the underlying return Argument in step.
                        this._returnValue.Value = value;
                    }
                }
  
                private bool _RbIsSql;
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
  
                private string _IsNlbListId;
            }

            /// <summary>
            /// Holds the one shared wrapper for Is_Main_Table_SQL.
            /// </summary>
            private static IsMainTableSqlFunction instance;
            [CLSCompliant(false)]
            public static IsMainTableSqlFunction _Instance
            {
                get
                {
                    // Creation is cheap because the constructor does no work and does not touch
                    // the dictionary.
                    if (instance == null) {
                        instance = new IsMainTableSqlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A Before handler may set result on its args, which writes through to the return
            /// Argument.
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

            /// <summary>
            /// Stored with AttachType.After; removal goes through the same untyped
            /// RemoveEventHandler as the Before event.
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // A new empty dictionary is created only on the first read; later reads share
                    // it, so entries added by one caller are seen by every user of _Instance.
                    if (userProperties == null) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Not null after the first read; the value is an empty verbatim string and
                    // nothing in this class changes it.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Form and function names are string keys into the Forms and Functions collections and
            /// must match the dictionary as written.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Is_Main_Table_SQL"];
                }
            }

            /// <summary>
            /// Only _Instance calls this.
            /// </summary>
            private IsMainTableSqlFunction()
                : base()
            {
            }

            /// <summary>
            /// Each call builds new args, so anything a handler stores on its args object does not
            /// reach the next handler except through the shared Argument values.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = ((InvokeEventHandler) handler);
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Is_Main_Table_SQL for one list id and returns its flag, using the layout slot 0
            /// result, slot 1 IsNlbListId.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId)
            {
                Argument[] _args = new Argument[2];
                Field<bool> _returnValue = false;
                _args[0] = base.PrimitiveToArgument<bool>(_returnValue);
                _args[1] = base.PrimitiveToArgument<string>(IsNlbListId);

                WrappedScript.Invoke(_args, InvokeOptions.None);

                // If _returnValue is anchored, the copy is skipped and its current value is
                // returned as is.
                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool) _args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Calls the Is_SQL_Valid script which shows message while off Relationship tab on NLB List Maintenance screen and checks if the SQL formula is built correctly.
        /// Returns if an inputted SQL formula is valid or not.
        /// </summary>
        public class IsSqlValidFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler type for Is_SQL_Valid events; unlike the list-id functions, its one input is
            /// the SQL text itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder IsSqlValid function.
            /// <para>
            /// Dynamics GP dictionary script comment from the Is_SQL_Valid script:
            /// </para>
            /// <para>
            /// Is_SQL_Valid
            /// Returns if an inputted SQL formula is valid or not
            /// OUTPUT: 
            /// 	RbIsValid	- boolean
            /// INPUT :
            /// 	ItSql	- string()
            /// 
            /// </para>
            /// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// ItSql is taken from args[0] as a string and the validity flag from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbIsValid = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A null SQL argument converts to a null string rather than throwing.
                    this._ItSql = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RbIsValid;
                    }
                    set
                    {
                        this._RbIsValid = value;
                        // A handler can force the validity flag through this setter.
                        this._returnValue.Value = value;
                    }
                }
  
                private bool _RbIsValid;
                public virtual string inParam1
                {
                    get
                    {
                        return this._ItSql;
                    }
                }
  
                private string _ItSql;
            }

            /// <summary>
            /// Shared wrapper for Is_SQL_Valid, filled in on the first read of _Instance.
            /// </summary>
            private static IsSqlValidFunction instance;
            [CLSCompliant(false)]
            public static IsSqlValidFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new IsSqlValidFunction();
                    }
                    return instance;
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

            /// <summary>
            /// After attachment for Is_SQL_Valid.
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

            /// <summary>
            /// One dictionary per wrapper type, kept for as long as the static instance lives.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Looks up Is_SQL_Valid on the NLB_List_Builder form each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Is_SQL_Valid"];
                }
            }

            private IsSqlValidFunction()
                : base()
            {
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = ((InvokeEventHandler) handler);
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes the SQL text in slot 1 and returns the script's verdict; before the call the
            /// array is slot 0 false, slot 1 the SQL text.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItSql)
            {
                Argument[] _args = new Argument[2];
                Field<bool> _returnValue = false;
                _args[0] = base.PrimitiveToArgument<bool>(_returnValue);
                _args[1] = base.PrimitiveToArgument<string>(ItSql);

                WrappedScript.Invoke(_args, InvokeOptions.None);

                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool) _args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Calls the Keys_Exist script which checks if keys created in NLB_Key Maintenance are present on the NLB_List_Maintenance.
        /// Returns whether or not keys are in the SmartList Builder.
        /// </summary>
        public class KeysExistFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler type for Keys_Exist events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder KeysExist function.
            /// <para>
            /// Dynamics GP dictionary script comment from the Keys_Exist script:
            /// </para>
            /// <para>
            /// Keys_Exist
            /// 
            /// Returns whether or not the SmartList Builder has keys
            /// 
            /// OUTPUT: 
            /// 	RbKeysExist	- boolean
            /// INPUT :
            /// 	IsNlbListId	- autodef namestring from (NLB_List.LIST_ID)
            /// 
            /// </para>
            /// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Builds typed values from the raw arguments: result from returnValue, list id
                /// from args[0].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbKeysExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsNlbListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RbKeysExist;
                    }
                    set
                    {
                        this._RbKeysExist = value;
                        this._returnValue.Value = value;
                    }
                }
  
                private bool _RbKeysExist;
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
  
                private string _IsNlbListId;
            }

            /// <summary>
            /// Shared wrapper for Keys_Exist, created lazily.
            /// </summary>
            private static KeysExistFunction instance;
            [CLSCompliant(false)]
            public static KeysExistFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new KeysExistFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before attachment for Keys_Exist.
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Looks up Keys_Exist on the NLB_List_Builder form.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Keys_Exist"];
                }
            }

            private KeysExistFunction()
                : base()
            {
            }

            /// <summary>
            /// The cast holds because only InvokeEventHandler delegates can be added through the
            /// events above.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = ((InvokeEventHandler) handler);
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 result, slot 1 list id; returns the bool the script left in slot 0 unless the
            /// result field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId)
            {
                Argument[] _args = new Argument[2];
                Field<bool> _returnValue = false;
                _args[0] = base.PrimitiveToArgument<bool>(_returnValue);
                _args[1] = base.PrimitiveToArgument<string>(IsNlbListId);

                WrappedScript.Invoke(_args, InvokeOptions.None);

                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool) _args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Calls the Links_Exist script which checks if links created in NLB_Link Maintenance are present on the NLB_List_Maintenance.
        /// Check if Links are set for a Table.
        /// </summary>
        public class LinksExistFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler type for Links_Exist; its args carry a list id and a table number.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder LinksExist function.
            /// <para>
            /// Dynamics GP dictionary script comment from the Links_Exist script:
            /// </para>
            /// <para>
            /// Links_Exist
            /// Check if Links are set for a Table
            /// OUTPUT: 
            /// 	RbLinksExist	- boolean
            /// INPUT :
            /// 	IsNlbListId	- Autodef namestring from (NLB_List.LIST_ID)
            /// 	IiTableNumber	- NLB Table Number
            /// 
            /// </para>
            /// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Two inputs, args[0] the list id and args[1] the table number, each converted on
                /// its own, so a bad table number throws after the list id has been read.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbLinksExist = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsNlbListId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType to short throws OverflowException outside -32768 to
                    // 32767; for example, a table number of 40000 fails here rather than wrapping
                    // around.
                    this._IiTableNumber = (short) Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RbLinksExist;
                    }
                    set
                    {
                        this._RbLinksExist = value;
                        this._returnValue.Value = value;
                    }
                }
  
                private bool _RbLinksExist;
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
  
                private string _IsNlbListId;
                /// <summary>
                /// Table number as a 16-bit integer, matching the FieldReadOnly&lt;short&gt; that
                /// Invoke takes.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
  
                private short _IiTableNumber;
            }

            /// <summary>
            /// Shared wrapper for Links_Exist.
            /// </summary>
            private static LinksExistFunction instance;
            [CLSCompliant(false)]
            public static LinksExistFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new LinksExistFunction();
                    }
                    return instance;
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up Links_Exist on the NLB_List_Builder form each time it is read.
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Links_Exist"];
                }
            }

            private LinksExistFunction()
                : base()
            {
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = ((InvokeEventHandler) handler);
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Three-slot layout: slot 0 result, slot 1 IsNlbListId, slot 2 IiTableNumber. Example:
            /// Invoke(id, 3) fills the array as false, id, 3 before the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<short> IiTableNumber)
            {
                Argument[] _args = new Argument[3];
                Field<bool> _returnValue = false;
                _args[0] = base.PrimitiveToArgument<bool>(_returnValue);
                _args[1] = base.PrimitiveToArgument<string>(IsNlbListId);
                // The order must follow the script's parameters; swapping slots 1 and 2 would pass
                // the table number where the list id is expected.
                _args[2] = base.PrimitiveToArgument<short>(IiTableNumber);

                WrappedScript.Invoke(_args, InvokeOptions.None);

                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool) _args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Calls the PositionPreviewFieldTable script which checks if a record exists in the NLB_Preview.Dic temporary table to display in the SmartList Builder.
        /// Returns whether or not a record exists in the NLB Preview temporary table.
        /// </summary>
        public class PositionPreviewFieldTableFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Handler type whose args carry a table as well as scalar inputs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The event args for the SmartListBuilder PositionPreviewFieldTable function.
            /// <para>
            /// Dynamics GP dictionary script comment from the PositionPreviewFieldTable script:
            /// </para>
            /// <para>
            /// PositionPreviewFieldTable
            /// Returns whether or not a record exists in the NLB Preview temporary table.
            /// OUTPUT: 
            /// 	RbRecordExists	- boolean
            /// INOUT:
            /// 	NlbPreviewFields	- table NLB_Preview_Fields()
            /// INPUT :
            /// 	IsListId	- autodef namestring from (NLB_List.LIST_ID)
            /// 	IiColumnNumber	- INTEGER (*NLB.Pref.NLB_Column_Max)(Remote form NLB_Query) (Modify Controls: NLB_Query_Statistics, Chart_Numeric_Field_2, Preview_Table)
            /// 	IlItemNumber	- long
            /// 
            /// </para>
            /// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Four inputs, read from args[0] to args[3]: the preview table reference, the list
                /// id, the column number and the item number.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbRecordExists = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table argument is cast to TableReferenceValue and turned into an
                    // NlbPreviewFieldsTable by Clone on the shared table instance; the cast throws
                    // InvalidCastException if args[0] holds anything else.
                    this._NlbPreviewFields = NlbPreviewFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    this._IsListId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    // The column number must fit a short here and the item number an int on the
                    // next line, or ChangeType throws OverflowException.
                    this._IiColumnNumber = (short) Convert.ChangeType(args[2].Value, typeof(short));
                    this._IlItemNumber = (int) Convert.ChangeType(args[3].Value, typeof(int));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._RbRecordExists;
                    }
                    set
                    {
                        this._RbRecordExists = value;
                        this._returnValue.Value = value;
                    }
                }
  
                private bool _RbRecordExists;
                /// <summary>
                /// The property has no setter, so a handler can work with the table object but
                /// cannot swap in another one.
                /// </summary>
                public virtual NlbPreviewFieldsTable inoutParam1
                {
                    get
                    {
                        return this._NlbPreviewFields;
                    }
                }
  
                private NlbPreviewFieldsTable _NlbPreviewFields;
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
  
                private string _IsListId;
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiColumnNumber;
                    }
                }
  
                private short _IiColumnNumber;
                /// <summary>
                /// Item number as a 32-bit int, matching IlItemNumber in Invoke.
                /// </summary>
                public virtual int inParam4
                {
                    get
                    {
                        return this._IlItemNumber;
                    }
                }
  
                private int _IlItemNumber;
            }

            /// <summary>
            /// Shared wrapper for PositionPreviewFieldTable.
            /// </summary>
            private static PositionPreviewFieldTableFunction instance;
            [CLSCompliant(false)]
            public static PositionPreviewFieldTableFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new PositionPreviewFieldTableFunction();
                    }
                    return instance;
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

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null) {
                        Dictionary<string, string> newDict = new Dictionary<string, string>();
                        
                        userProperties = newDict;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Looks up PositionPreviewFieldTable on the NLB_List_Builder form each time it is
            /// read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["PositionPreviewFieldTable"];
                }
            }

            private PositionPreviewFieldTableFunction()
                : base()
            {
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler callback = ((InvokeEventHandler) handler);
                callback(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five-slot layout: slot 0 result, slot 1 the preview table, slot 2 list id, slot 3
            /// column number, slot 4 item number.
            /// </summary>
            public bool Invoke(NlbPreviewFieldsTable NlbPreviewFields, FieldReadOnly<string> IsListId, FieldReadOnly<short> IiColumnNumber, FieldReadOnly<int> IlItemNumber)
            {
                Argument[] _args = new Argument[5];
                Field<bool> _returnValue = false;
                _args[0] = base.PrimitiveToArgument<bool>(_returnValue);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, which
                // the scalar inputs use.
                _args[1] = Table.ToArgument(NlbPreviewFields);
                _args[2] = base.PrimitiveToArgument<string>(IsListId);
                _args[3] = base.PrimitiveToArgument<short>(IiColumnNumber);
                _args[4] = base.PrimitiveToArgument<int>(IlItemNumber);

                WrappedScript.Invoke(_args, InvokeOptions.None);

                // Only the bool in slot 0 is read back here; no other slot is copied after the
                // call.
                if (!_returnValue.IsAnchored)
                {
                    _returnValue.Value = (bool) _args[0].Value;
                }
                return _returnValue;
            }
        }

        /// <summary>
        /// Calls the Restriction_User_Exists script which checks for if a Dexterity login ID has a valid user ID and is not blank.
        /// Checks if a Dex User has Row Level Security.
        /// </summary>
        public partial class RestrictionUserExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Restriction_User_Exists, reached through _Instance because the
            /// constructor is private.
            /// </summary>
            private static RestrictionUserExistsFunction instance;
            [CLSCompliant(false)]
            public static RestrictionUserExistsFunction _Instance
            {
                get
                {
                    if (instance == null) {
                        instance = new RestrictionUserExistsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Before attachment for Restriction_User_Exists.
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

            /// <summary>
            /// After attachment; removal, as with the Before event, does not name the attach type.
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

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Looks up Restriction_User_Exists on the NLB_List_Builder form each time it is read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_List_Builder"].Functions["Restriction_User_Exists"];
                }
            }

            /// <summary>
            /// Private; _Instance is the one place that creates this wrapper.
            /// </summary>
            private RestrictionUserExistsFunction()
                : base()
            {
            }
        }
    }
}

/*
 * Wraps six functions of the NavigationListObject form in typed classes, so callers can run them
 * and attach handlers before or after their own code. Each class gets one cached instance through
 * _Instance, and looks up its function script by name on every access to WrappedScript. Invoke
 * packs the inputs into an Argument array whose slot 0 receives the boolean result, runs the
 * script, and then copies the script's values back into any unanchored fields. Each class's
 * InvokeEventArgs unpacks a parameter array in which the first parameter sits at index 0 and the
 * result arrives separately as returnValue. Its settable properties write through to that array,
 * so a handler's change reaches the script.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class NavigationListObjectForm : FormProxy, IDisposable
    {
        #region Function Classes

        public partial class IsExtenderResourceFunction : FunctionBase
        {
            #region Override
            /// <summary>
            /// Resolved through root.Dictionary on every access rather than cached, so each Invoke
            /// uses whatever the dictionary currently holds under this form and function name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["IsExtenderResource"];
                }
            }
            #endregion

            #region Instance Constructor

            /// <summary>
            /// Built on first read and then kept in the static instance field. Every later call
            /// gets that same object, together with its UserProperties and its registered handlers.
            /// </summary>
            [CLSCompliant(false)]
            public static IsExtenderResourceFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsExtenderResourceFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and kept afterwards, so entries added by callers last as
            /// long as the instance does.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_Temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_Temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// When nothing has been set, this returns an empty string, so callers never get null.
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

            #endregion


            /// <summary>
            /// Represents the method that will handle the invoke events of this function.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            /// <summary>
            /// Casts to this class's own InvokeEventHandler. A handler registered as any other
            /// delegate type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Runs the script with the five arguments in this order: result, list id, table
            /// number, extender type, extender id. Only the last two are read back into the
            /// caller's fields. The two read-only inputs are sent but never updated.
            /// </summary>
            public bool Invoke(
                //Input Parameters
                FieldReadOnly<string> IsListId, 
                FieldReadOnly<short> IiTableNumber, 
                //Input Output Parameters
                ref Field<short> OiExtenderType, 
                ref Field<string> OsExtenderId
                )
            {
                // Five slots: slot 0 receives the boolean result, and slots 1 to 4 hold the four
                // parameters in declaration order. The read-back below depends on these exact
                // positions.
                Argument[] args = new Argument[5];
                // Starts as false, so false is also what gets returned if the script leaves slot 0
                // unchanged.
                Field<bool> RbIsExtenderResource = false;
                args[0] = PrimitiveToArgument(RbIsExtenderResource);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(OiExtenderType);
                args[4] = PrimitiveToArgument(OsExtenderId);
                // The script takes the same args array and writes its results into it, so the
                // reads below use the array after the call, not the values sent in.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Anchored fields are skipped. For those, nothing is copied back from args, and
                // each field keeps whatever value it already holds.
                if (!OsExtenderId.IsAnchored)
                {
                    OsExtenderId.Value = (string)args[4].Value;
                }
                if (!OiExtenderType.IsAnchored)
                {
                    // This is a direct unboxing cast, so slot 3 must hold a boxed short after the
                    // script runs.
                    OiExtenderType.Value = (short)args[3].Value;
                }
                if (!RbIsExtenderResource.IsAnchored)
                {
                    RbIsExtenderResource.Value = (bool)args[0].Value;
                }
                // Field<bool> is turned into the plain bool that the method returns.
                return RbIsExtenderResource;
            }

            /// <summary>
            /// A convenience overload for plain values. It wraps the inputs in fields, calls the
            /// ref overload, and unwraps the two outputs. The out arguments' incoming values are
            /// never sent, because C# out parameters have none.
            /// </summary>
            public bool Invoke(
                //Input Parameters
                string IsListId, 
                short IiTableNumber, 
                //Input Output Parameters
                out short OiExtenderType, 
                out string OsExtenderId
                )
            {
                FieldReadOnly<string> _IsListId = IsListId; 
                FieldReadOnly<short> _IiTableNumber = IiTableNumber; 
                // The outputs start as 0 and an empty string. For example, a call with "L1" and 5
                // sends [false, "L1", 5, 0, ""], and then returns whatever the script left in
                // slots 0, 3 and 4.
                Field<short> _OiExtenderType = 0;
                Field<string> _OsExtenderId = string.Empty;
                bool retVal = Invoke(
                    _IsListId, 
                    _IiTableNumber, 
                    ref _OiExtenderType, 
                    ref _OsExtenderId
                    );
                // These fields are freshly created and unanchored, so they always carry the
                // script's values back out.
                OiExtenderType = _OiExtenderType;
                OsExtenderId = _OsExtenderId;
                return retVal;
            }
            /// <summary>
            /// Built once for each handler call in FireInvokeEvent. It snapshots the parameters at
            /// construction time, so later changes to the underlying arguments do not show up in
            /// the getters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbIsExtenderResource;
                private string _IsListId;
                private short _IiTableNumber;
                private short _OiExtenderType;
                private string _OsExtenderId;
                /// <summary>
                /// In this array, the list id is at index 0 and the result comes separately as
                /// returnValue. That is one position off from the array Invoke builds, where index
                /// 0 is the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns null into null for string targets but throws for
                    // bool and short targets, so a missing value only fails for the value-typed
                    // fields.
                    this._RbIsExtenderResource = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._OiExtenderType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._OsExtenderId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }
                /// <summary>
                /// Setting this updates both the snapshot and _returnValue, which makes a handler's
                /// change visible as the function's result.
                /// </summary>
                public virtual bool result
                {
                    get { return this._RbIsExtenderResource; }
                    set { this._RbIsExtenderResource = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// Read-only: inputs cannot be altered through these event arguments.
                /// </summary>
                public virtual string inParam1
                {
                    get { return this._IsListId; }
                }
                public virtual short inParam2
                {
                    get { return this._IiTableNumber; }
                }
                public virtual short outParam3
                {
                    get { return this._OiExtenderType; }
                    // Writes to _arguments[2], which is where the extender type sits in this
                    // parameter array (slot 3 in Invoke's array).
                    set { this._OiExtenderType = value; _arguments[2].Value = value; }
                }
                public virtual string outParam4
                {
                    get { return this._OsExtenderId; }
                    // Writes to _arguments[3], which is where the extender id sits in this
                    // parameter array (slot 4 in Invoke's array).
                    set { this._OsExtenderId = value; _arguments[3].Value = value; }
                }
            }
        }

        /// <summary>
        /// Wraps the form's IsExternalTable function, which takes a list id and a table number and
        /// returns only a boolean, with no outputs.
        /// </summary>
        public class IsExternalTableFunction : FunctionBase
        {
            #region Class Members

            /// <summary>
            /// Holds the instance that _Instance creates. The constructor is private, so _Instance
            /// is the only way to get an instance.
            /// </summary>
            private static IsExternalTableFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            #endregion

            /// <summary>
            /// Represents the method that will handle the invoke events of this function.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );


            #region Public Events

            /// <summary>
            /// The InvokeBeforeOriginal event will occur  before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the script's own code.
                add { AddEventHandler( value, AttachType.Before ); }
                // Removal takes no attach type, so this one call serves handlers added through
                // either event.
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// The InvokeAfterOriginal event will occur  after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the script's own code, so it sees the result
                // the script produced.
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            #endregion

            #region Private Constructor

            // Private constructors to prevent direct instantiations.
            private IsExternalTableFunction() : base() { }

            #endregion

            #region Override
            protected override Script WrappedScript
            {
                get
                {
                    // The function is found by the name "IsExternalTable" on the
                    // "NavigationListObject" form. A name that is not in the dictionary only fails
                    // when this property is read.
                    return root.Dictionary.Forms["NavigationListObject"].Functions["IsExternalTable"];
                }
            }
            #endregion

            #region Instance Constructor

            /// <summary>
            /// Lazily created and shared, just like the other wrappers in this file.
            /// </summary>
            [CLSCompliant(false)]
            public static IsExternalTableFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsExternalTableFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Each wrapper class keeps its own dictionary, so properties set here are not seen by
            /// the other functions.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_Temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_Temp;
                    }

                    return userProperties;
                }
            }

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

            #endregion

            /// <summary>
            /// Wraps the raw args and returnValue in this class's InvokeEventArgs before calling
            /// the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// The two inputs go in slots 1 and 2, and only slot 0 is read back after the call.
            /// </summary>
            public bool Invoke(
                //Input Parameters
                FieldReadOnly<string> IsListId, 
                FieldReadOnly<short> IiTableNumber
                )
            {
                // Three slots: the result in slot 0, the list id in slot 1, and the table number
                // in slot 2.
                Argument[] args = new Argument[3];
                Field<bool> RbIsExternal = false;
                args[0] = PrimitiveToArgument(RbIsExternal);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RbIsExternal.IsAnchored)
                {
                    RbIsExternal.Value = (bool)args[0].Value;
                }
                // Returns false if RbIsExternal is anchored, since it is then never updated from
                // args.
                return RbIsExternal;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbIsExternal;
                private string _IsListId;
                private short _IiTableNumber;
                /// <summary>
                /// Reads the list id from index 0 and the table number from index 1, because the
                /// result is passed separately here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbIsExternal = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual bool result
                {
                    get { return this._RbIsExternal; }
                    // Writes through to _returnValue, so a handler can override the reported
                    // result.
                    set { this._RbIsExternal = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return this._IsListId; }
                }
                public virtual short inParam2
                {
                    get { return this._IiTableNumber; }
                }
            }
        }

        /// <summary>
        /// Wraps the form's IsFieldMatched function, which takes two table buffers instead of
        /// primitive values.
        /// </summary>
        public class IsFieldMatchedFunction : FunctionBase
        {
            #region Class Members

            private static IsFieldMatchedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            #endregion

            /// <summary>
            /// Represents the method that will handle the invoke events of this function.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );


            #region Public Events

            /// <summary>
            /// The InvokeBeforeOriginal event will occur  before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // A before handler can change the result through the result setter on its event
                // arguments.
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// The InvokeAfterOriginal event will occur  after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attached with AttachType.After, so the handler runs once the script has
                // finished.
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            #endregion

            #region Private Constructor

            // Private constructors to prevent direct instantiations.
            private IsFieldMatchedFunction() : base() { }

            #endregion

            #region Override
            /// <summary>
            /// The lookup key is "IsFieldMatched" on the same form as the other wrappers.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["IsFieldMatched"];
                }
            }
            #endregion

            #region Instance Constructor

            /// <summary>
            /// Only this property creates the instance, because the constructor is private.
            /// </summary>
            [CLSCompliant(false)]
            public static IsFieldMatchedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsFieldMatchedFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and specific to this wrapper class.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_Temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_Temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string until something assigns documentation.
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

            #endregion

            /// <summary>
            /// The handler receives event arguments that hold wrapper objects for the two tables
            /// taken from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// The tables are passed as table arguments, not copied field by field, and only the
            /// boolean result is read back afterwards.
            /// </summary>
            public bool Invoke(
                //Input Parameters
                NlbFieldsTable NlbFields, 
                NlbAdditionalTablesTable NlbAdditionalTables
                )
            {
                // Slot 0 holds the result, and slots 1 and 2 hold the two table references.
                Argument[] args = new Argument[3];
                Field<bool> RbFieldMatched = false;
                args[0] = PrimitiveToArgument(RbFieldMatched);
                // Table.ToArgument is used here instead of PrimitiveToArgument because these
                // arguments are table buffers, not scalar values.
                args[1] = Table.ToArgument(NlbFields);
                args[2] = Table.ToArgument(NlbAdditionalTables);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // If the field is anchored, no value is copied back from the script, and the field
                // keeps whatever it already holds.
                if (!RbFieldMatched.IsAnchored)
                {
                    RbFieldMatched.Value = (bool)args[0].Value;
                }
                return RbFieldMatched;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbFieldMatched;
                private NlbFieldsTable _NlbFields;
                private NlbAdditionalTablesTable _NlbAdditionalTables;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbFieldMatched = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The raw argument holds a TableReferenceValue. Clone on each table type's
                    // shared instance builds a wrapper for that reference, and the cast fails if
                    // index 0 holds anything else.
                    this._NlbFields = NlbFieldsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._NlbAdditionalTables = NlbAdditionalTablesTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }
                public virtual bool result
                {
                    get { return this._RbFieldMatched; }
                    set { this._RbFieldMatched = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// Named as in/out but has only a getter, so a handler works through the wrapper it
                /// returns rather than replacing it.
                /// </summary>
                public virtual NlbFieldsTable inoutParam1
                {
                    get { return this._NlbFields; }
                }
                public virtual NlbAdditionalTablesTable inoutParam2
                {
                    get { return this._NlbAdditionalTables; }
                }
            }
        }

        /// <summary>
        /// Wraps the form's IsListItemInSearch function, which takes a restriction code, a list
        /// item and a search value, and returns a boolean.
        /// </summary>
        public class IsListItemInSearchFunction : FunctionBase
        {
            #region Class Members

            private static IsListItemInSearchFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            #endregion

            /// <summary>
            /// Represents the method that will handle the invoke events of this function.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );


            #region Public Events

            /// <summary>
            /// The InvokeBeforeOriginal event will occur  before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler runs before the script's code.
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// The InvokeAfterOriginal event will occur  after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // The handler runs after the script's code.
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            #endregion

            #region Private Constructor

            // Private constructors to prevent direct instantiations.
            private IsListItemInSearchFunction() : base() { }

            #endregion

            #region Override
            /// <summary>
            /// The function is looked up by the name "IsListItemInSearch".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["IsListItemInSearch"];
                }
            }
            #endregion

            #region Instance Constructor

            /// <summary>
            /// Lazily created on first access and shared after that.
            /// </summary>
            [CLSCompliant(false)]
            public static IsListItemInSearchFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsListItemInSearchFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary that belongs to this wrapper only.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_Temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_Temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string when no documentation has been set.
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

            #endregion

            /// <summary>
            /// The delegate must be this class's InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            public bool Invoke(
                //Input Parameters
                FieldReadOnly<short> IiRestriction, 
                FieldReadOnly<string> IsListItem, 
                FieldReadOnly<string> IsSearchValue
                )
            {
                // Four slots: the result, then the restriction, the list item and the search
                // value, in the order they are declared.
                Argument[] args = new Argument[4];
                Field<bool> RbInSearch = false;
                args[0] = PrimitiveToArgument(RbInSearch);
                args[1] = PrimitiveToArgument(IiRestriction);
                args[2] = PrimitiveToArgument(IsListItem);
                args[3] = PrimitiveToArgument(IsSearchValue);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RbInSearch.IsAnchored)
                {
                    RbInSearch.Value = (bool)args[0].Value;
                }
                // Only the boolean comes back; the three inputs are sent but never read back.
                return RbInSearch;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbInSearch;
                private short _IiRestriction;
                private string _IsListItem;
                private string _IsSearchValue;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbInSearch = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Index 0 is the restriction, because the result arrives separately as
                    // returnValue.
                    this._IiRestriction = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._IsListItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IsSearchValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return this._RbInSearch; }
                    // Writing the result here also updates _returnValue, so the script sees the
                    // handler's value.
                    set { this._RbInSearch = value; _returnValue.Value = value; }
                }
                public virtual short inParam1
                {
                    get { return this._IiRestriction; }
                }
                public virtual string inParam2
                {
                    get { return this._IsListItem; }
                }
                public virtual string inParam3
                {
                    get { return this._IsSearchValue; }
                }
            }
        }

        /// <summary>
        /// Wraps the form's IsTableAccessAllowed function, which takes only a list id and returns a
        /// boolean.
        /// </summary>
        public class IsTableAccessAllowedFunction : FunctionBase
        {
            #region Class Members

            private static IsTableAccessAllowedFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            #endregion

            /// <summary>
            /// Represents the method that will handle the invoke events of this function.
            /// </summary>
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );


            #region Public Events

            /// <summary>
            /// The InvokeBeforeOriginal event will occur  before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler is attached before the script's own code.
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// The InvokeAfterOriginal event will occur  after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // The handler is attached after the script's own code.
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            #endregion

            #region Private Constructor

            // Private constructors to prevent direct instantiations.
            private IsTableAccessAllowedFunction() : base() { }

            #endregion

            #region Override
            /// <summary>
            /// The function is looked up by the name "IsTableAccessAllowed" each time this property
            /// is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["IsTableAccessAllowed"];
                }
            }
            #endregion

            #region Instance Constructor

            /// <summary>
            /// Shared instance, created the first time it is read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsTableAccessAllowedFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsTableAccessAllowedFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and not shared with the other wrappers.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_Temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_Temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: an unset value becomes an empty string.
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

            #endregion

            /// <summary>
            /// The handler receives this class's typed event arguments, built from the raw
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            public bool Invoke(
                //Input Parameters
                FieldReadOnly<string> IsListId
                )
            {
                // Two slots: the result in slot 0 and the list id in slot 1.
                Argument[] args = new Argument[2];
                Field<bool> RbAccess = false;
                args[0] = PrimitiveToArgument(RbAccess);
                args[1] = PrimitiveToArgument(IsListId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RbAccess.IsAnchored)
                {
                    RbAccess.Value = (bool)args[0].Value;
                }
                // Returns false if the field is anchored or if the script left the default in
                // place.
                return RbAccess;
            }
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbAccess;
                private string _IsListId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbAccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The list id is the only parameter, so it sits at index 0 of the parameter
                    // array.
                    this._IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual bool result
                {
                    get { return this._RbAccess; }
                    // Writes through to _returnValue so that a handler's value becomes the result.
                    set { this._RbAccess = value; _returnValue.Value = value; }
                }
                public virtual string inParam1
                {
                    get { return this._IsListId; }
                }
            }
        }

        public partial class ObjectExistsFunction : FunctionBase
        {
            #region Class Members

            /// <summary>
            /// Holds the single instance that _Instance creates, since the private constructor
            /// blocks direct creation.
            /// </summary>
            private static ObjectExistsFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            private string documentation = null;

            #endregion

            #region Public Events

            /// <summary>
            /// The InvokeBeforeOriginal event will occur  before the original code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler type is InvokeEventHandler, resolved within this class.
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }

            /// <summary>
            /// The InvokeAfterOriginal event will occur  after the original code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // An after handler sees the script's result and can replace it.
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }

            #endregion

            #region Private Constructor

            // Private constructors to prevent direct instantiations.
            private ObjectExistsFunction() : base() { }

            #endregion

            #region Override
            /// <summary>
            /// The function is looked up by the name "ObjectExists" on the NavigationListObject
            /// form.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["ObjectExists"];
                }
            }
            #endregion

            #region Instance Constructor

            /// <summary>
            /// Lazily created and shared by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static ObjectExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ObjectExistsFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary that lives as long as the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties_Temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_Temp;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string until a value is assigned.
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

            #endregion

            /// <summary>
            /// Each handler call builds a fresh set of event arguments from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler( this, new InvokeEventArgs( args, returnValue ) );
            }

            /// <summary>
            /// Sends five string inputs in this order: object type, server, database, dbo, object.
            /// Only the boolean result is read back.
            /// </summary>
            public bool Invoke(
                //Input Parameters
                FieldReadOnly<string> IsObjectType, 
                FieldReadOnly<string> IsServer, 
                FieldReadOnly<string> IsDatabase, 
                FieldReadOnly<string> IsDbo, 
                FieldReadOnly<string> IsObject
                )
            {
                // Six slots: the result in slot 0 and the five strings in slots 1 to 5. Reordering
                // the parameters would change which value the script receives in each position.
                Argument[] args = new Argument[6];
                // Named RbViewExists, this field is this function's result and starts as false.
                Field<bool> RbViewExists = false;
                args[0] = PrimitiveToArgument(RbViewExists);
                args[1] = PrimitiveToArgument(IsObjectType);
                args[2] = PrimitiveToArgument(IsServer);
                args[3] = PrimitiveToArgument(IsDatabase);
                args[4] = PrimitiveToArgument(IsDbo);
                args[5] = PrimitiveToArgument(IsObject);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RbViewExists.IsAnchored)
                {
                    RbViewExists.Value = (bool)args[0].Value;
                }
                return RbViewExists;
            }
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbViewExists;
                private string _IsObjectType;
                private string _IsServer;
                private string _IsDatabase;
                private string _IsDbo;
                private string _IsObject;
                /// <summary>
                /// Stores the result and all five strings, with the object type at index 0 through
                /// the object at index 4. Convert.ChangeType passes null strings through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._RbViewExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IsObjectType = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IsServer = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._IsDatabase = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._IsDbo = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._IsObject = (string)Convert.ChangeType(args[4].Value, typeof(string));
                }
            }
        }
        #endregion //Function Classes

    }
}

/*
 * Wraps three scripted functions of the NLB_List_Builder form so that .NET code can call them and
 * hook them. It also exposes every form function through shared singleton wrappers, and creates
 * form table wrappers on first use. Invoke packs an output slot and the inputs into an Argument
 * array and runs the form's script. It then copies the script's output back into the return field.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * built from the call's arguments, and can replace the return value through its result setter.
 * Each wrapper is reached through a static _Instance that is created on first access and reused
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Original Name: NLB_List_Builder
    /// </summary>
    public partial class NlbListBuilderForm : FormProxy, IDisposable
    {
        #region Classes
        /// <summary>
        /// Original Name: Restriction_User_Exists
        /// </summary>
        public partial class RestrictionUserExistsFunction : FunctionBase
        {
            #region EventArgs classes
            /// <summary>
            /// EventArgs class for FunctionBase InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Declarations
                /// <summary>
                /// Typed copies of the call's values, taken once in the constructor; later changes
                /// to the underlying arguments do not show up here, except that the result setter
                /// updates the cached result.
                /// </summary>
                private bool _RbRestrictionUserExists;
                private string _IsNlbListId;
                private int _IlRestrictionNumber;
                private string _IsUserId;
                #endregion Declarations

                /// <summary>
                /// Instantiate an instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The Argument[] array from the function being called</param>
                /// <param name="returnValue">The return Argument of the function being called</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Here the return value comes in as a separate Argument, so args[0] is the
                    // list id, not the output slot that Invoke puts at index 0. Convert.ChangeType
                    // turns each boxed value into the expected type, and it throws if a value
                    // cannot be converted.
                    _RbRestrictionUserExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _IsUserId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes both the cached field and the underlying return Argument, so a
                /// handler that sets result changes the value the function reports, not just this
                /// object's copy.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RbRestrictionUserExists;
                    }
                    set
                    {
                        this._RbRestrictionUserExists = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The input properties have getters only, so a handler can read the list id,
                /// restriction number and user id but cannot change them through this class.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsNlbListId;
                    }
                }
                public virtual int inParam2
                {
                    get
                    {
                        return _IlRestrictionNumber;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _IsUserId;
                    }
                }
            }
            #endregion EventArgs classes

            #region Delegates
            /// <summary>
            /// Signature handlers must match; FireInvokeEvent casts every attached delegate to this
            /// type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Delegates

            #region Properties
            /// <summary>
            /// The dictionary is created on the first read and the same instance is returned after
            /// that, so entries added by callers persist on this wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// A null documentation value is replaced by an empty string on first read, so callers
            /// never get null from this property.
            /// </summary>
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
            #endregion Properties

            #region Methods
            /// <summary>
            /// Fires the invokeEvent associated with this function.
            /// </summary>
            /// <param name="args">Array of arguments passed to form function</param>
            /// <param name="returnValue">Return value of the function</param>
            /// <param name="handler">The delegate to invoke</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of any other type reaches
                // this method.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A fresh InvokeEventArgs is built for each handler call, so its typed fields
                // reflect the argument values at the moment the handler fires.
                InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, invokeArgs);
            }

            /// <summary>
            /// Runs the form script with three inputs and returns its boolean output. Example:
            /// Invoke("L1", 2, "U1") builds the array [output, "L1", 2, "U1"], invokes the script,
            /// and then returns whatever the script left in slot 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<int> IlRestrictionNumber, FieldReadOnly<string> IsUserId)
            {
                // Four slots: index 0 receives the output and indexes 1 to 3 carry the three
                // inputs, in the order the script declares them.
                Argument[] _args = new Argument[4];
                // The output starts as false, so false is the value sent in slot 0 before the
                // script runs.
                Field<bool> _rbRestrictionUserExists = false;
                // The output must go first; moving it would shift every input into the wrong
                // parameter position.
                _args[0] = PrimitiveToArgument(_rbRestrictionUserExists);
                _args[1] = PrimitiveToArgument(IsNlbListId);
                _args[2] = PrimitiveToArgument(IlRestrictionNumber);
                _args[3] = PrimitiveToArgument(IsUserId);
                // Runs the wrapped script synchronously with default options; any attached Before
                // and After handlers are dispatched through the base class and FireInvokeEvent.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The value is copied back from slot 0 only when the field is not anchored. An
                // anchored field is left untouched by this method.
                if (!_rbRestrictionUserExists.IsAnchored)
                {
                    ((FieldReadWrite<bool>)_rbRestrictionUserExists).Value = (bool)_args[0].Value;
                }
                // Returns the field through its implicit conversion to bool.
                return _rbRestrictionUserExists;
            }
            #endregion Methods
        }
        /// <summary>
        /// Original Name: Restriction_Values_Exist
        /// </summary>
        public class RestrictionValuesExistFunction : FunctionBase
        {
            #region Events
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before; removing it goes through
            /// RemoveEventHandler whichever way it was attached.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Events

            #region EventArgs classes
            /// <summary>
            /// EventArgs class for FunctionBase InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Declarations
                /// <summary>
                /// Snapshot of the output and the two inputs, filled once by the constructor.
                /// </summary>
                private bool _RbValuesExist;
                private string _IsNlbListId;
                private int _IlRestrictionNumber;
                #endregion Declarations

                /// <summary>
                /// Instantiate an instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The Argument[] array from the function being called</param>
                /// <param name="returnValue">The return Argument of the function being called</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // args[0] and args[1] are the list id and restriction number, because the
                    // output arrives separately in returnValue.
                    _RbValuesExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IlRestrictionNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
                }

                /// <summary>
                /// Setting result also writes _returnValue.Value, which replaces the boolean the
                /// function reports.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _RbValuesExist;
                    }
                    set
                    {
                        this._RbValuesExist = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The inputs are exposed read-only, so handlers can inspect them but cannot
                /// replace them through these properties.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsNlbListId;
                    }
                }
                public virtual int inParam2
                {
                    get
                    {
                        return _IlRestrictionNumber;
                    }
                }
            }
            #endregion EventArgs classes

            #region Delegates
            /// <summary>
            /// Handler type for both events of this function; the delegate's type must match the
            /// cast in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Delegates

            #region Methods
            /// <summary>
            /// Fires the invokeEvent associated with this function.
            /// </summary>
            /// <param name="args">Array of arguments passed to form function</param>
            /// <param name="returnValue">Return value of the function</param>
            /// <param name="handler">The delegate to invoke</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casting to this class's own InvokeEventHandler means a delegate declared for a
                // different function's wrapper throws here.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, invokeArgs);
            }

            /// <summary>
            /// Same calling pattern as RestrictionUserExistsFunction.Invoke, but with two inputs.
            /// Example: Invoke("L1", 2) sends [false, "L1", 2] and returns the boolean left in slot
            /// 0.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<int> IlRestrictionNumber)
            {
                // Three slots: the output at index 0, then the list id and restriction number.
                Argument[] _args = new Argument[3];
                Field<bool> _rbValuesExist = false;
                _args[0] = PrimitiveToArgument(_rbValuesExist);
                _args[1] = PrimitiveToArgument(IsNlbListId);
                _args[2] = PrimitiveToArgument(IlRestrictionNumber);
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // A value is copied out of slot 0 only when the field is not anchored; the cast
                // needs slot 0 to hold a boxed bool.
                if (!_rbValuesExist.IsAnchored)
                {
                    ((FieldReadWrite<bool>)_rbValuesExist).Value = (bool)_args[0].Value;
                }
                // Implicit conversion from Field<bool> yields the plain boolean result.
                return _rbValuesExist;
            }
            #endregion Methods

            #region Constructors
            /// <summary>
            /// The private constructor leaves _Instance as the only way to get an object of this
            /// class.
            /// </summary>
            private RestrictionValuesExistFunction()
            {
            }
            #endregion Constructors

            #region Properties
            /// <summary>
            /// The Script is looked up by form name and function name on every access, not cached,
            /// and those name strings must match the dictionary's entries exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["NLB_List_Builder"].Functions["Restriction_Values_Exist"]; }
            }
            /// <summary>
            /// Static, so a single wrapper, and with it the same set of attached handlers and user
            /// properties, serves every caller.
            /// </summary>
            private static RestrictionValuesExistFunction instance;
            /// <summary>
            /// Identifiers that begin with an underscore do not meet CLS naming rules, so the
            /// property is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static RestrictionValuesExistFunction _Instance
            {
                get
                {
                    // Creates the wrapper on the first read; every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new RestrictionValuesExistFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Backing store for UserProperties; it stays null until the property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Backing store for Documentation; it stays null until the property is first read,
            /// when it is set to an empty string.
            /// </summary>
            private string documentation;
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
            #endregion Properties
        }
        /// <summary>
        /// Original Name: GetFirstUniqueKey
        /// </summary>
        public class GetFirstUniqueKeyFunction : FunctionBase
        {
            #region Events
            /// <summary>
            /// Attaches a handler that fires before the script runs, through AddEventHandler with
            /// AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Attaches a handler that fires after the script runs, through AddEventHandler with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion Events

            #region EventArgs classes
            /// <summary>
            /// EventArgs class for FunctionBase InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Declarations
                /// <summary>
                /// This function's output and first input are 16-bit shorts, while the table name
                /// is a string.
                /// </summary>
                private short _GetFirstUniqueKey;
                private short _Prodid;
                private string _TableName;
                #endregion Declarations

                /// <summary>
                /// Instantiate an instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The Argument[] array from the function being called</param>
                /// <param name="returnValue">The return Argument of the function being called</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType narrows each value to short. A value outside the short
                    // range, -32768 to 32767, makes it throw OverflowException rather than wrap
                    // around.
                    _GetFirstUniqueKey = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _Prodid = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _TableName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Setting result changes both this copy and the return Argument, so a handler can
                /// substitute the key number the caller receives.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _GetFirstUniqueKey;
                    }
                    set
                    {
                        this._GetFirstUniqueKey = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of the first input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _Prodid;
                    }
                }
                /// <summary>
                /// Read-only view of the table name passed to the function.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _TableName;
                    }
                }
            }
            #endregion EventArgs classes

            #region Delegates
            /// <summary>
            /// Handler signature for this function's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion Delegates

            #region Methods
            /// <summary>
            /// Fires the invokeEvent associated with this function.
            /// </summary>
            /// <param name="args">Array of arguments passed to form function</param>
            /// <param name="returnValue">Return value of the function</param>
            /// <param name="handler">The delegate to invoke</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Wraps each attached delegate with a fresh InvokeEventArgs; the cast throws if
                // the delegate has a different type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                InvokeEventArgs invokeArgs = new InvokeEventArgs(args, returnValue);
                typedHandler(this, invokeArgs);
            }

            /// <summary>
            /// Calls the form script with a product id and a table name and returns the short it
            /// produces. Example: Invoke(0, "T") builds [0, 0, "T"] and returns the short left in
            /// slot 0.
            /// </summary>
            public short Invoke(FieldReadOnly<short> Prodid, FieldReadOnly<string> TableName)
            {
                // The slot layout is output first, then Prodid, then TableName; the array has to
                // match the script's parameter order.
                Argument[] _args = new Argument[3];
                // The explicit cast to short selects the Field<short> conversion; the output
                // starts at 0.
                Field<short> _GetFirstUniqueKey = (short)0;
                _args[0] = PrimitiveToArgument(_GetFirstUniqueKey);
                _args[1] = PrimitiveToArgument(Prodid);
                _args[2] = PrimitiveToArgument(TableName);
                // Executes the wrapped script, which may also raise the Before and After events.
                WrappedScript.Invoke(_args, InvokeOptions.None);
                // The unboxing cast needs slot 0 to hold a boxed short; a boxed int there would
                // throw InvalidCastException.
                if (!_GetFirstUniqueKey.IsAnchored)
                {
                    ((FieldReadWrite<short>)_GetFirstUniqueKey).Value = (short)_args[0].Value;
                }
                // Returns the key number through the implicit conversion from Field<short>.
                return _GetFirstUniqueKey;
            }
            #endregion Methods

            #region Constructors
            /// <summary>
            /// Private, so outside code can reach this wrapper only through _Instance.
            /// </summary>
            private GetFirstUniqueKeyFunction()
            {
            }
            #endregion Constructors

            #region Properties
            /// <summary>
            /// The Script is resolved anew on each access from the NLB_List_Builder form's
            /// Functions collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["NLB_List_Builder"].Functions["GetFirstUniqueKey"]; }
            }
            /// <summary>
            /// Shared instance for the whole process; it stays null until _Instance is first read.
            /// </summary>
            private static GetFirstUniqueKeyFunction instance;
            [CLSCompliant(false)]
            public static GetFirstUniqueKeyFunction _Instance
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper, and later reads reuse it.
                    if (instance == null)
                    {
                        instance = new GetFirstUniqueKeyFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Per-wrapper dictionary; because the wrapper is a singleton, its entries are shared
            /// by all callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Backing field for Documentation; it becomes an empty string when the property is
            /// first read.
            /// </summary>
            private string documentation;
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
            #endregion Properties
        }

        /// <summary>
        /// Every property returns the static _Instance of its wrapper class, so two FormFunctions
        /// objects hand out the same wrapper objects and share their attached handlers.
        /// </summary>
        public class FormFunctions
        {
            #region Constructors
            /// <summary>
            /// The constructor is protected internal, so FormFunctions objects are created only
            /// from this assembly or from subclasses.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion Constructors

            #region Properties
            /// <summary>
            /// Original Name: Additional_Tables_Exist
            /// </summary>
            [OriginalName("Additional_Tables_Exist")]
            public AdditionalTablesExistFunction AdditionalTablesExist { get { return AdditionalTablesExistFunction._Instance; } }
            /// <summary>
            /// Original Name: Calculated_Fields_Exist
            /// </summary>
            [OriginalName("Calculated_Fields_Exist")]
            public CalculatedFieldsExistFunction CalculatedFieldsExist { get { return CalculatedFieldsExistFunction._Instance; } }
            /// <summary>
            /// Original Name: Child_Tables_Exist
            /// </summary>
            [OriginalName("Child_Tables_Exist")]
            public ChildTablesExistFunction ChildTablesExist { get { return ChildTablesExistFunction._Instance; } }
            /// <summary>
            /// Original Name: Display_Fields_Exist
            /// </summary>
            [OriginalName("Display_Fields_Exist")]
            public DisplayFieldsExistFunction DisplayFieldsExist { get { return DisplayFieldsExistFunction._Instance; } }
            /// <summary>
            /// Original Name: Field_Exists
            /// </summary>
            [OriginalName("Field_Exists")]
            public FieldExistsFunction FieldExists { get { return FieldExistsFunction._Instance; } }
            /// <summary>
            /// Original Name: GetNextPreviewFieldNumber
            /// </summary>
            [OriginalName("GetNextPreviewFieldNumber")]
            public GetNextPreviewFieldNumberFunction GetNextPreviewFieldNumber { get { return GetNextPreviewFieldNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: GetPreviewFieldNumber
            /// </summary>
            [OriginalName("GetPreviewFieldNumber")]
            public GetPreviewFieldNumberFunction GetPreviewFieldNumber { get { return GetPreviewFieldNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Additional_Field_View_Description
            /// </summary>
            [OriginalName("Get_Additional_Field_View_Description")]
            public GetAdditionalFieldViewDescriptionFunction GetAdditionalFieldViewDescription { get { return GetAdditionalFieldViewDescriptionFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Calculated_Field
            /// </summary>
            [OriginalName("Get_Calculated_Field")]
            public GetCalculatedFieldFunction GetCalculatedField { get { return GetCalculatedFieldFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Date_Option_Description
            /// </summary>
            [OriginalName("Get_Date_Option_Description")]
            public GetDateOptionDescriptionFunction GetDateOptionDescription { get { return GetDateOptionDescriptionFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Field_Display_Name
            /// </summary>
            [OriginalName("Get_Field_Display_Name")]
            public GetFieldDisplayNameFunction GetFieldDisplayName { get { return GetFieldDisplayNameFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Field_Number_From_Field
            /// </summary>
            [OriginalName("Get_Field_Number_From_Field")]
            public GetFieldNumberFromFieldFunction GetFieldNumberFromField { get { return GetFieldNumberFromFieldFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Function_Text
            /// </summary>
            [OriginalName("Get_Function_Text")]
            public GetFunctionTextFunction GetFunctionText { get { return GetFunctionTextFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Matched_Field_Usage_Warning
            /// </summary>
            [OriginalName("Get_Matched_Field_Usage_Warning")]
            public GetMatchedFieldUsageWarningFunction GetMatchedFieldUsageWarning { get { return GetMatchedFieldUsageWarningFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_Additional_Table_Number
            /// </summary>
            [OriginalName("Get_Next_Additional_Table_Number")]
            public GetNextAdditionalTableNumberFunction GetNextAdditionalTableNumber { get { return GetNextAdditionalTableNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_Field_Number
            /// </summary>
            [OriginalName("Get_Next_Field_Number")]
            public GetNextFieldNumberFunction GetNextFieldNumber { get { return GetNextFieldNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_Link_Number
            /// </summary>
            [OriginalName("Get_Next_Link_Number")]
            public GetNextLinkNumberFunction GetNextLinkNumber { get { return GetNextLinkNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_List_Number
            /// </summary>
            [OriginalName("Get_Next_List_Number")]
            public GetNextListNumberFunction GetNextListNumber { get { return GetNextListNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_Restriction_Number
            /// </summary>
            [OriginalName("Get_Next_Restriction_Number")]
            public GetNextRestrictionNumberFunction GetNextRestrictionNumber { get { return GetNextRestrictionNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_Restriction_Value_Number
            /// </summary>
            [OriginalName("Get_Next_Restriction_Value_Number")]
            public GetNextRestrictionValueNumberFunction GetNextRestrictionValueNumber { get { return GetNextRestrictionValueNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Next_Table_Number
            /// </summary>
            [OriginalName("Get_Next_Table_Number")]
            public GetNextTableNumberFunction GetNextTableNumber { get { return GetNextTableNumberFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Restriction_Description
            /// </summary>
            [OriginalName("Get_Restriction_Description")]
            public GetRestrictionDescriptionFunction GetRestrictionDescription { get { return GetRestrictionDescriptionFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Sort_Description
            /// </summary>
            [OriginalName("Get_Sort_Description")]
            public GetSortDescriptionFunction GetSortDescription { get { return GetSortDescriptionFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_String_Format_Description
            /// </summary>
            [OriginalName("Get_String_Format_Description")]
            public GetStringFormatDescriptionFunction GetStringFormatDescription { get { return GetStringFormatDescriptionFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Table_Icon
            /// </summary>
            [OriginalName("Get_Table_Icon")]
            public GetTableIconFunction GetTableIcon { get { return GetTableIconFunction._Instance; } }
            /// <summary>
            /// Original Name: Get_Table_Name
            /// </summary>
            [OriginalName("Get_Table_Name")]
            public GetTableNameFunction GetTableName { get { return GetTableNameFunction._Instance; } }
            /// <summary>
            /// Original Name: HasSQLScript
            /// </summary>
            [OriginalName("HasSQLScript")]
            public HasSqlScriptFunction HasSqlScript { get { return HasSqlScriptFunction._Instance; } }
            /// <summary>
            /// Original Name: Has_Additional_Tables
            /// </summary>
            [OriginalName("Has_Additional_Tables")]
            public HasAdditionalTablesFunction HasAdditionalTables { get { return HasAdditionalTablesFunction._Instance; } }
            /// <summary>
            /// Original Name: Has_Special_Fields
            /// </summary>
            [OriginalName("Has_Special_Fields")]
            public HasSpecialFieldsFunction HasSpecialFields { get { return HasSpecialFieldsFunction._Instance; } }
            /// <summary>
            /// Original Name: Is_Main_Table_SQL
            /// </summary>
            [OriginalName("Is_Main_Table_SQL")]
            public IsMainTableSqlFunction IsMainTableSql { get { return IsMainTableSqlFunction._Instance; } }
            /// <summary>
            /// Original Name: Is_SQL_Valid
            /// </summary>
            [OriginalName("Is_SQL_Valid")]
            public IsSqlValidFunction IsSqlValid { get { return IsSqlValidFunction._Instance; } }
            /// <summary>
            /// Original Name: Keys_Exist
            /// </summary>
            [OriginalName("Keys_Exist")]
            public KeysExistFunction KeysExist { get { return KeysExistFunction._Instance; } }
            /// <summary>
            /// Original Name: Links_Exist
            /// </summary>
            [OriginalName("Links_Exist")]
            public LinksExistFunction LinksExist { get { return LinksExistFunction._Instance; } }
            /// <summary>
            /// Original Name: PositionPreviewFieldTable
            /// </summary>
            [OriginalName("PositionPreviewFieldTable")]
            public PositionPreviewFieldTableFunction PositionPreviewFieldTable { get { return PositionPreviewFieldTableFunction._Instance; } }
            /// <summary>
            /// Original Name: Restriction_User_Exists
            /// </summary>
            [OriginalName("Restriction_User_Exists")]
            public RestrictionUserExistsFunction RestrictionUserExists { get { return RestrictionUserExistsFunction._Instance; } }
            /// <summary>
            /// Original Name: Restriction_Values_Exist
            /// </summary>
            [OriginalName("Restriction_Values_Exist")]
            public RestrictionValuesExistFunction RestrictionValuesExist { get { return RestrictionValuesExistFunction._Instance; } }
            /// <summary>
            /// Original Name: GetFirstUniqueKey
            /// </summary>
            [OriginalName("GetFirstUniqueKey")]
            public GetFirstUniqueKeyFunction GetFirstUniqueKey { get { return GetFirstUniqueKeyFunction._Instance; } }
            #endregion Properties
        }

        public partial class FormTables
        {
            #region Constructors
            /// <summary>
            /// The constructor is protected internal, so these collections are built only from this
            /// assembly or from subclasses.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion Constructors

            #region Properties
            /// <summary>
            /// Null until NlbActions is first read. From then on, this FormTables object always
            /// returns the same wrapper.
            /// </summary>
            private NlbActionsTable _NlbActions;
            /// <summary>
            /// Original Name: NLB_Actions
            /// </summary>
            [OriginalName("NLB_Actions")]
            public NlbActionsTable NlbActions
            {
                get
                {
                    if (_NlbActions == null)
                    {
                        // Each table wrapper is constructed with the form name, which binds it to
                        // that form's table buffer.
                        _NlbActions = new NlbActionsTable("NLB_List_Builder");
                    }
                    return _NlbActions;
                }
            }
            /// <summary>
            /// Cached on first read of NlbActionParameters and reused after that.
            /// </summary>
            private NlbActionParametersTable _NlbActionParameters;
            /// <summary>
            /// Original Name: NLB_Action_Parameters
            /// </summary>
            [OriginalName("NLB_Action_Parameters")]
            public NlbActionParametersTable NlbActionParameters
            {
                get
                {
                    if (_NlbActionParameters == null)
                    {
                        _NlbActionParameters = new NlbActionParametersTable("NLB_List_Builder");
                    }
                    return _NlbActionParameters;
                }
            }
            /// <summary>
            /// Cached on first read of NlbActionTasks, following the same lazy pattern.
            /// </summary>
            private NlbActionTasksTable _NlbActionTasks;
            /// <summary>
            /// Original Name: NLB_Action_Tasks
            /// </summary>
            [OriginalName("NLB_Action_Tasks")]
            public NlbActionTasksTable NlbActionTasks
            {
                get
                {
                    if (_NlbActionTasks == null)
                    {
                        _NlbActionTasks = new NlbActionTasksTable("NLB_List_Builder");
                    }
                    return _NlbActionTasks;
                }
            }
            /// <summary>
            /// Lazily created wrapper for syListViewMstr, bound to NLB_List_Builder.
            /// </summary>
            private SyListViewMstrTable _SyListViewMstr;
            /// <summary>
            /// Original Name: syListViewMstr
            /// </summary>
            [OriginalName("syListViewMstr")]
            public SyListViewMstrTable SyListViewMstr
            {
                get
                {
                    if (_SyListViewMstr == null)
                    {
                        _SyListViewMstr = new SyListViewMstrTable("NLB_List_Builder");
                    }
                    return _SyListViewMstr;
                }
            }
            /// <summary>
            /// Lazily created on first read of NlbStatusImages.
            /// </summary>
            private NlbStatusImagesTable _NlbStatusImages;
            /// <summary>
            /// Original Name: NLB_Status_Images
            /// </summary>
            [OriginalName("NLB_Status_Images")]
            public NlbStatusImagesTable NlbStatusImages
            {
                get
                {
                    if (_NlbStatusImages == null)
                    {
                        _NlbStatusImages = new NlbStatusImagesTable("NLB_List_Builder");
                    }
                    return _NlbStatusImages;
                }
            }
            /// <summary>
            /// Created once per FormTables object, when NlbPreviewFields is first read.
            /// </summary>
            private NlbPreviewFieldsTable _NlbPreviewFields;
            /// <summary>
            /// Original Name: NLB_Preview_Fields
            /// </summary>
            [OriginalName("NLB_Preview_Fields")]
            public NlbPreviewFieldsTable NlbPreviewFields
            {
                get
                {
                    if (_NlbPreviewFields == null)
                    {
                        _NlbPreviewFields = new NlbPreviewFieldsTable("NLB_List_Builder");
                    }
                    return _NlbPreviewFields;
                }
            }
            /// <summary>
            /// Lazily created wrapper for syNavBarButtons.
            /// </summary>
            private SyNavBarButtonsTable _SyNavBarButtons;
            /// <summary>
            /// Original Name: syNavBarButtons
            /// </summary>
            [OriginalName("syNavBarButtons")]
            public SyNavBarButtonsTable SyNavBarButtons
            {
                get
                {
                    if (_SyNavBarButtons == null)
                    {
                        _SyNavBarButtons = new SyNavBarButtonsTable("NLB_List_Builder");
                    }
                    return _SyNavBarButtons;
                }
            }
            /// <summary>
            /// Created on first read of NlbKeyValuesTemp and reused after that.
            /// </summary>
            private NlbKeyValuesTempTable _NlbKeyValuesTemp;
            /// <summary>
            /// Original Name: NLB_Key_Values_TEMP
            /// </summary>
            [OriginalName("NLB_Key_Values_TEMP")]
            public NlbKeyValuesTempTable NlbKeyValuesTemp
            {
                get
                {
                    if (_NlbKeyValuesTemp == null)
                    {
                        _NlbKeyValuesTemp = new NlbKeyValuesTempTable("NLB_List_Builder");
                    }
                    return _NlbKeyValuesTemp;
                }
            }
            /// <summary>
            /// Lazily created wrapper for SY_Users_MSTR, bound to this form.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            /// <summary>
            /// Original Name: SY_Users_MSTR
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if (_SyUsersMstr == null)
                    {
                        _SyUsersMstr = new SyUsersMstrTable("NLB_List_Builder");
                    }
                    return _SyUsersMstr;
                }
            }
            /// <summary>
            /// Lazily created wrapper for SY_Class_Main_SETP.
            /// </summary>
            private SyClassMainSetpTable _SyClassMainSetp;
            /// <summary>
            /// Original Name: SY_Class_Main_SETP
            /// </summary>
            [OriginalName("SY_Class_Main_SETP")]
            public SyClassMainSetpTable SyClassMainSetp
            {
                get
                {
                    if (_SyClassMainSetp == null)
                    {
                        _SyClassMainSetp = new SyClassMainSetpTable("NLB_List_Builder");
                    }
                    return _SyClassMainSetp;
                }
            }
            /// <summary>
            /// Lazily created wrapper for SY_Company_MSTR.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            /// <summary>
            /// Original Name: SY_Company_MSTR
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("NLB_List_Builder");
                    }
                    return _SyCompanyMstr;
                }
            }
            /// <summary>
            /// Created on first read of NlbCalculatedAliasFieldsTemp and reused after that.
            /// </summary>
            private NlbCalculatedAliasFieldsTempTable _NlbCalculatedAliasFieldsTemp;
            /// <summary>
            /// Original Name: NLB_Calculated_Alias_Fields_TEMP
            /// </summary>
            [OriginalName("NLB_Calculated_Alias_Fields_TEMP")]
            public NlbCalculatedAliasFieldsTempTable NlbCalculatedAliasFieldsTemp
            {
                get
                {
                    if (_NlbCalculatedAliasFieldsTemp == null)
                    {
                        _NlbCalculatedAliasFieldsTemp = new NlbCalculatedAliasFieldsTempTable("NLB_List_Builder");
                    }
                    return _NlbCalculatedAliasFieldsTemp;
                }
            }
            /// <summary>
            /// Lazily created wrapper for NLB_Negative_Values.
            /// </summary>
            private NlbNegativeValuesTable _NlbNegativeValues;
            /// <summary>
            /// Original Name: NLB_Negative_Values
            /// </summary>
            [OriginalName("NLB_Negative_Values")]
            public NlbNegativeValuesTable NlbNegativeValues
            {
                get
                {
                    if (_NlbNegativeValues == null)
                    {
                        _NlbNegativeValues = new NlbNegativeValuesTable("NLB_List_Builder");
                    }
                    return _NlbNegativeValues;
                }
            }
            /// <summary>
            /// Instance fields for further table wrappers; like the fields above, each holds null
            /// until something assigns it.
            /// </summary>
            private GlAccountMstrTable _GlAccountMstr;
            private NlbRestrictionValuesTable _NlbRestrictionValues;
            private NlbUsedFieldsTempTable _NlbUsedFieldsTemp;
            private NlbAdditionalTablesTable _NlbAdditionalTables;
            private NlbAdditionalTableFieldsTable _NlbAdditionalTableFields;
            private NlbRestrictionsTable _NlbRestrictions;
            private NlbRestrictionUsersTable _NlbRestrictionUsers;
            private NlbListItemsTable _NlbListItems;
            private NlbTableNodesTempTable _NlbTableNodesTemp;
            private NlbNavigationListsTable _NlbNavigationLists;
            private NlbLinksTable _NlbLinks;
            private NlbFieldsTable _NlbFields;
            private LbFieldTypesTempTable _LbFieldTypesTemp;
            private NlbTablesTable _NlbTables;
            private NlbKeysTable _NlbKeys;
            #endregion Properties
        }
        #endregion Classes
    }
}

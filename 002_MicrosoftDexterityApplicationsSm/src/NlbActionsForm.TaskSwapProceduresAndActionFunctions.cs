/*
 * Wraps scripts of the NLB_Actions form so .NET code can call them and hook into their execution.
 * Each nested wrapper class is created once, on first use, through its _Instance property. The
 * wrapper finds its script by name whenever WrappedScript is read. Invoke packs the typed inputs
 * into an Argument array and runs the script. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are attached before or after the script and receive the values through an
 * InvokeEventArgs built by FireInvokeEvent. The function wrappers also hand back a result, and
 * FormProcedures groups the procedure singletons under properties named after the scripts.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    public partial class NlbActionsForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Wraps the form's Remove_Task procedure, which takes a list id and three short numbers
        /// (group, command, task) and returns nothing.
        /// </summary>
        public class RemoveTaskProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one wrapper handed out by _Instance; it stays null until the first read.
            /// </summary>
            private static RemoveTaskProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adding a handler attaches it to run before the script. Removing it needs only the
            /// delegate, not the attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor means callers can get an instance only through _Instance.
            /// </summary>
            private RemoveTaskProcedure()
            {
            }

            /// <summary>
            /// Looks the script up by form and procedure name on every read and caches nothing, so
            /// each call to Invoke resolves the name again.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["NLB_Actions"].Procedures["Remove_Task"]; }
            }

            /// <summary>
            /// The leading underscore in the name is the likely reason this member is marked not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveTaskProcedure _Instance
            {
                // Creates the wrapper the first time it is read and returns that same object
                // afterwards. There is no lock around the null check.
                get
                {
                    if (instance == null)
                    {
                        instance = new RemoveTaskProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created when first read. Because the wrapper is a singleton, every
            /// caller sees the same entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// In this class the field is assigned only here, so the property never returns null
            /// and always yields the same empty text.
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
            /// Called by the base class with the raw arguments and a registered handler. The cast
            /// succeeds only because the add accessors above accept nothing but this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The argument order must match the script's parameter order: list id, group, command
            /// number, task number. InvokeOptions.None runs the script with no special options.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiGroup, FieldReadOnly<short> IiCommandNumber, FieldReadOnly<short> IiTaskNumber)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = base.PrimitiveToArgument<string>(IsListId);
                arguments[1] = base.PrimitiveToArgument<short>(IiGroup);
                arguments[2] = base.PrimitiveToArgument<short>(IiCommandNumber);
                arguments[3] = base.PrimitiveToArgument<short>(IiTaskNumber);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiGroup;
                private short _IiCommandNumber;
                private short _IiTaskNumber;

                /// <summary>
                /// Unpacks the four arguments by position. A null string arrives as null. A null or
                /// non-numeric value in a short slot makes Convert.ChangeType throw. A number
                /// outside the range -32768 to 32767, such as 40000, throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiTaskNumber = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                /// <summary>
                /// The inParamN getters number the inputs in the same order as Invoke's parameters,
                /// so inParam1 is the list id and inParam4 is the task number.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsListId; }
                }

                public virtual short inParam2
                {
                    get { return _IiGroup; }
                }

                public virtual short inParam3
                {
                    get { return _IiCommandNumber; }
                }

                public virtual short inParam4
                {
                    get { return _IiTaskNumber; }
                }
            }

            /// <summary>
            /// Handlers registered through either event must use this exact delegate type, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's SwapTasks procedure. Its inputs are a list id, a command group, a
        /// command number and two task numbers. The script name has no underscore, unlike the other
        /// scripts here.
        /// </summary>
        public class SwapTasksProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single shared wrapper, created lazily by _Instance.
            /// </summary>
            private static SwapTasksProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers added here run before the script. The remove accessor does not tell Before
            /// and After apart.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private SwapTasksProcedure()
            {
            }

            /// <summary>
            /// The name passed here must match the dictionary's procedure name exactly, including
            /// the missing underscore.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["NLB_Actions"].Procedures["SwapTasks"]; }
            }

            [CLSCompliant(false)]
            public static SwapTasksProcedure _Instance
            {
                // Lazy creation: the first reader builds the wrapper and later readers get that
                // same object.
                get
                {
                    if (instance == null)
                    {
                        instance = new SwapTasksProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on first read and shared by every user of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null. The field starts null and is replaced by empty text on first
            /// read.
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
            /// The base class passes each registered delegate here. The cast matches the type that
            /// the events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds five arguments in the script's order: list id, group, command number, then
            /// the two task numbers to exchange.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiCommandGroup, FieldReadOnly<short> IiCommandNumber, FieldReadOnly<short> IiTask1, FieldReadOnly<short> IiTask2)
            {
                Argument[] arguments = new Argument[5];
                arguments[0] = base.PrimitiveToArgument<string>(IsListId);
                arguments[1] = base.PrimitiveToArgument<short>(IiCommandGroup);
                arguments[2] = base.PrimitiveToArgument<short>(IiCommandNumber);
                arguments[3] = base.PrimitiveToArgument<short>(IiTask1);
                arguments[4] = base.PrimitiveToArgument<short>(IiTask2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiCommandGroup;
                private short _IiCommandNumber;
                private short _IiTask1;
                private short _IiTask2;

                /// <summary>
                /// Positions 3 and 4 hold the two task numbers. The rules for null and out-of-range
                /// values are the same as for RemoveTaskProcedure's event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiCommandGroup = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiTask1 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _IiTask2 = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _IsListId; }
                }

                public virtual short inParam2
                {
                    get { return _IiCommandGroup; }
                }

                public virtual short inParam3
                {
                    get { return _IiCommandNumber; }
                }

                public virtual short inParam4
                {
                    get { return _IiTask1; }
                }

                /// <summary>
                /// Exposes the second task number, the fifth input.
                /// </summary>
                public virtual short inParam5
                {
                    get { return _IiTask2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's Swap_Actions procedure. Its inputs are a list id, a group number and
        /// two action numbers.
        /// </summary>
        public class SwapActionsProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton holder, filled on the first read of _Instance.
            /// </summary>
            private static SwapActionsProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Attaches the handler to run before the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches the handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private SwapActionsProcedure()
            {
            }

            /// <summary>
            /// Resolves Swap_Actions on the NLB_Actions form on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["NLB_Actions"].Procedures["Swap_Actions"]; }
            }

            [CLSCompliant(false)]
            public static SwapActionsProcedure _Instance
            {
                // Returns the same wrapper on every read after the first.
                get
                {
                    if (instance == null)
                    {
                        instance = new SwapActionsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is allocated lazily and belongs to the single shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces null with empty text, so callers can use the result without a null check.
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
            /// Turns the raw arguments into typed event data for one handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Argument order: list id, group number, first action, second action.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiGroupNumber, FieldReadOnly<short> IiAction1, FieldReadOnly<short> IiAction2)
            {
                Argument[] arguments = new Argument[4];
                arguments[0] = base.PrimitiveToArgument<string>(IsListId);
                arguments[1] = base.PrimitiveToArgument<short>(IiGroupNumber);
                arguments[2] = base.PrimitiveToArgument<short>(IiAction1);
                arguments[3] = base.PrimitiveToArgument<short>(IiAction2);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _IsListId;
                private short _IiGroupNumber;
                private short _IiAction1;
                private short _IiAction2;

                /// <summary>
                /// Converts the four positional arguments to their typed fields. A null or
                /// non-convertible value in a short slot throws from Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiAction1 = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiAction2 = (short)Convert.ChangeType(args[3].Value, typeof(short));
                }

                public virtual string inParam1
                {
                    get { return _IsListId; }
                }

                public virtual short inParam2
                {
                    get { return _IiGroupNumber; }
                }

                /// <summary>
                /// inParam3 and inParam4 are the two action numbers, in the order they were passed
                /// to Invoke.
                /// </summary>
                public virtual short inParam3
                {
                    get { return _IiAction1; }
                }

                public virtual short inParam4
                {
                    get { return _IiAction2; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Gives access to the form's procedure wrappers. Each property returns the shared
        /// singleton of its wrapper class, so reading a property twice returns the same object.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Code outside this assembly cannot construct this class directly, though a derived
            /// class can.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// OriginalName records the dictionary name of the script behind each property, which
            /// differs from the .NET property name.
            /// </summary>
            [OriginalName("Change_Form_View")]
            public ChangeFormViewProcedure ChangeFormView
            {
                get { return ChangeFormViewProcedure._Instance; }
            }

            [OriginalName("Change_Group")]
            public ChangeGroupProcedure ChangeGroup
            {
                get { return ChangeGroupProcedure._Instance; }
            }

            [OriginalName("Change_Table_View")]
            public ChangeTableViewProcedure ChangeTableView
            {
                get { return ChangeTableViewProcedure._Instance; }
            }

            [OriginalName("Copy_Action")]
            public CopyActionProcedure CopyAction
            {
                get { return CopyActionProcedure._Instance; }
            }

            [OriginalName("Display_Actions")]
            public DisplayActionsProcedure DisplayActions
            {
                get { return DisplayActionsProcedure._Instance; }
            }

            [OriginalName("Display_Group_Actions")]
            public DisplayGroupActionsProcedure DisplayGroupActions
            {
                get { return DisplayGroupActionsProcedure._Instance; }
            }

            [OriginalName("Display_Tasks")]
            public DisplayTasksProcedure DisplayTasks
            {
                get { return DisplayTasksProcedure._Instance; }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalName("Load_ListView_Columns")]
            public LoadListViewColumnsProcedure LoadListViewColumns
            {
                get { return LoadListViewColumnsProcedure._Instance; }
            }

            [OriginalName("Remove_Action")]
            public RemoveActionProcedure RemoveAction
            {
                get { return RemoveActionProcedure._Instance; }
            }

            /// <summary>
            /// Returns the RemoveTaskProcedure singleton defined earlier in this file.
            /// </summary>
            [OriginalName("Remove_Task")]
            public RemoveTaskProcedure RemoveTask
            {
                get { return RemoveTaskProcedure._Instance; }
            }

            /// <summary>
            /// The recorded name SwapTasks matches the script name used by
            /// SwapTasksProcedure.WrappedScript.
            /// </summary>
            [OriginalName("SwapTasks")]
            public SwapTasksProcedure SwapTasks
            {
                get { return SwapTasksProcedure._Instance; }
            }

            /// <summary>
            /// Returns the Swap_Actions wrapper, which is likewise shared by all callers.
            /// </summary>
            [OriginalName("Swap_Actions")]
            public SwapActionsProcedure SwapActions
            {
                get { return SwapActionsProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps the form's Actions_Exist function. It takes a list id and returns a bool, which
        /// the event arguments store under the name _RbActionsExist.
        /// </summary>
        public class ActionsExistFunction : FunctionBase
        {
            /// <summary>
            /// Holds the shared instance that _Instance creates on first access.
            /// </summary>
            private static ActionsExistFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Functions attach handlers the same way procedures do; the After handler can inspect
            /// the result through the event arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private ActionsExistFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks the script up in the form's Functions collection, not its Procedures.
                get { return root.Dictionary.Forms["NLB_Actions"].Functions["Actions_Exist"]; }
            }

            [CLSCompliant(false)]
            public static ActionsExistFunction _Instance
            {
                // Lazy singleton with no locking.
                get
                {
                    if (instance == null)
                    {
                        instance = new ActionsExistFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The same dictionary is shared by all users of this function wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null.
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
            /// Unlike the procedure version, this override also receives the return-value argument
            /// and passes it to the event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 carries the result, starting as false, and slot 1 carries the list id. After
            /// the script runs, an unanchored result field is refreshed from slot 0; an anchored
            /// one is returned as it is.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsNlbListId)
            {
                Argument[] arguments = new Argument[2];
                Field<bool> resultField = false;
                arguments[0] = base.PrimitiveToArgument<bool>(resultField);
                arguments[1] = base.PrimitiveToArgument<string>(IsNlbListId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The refresh below casts slot 0 directly to bool, so it expects the script to
                // leave a boolean there.
                if (!resultField.IsAnchored)
                {
                    resultField.Value = (bool)arguments[0].Value;
                }
                return (bool)resultField;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _RbActionsExist;
                private string _IsNlbListId;

                /// <summary>
                /// The result comes from returnValue, and the first input is read from args[0]. So
                /// the array given to the handler starts with the inputs, whereas in Invoke slot 0
                /// holds the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RbActionsExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _IsNlbListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result updates both the cached field and the underlying return-value
                /// Argument, so a handler can replace the value the function produces.
                /// </summary>
                public virtual bool result
                {
                    get { return _RbActionsExist; }
                    set
                    {
                        _RbActionsExist = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _IsNlbListId; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's GetActionNodeImage function. It maps a short command type to a short
        /// result, which the event arguments name _RiImage.
        /// </summary>
        public class GetActionNodeImageFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created lazily.
            /// </summary>
            private static GetActionNodeImageFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers a handler that runs before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers a handler that runs after the function, when the result can be read or
            /// replaced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetActionNodeImageFunction()
            {
            }

            protected override Script WrappedScript
            {
                // The function is resolved by name on the NLB_Actions form on each access.
                get { return root.Dictionary.Forms["NLB_Actions"].Functions["GetActionNodeImage"]; }
            }

            [CLSCompliant(false)]
            public static GetActionNodeImageFunction _Instance
            {
                // Creates the wrapper once, then keeps returning it.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetActionNodeImageFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created lazily and shared by everyone who uses the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces null with empty text.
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
            /// Builds typed event data, including the result, for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The result starts as 0 in slot 0 and the command type goes in slot 1. An unanchored
            /// result is copied back from slot 0 after the call. For example, if the script leaves
            /// 5 there, Invoke returns 5.
            /// </summary>
            public short Invoke(FieldReadOnly<short> IiCommandType)
            {
                Argument[] arguments = new Argument[2];
                Field<short> resultField = (short)0;
                arguments[0] = base.PrimitiveToArgument<short>(resultField);
                arguments[1] = base.PrimitiveToArgument<short>(IiCommandType);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!resultField.IsAnchored)
                {
                    resultField.Value = (short)arguments[0].Value;
                }
                return (short)resultField;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _RiImage;
                private short _IiCommandType;

                /// <summary>
                /// Reads the result from returnValue and the command type from args[0]. Both must
                /// convert to short, or Convert.ChangeType throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RiImage = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    _IiCommandType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Writing result changes both the cached value and the return-value Argument.
                /// </summary>
                public virtual short result
                {
                    get { return _RiImage; }
                    set
                    {
                        _RiImage = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The only input: the command type passed to Invoke.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _IiCommandType; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetParameterValueFunction : FunctionBase
        {
            /// <summary>
            /// Holds the lazily created wrapper for the form's GetParameterValue function. The
            /// function takes a list id, a command type, a command number and a parameter name, and
            /// returns a string.
            /// </summary>
            private static GetParameterValueFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Attaches the handler before the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches the handler after the function runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetParameterValueFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up GetParameterValue among the form's functions each time it is read.
                get { return root.Dictionary.Forms["NLB_Actions"].Functions["GetParameterValue"]; }
            }

            [CLSCompliant(false)]
            public static GetParameterValueFunction _Instance
            {
                // The first read creates the wrapper, and later reads reuse it.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetParameterValueFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A lazily allocated dictionary shared through the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns empty text in place of null.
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
            /// Passes the arguments and return value to the handler as typed event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Five slots: the result in 0, then list id, command type, command number and
            /// parameter name in 1 to 4. The result starts as null, and an unanchored result is
            /// refreshed from slot 0 after the script runs.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiCommandType, FieldReadOnly<short> IiCommandNumber, FieldReadOnly<string> IsParameterName)
            {
                Argument[] arguments = new Argument[5];
                Field<string> resultField = (string)null;
                arguments[0] = base.PrimitiveToArgument<string>(resultField);
                arguments[1] = base.PrimitiveToArgument<string>(IsListId);
                arguments[2] = base.PrimitiveToArgument<short>(IiCommandType);
                arguments[3] = base.PrimitiveToArgument<short>(IiCommandNumber);
                arguments[4] = base.PrimitiveToArgument<string>(IsParameterName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!resultField.IsAnchored)
                {
                    // Casting to string accepts a null Value, so a null result passes through
                    // without an exception.
                    resultField.Value = (string)arguments[0].Value;
                }
                return (string)resultField;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The fields cache the converted result and all four inputs. Only the result and
                /// the list id are exposed by the properties below.
                /// </summary>
                private string _RsParameterValue;
                private string _IsListId;
                private short _IiCommandType;
                private short _IiCommandNumber;
                private string _IsParameterName;

                /// <summary>
                /// Reads the inputs from args[0] to args[3] and the result from returnValue.
                /// Converting null to string yields null, but a null in either short slot throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _RsParameterValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsListId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiCommandType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiCommandNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IsParameterName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes through to the return-value Argument as well as the cached
                /// field.
                /// </summary>
                public virtual string result
                {
                    get { return _RsParameterValue; }
                    set
                    {
                        _RsParameterValue = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Exposes the list id, the first input passed to Invoke.
                /// </summary>
                public virtual string inParam1
                {
                    get { return _IsListId; }
                }
            }
        }
    }
}

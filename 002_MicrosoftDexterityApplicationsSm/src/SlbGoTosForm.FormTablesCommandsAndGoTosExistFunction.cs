/*
 * Exposes the SLB_GoTos form's function scripts, tables and commands to .NET code as typed
 * wrappers. FormFunctions hands out one shared object per function, FormTables builds each table
 * wrapper on first use and keeps it, and FormCommands looks up a Command by name on every read.
 * GoTosExistFunction shows the whole path of a call: Invoke packs a return slot and the id into an
 * Argument array, runs the wrapped script, and reads the result back. Handlers attached through
 * its two events receive InvokeEventArgs that turn raw Argument values into typed properties.
 * GetNextTaskNumberFunction adds only its event-argument type and delegate here.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    public partial class SlbGoTosForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Groups the form's function wrappers. It holds no state of its own: each property returns
        /// the static _Instance of a function class, so every FormFunctions object hands out the
        /// same wrapper objects.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or a derived class can create the
            /// group.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("GetDefaultFieldForParameter")]
            public GetDefaultFieldForParameterFunction GetDefaultFieldForParameter
            {
                get
                {
                    // Reads the static singleton rather than building a new wrapper, so handlers
                    // attached through one reference are seen through every other reference to the
                    // same function.
                    GetDefaultFieldForParameterFunction function = GetDefaultFieldForParameterFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("GetParameterValue")]
            public GetParameterValueFunction GetParameterValue
            {
                get
                {
                    GetParameterValueFunction function = GetParameterValueFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("Get_MaxMin_GoTo_Number")]
            public GetMaxMinGoToNumberFunction GetMaxMinGoToNumber
            {
                get
                {
                    // Same pattern as the other function properties: no caching in this class,
                    // because the singleton already lives on the function type.
                    GetMaxMinGoToNumberFunction function = GetMaxMinGoToNumberFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("Get_Next_Column_Number")]
            public GetNextColumnNumberFunction GetNextColumnNumber
            {
                get
                {
                    GetNextColumnNumberFunction function = GetNextColumnNumberFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("Get_Next_GoTo_Number")]
            public GetNextGoToNumberFunction GetNextGoToNumber
            {
                get
                {
                    GetNextGoToNumberFunction function = GetNextGoToNumberFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("Get_Next_GoTo_Type")]
            public GetNextGoToTypeFunction GetNextGoToType
            {
                get
                {
                    GetNextGoToTypeFunction function = GetNextGoToTypeFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("Get_Next_Parameter_ID")]
            public GetNextParameterIdFunction GetNextParameterId
            {
                get
                {
                    GetNextParameterIdFunction function = GetNextParameterIdFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("Get_Next_Task_Number")]
            public GetNextTaskNumberFunction GetNextTaskNumber
            {
                get
                {
                    GetNextTaskNumberFunction function = GetNextTaskNumberFunction._Instance;
                    return function;
                }
            }
            
            [OriginalName("GoTos_Exist")]
            public GoTosExistFunction GoTosExist
            {
                get
                {
                    // Returns the shared GoTosExistFunction object whose Invoke and events are
                    // defined further down.
                    GoTosExistFunction function = GoTosExistFunction._Instance;
                    return function;
                }
            }
        }
        
        /// <summary>
        /// Groups the table wrappers used by the form. Unlike FormFunctions, the wrappers are
        /// cached per FormTables object in private fields, so two FormTables objects give two
        /// separate sets of table wrappers.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each backing field stays null until its property is first read and then holds that
            /// wrapper for the life of this FormTables object.
            /// </summary>
            private SlbTablesTable _SlbTables;
            
            private SlbThirdPartyGoTosTable _SlbThirdPartyGoTos;
            
            private LbUsedFieldsTempTable _LbUsedFieldsTemp;
            
            private SlbFieldsTable _SlbFields;
            
            private SlbSmartListGoToColumnsTable _SlbSmartListGoToColumns;
            
            private SlbAdditionalTableFieldsTable _SlbAdditionalTableFields;
            
            private SlbChangesPendingTable _SlbChangesPending;
            
            private SlbGotoTasksTable _SlbGotoTasks;
            
            private SlbGoToParametersTable _SlbGoToParameters;
            
            private DdbDrillDownParametersTable _DdbDrillDownParameters;
            
            private SlbGoTosTable _SlbGoTos;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            protected internal FormTables()
            {
            }
            
            [OriginalName("SLB_Tables")]
            public SlbTablesTable SlbTables
            {
                get
                {
                    // Lazy creation: the first read builds the wrapper and later reads return the
                    // same object, so any state held by the wrapper carries over between reads.
                    if ((this._SlbTables == null))
                    {
                        // Every table wrapper in this class is built with the form name
                        // "SLB_GoTos", which ties it to this form's copy of the table rather than
                        // to a copy owned by another form.
                        this._SlbTables = new SlbTablesTable("SLB_GoTos");
                    }
                    return this._SlbTables;
                }
            }
            
            [OriginalName("SLB_Third_Party_GoTos")]
            public SlbThirdPartyGoTosTable SlbThirdPartyGoTos
            {
                get
                {
                    if ((this._SlbThirdPartyGoTos == null))
                    {
                        this._SlbThirdPartyGoTos = new SlbThirdPartyGoTosTable("SLB_GoTos");
                    }
                    return this._SlbThirdPartyGoTos;
                }
            }
            
            [OriginalName("LB_Used_Fields_TEMP")]
            public LbUsedFieldsTempTable LbUsedFieldsTemp
            {
                get
                {
                    if ((this._LbUsedFieldsTemp == null))
                    {
                        // Same form name as the other tables; if the form name ever changes, every
                        // constructor call in this class must change with it.
                        this._LbUsedFieldsTemp = new LbUsedFieldsTempTable("SLB_GoTos");
                    }
                    return this._LbUsedFieldsTemp;
                }
            }
            
            [OriginalName("SLB_Fields")]
            public SlbFieldsTable SlbFields
            {
                get
                {
                    if ((this._SlbFields == null))
                    {
                        this._SlbFields = new SlbFieldsTable("SLB_GoTos");
                    }
                    return this._SlbFields;
                }
            }
            
            [OriginalName("SLB_SmartList_GoTo_Columns")]
            public SlbSmartListGoToColumnsTable SlbSmartListGoToColumns
            {
                get
                {
                    if ((this._SlbSmartListGoToColumns == null))
                    {
                        this._SlbSmartListGoToColumns = new SlbSmartListGoToColumnsTable("SLB_GoTos");
                    }
                    return this._SlbSmartListGoToColumns;
                }
            }
            
            [OriginalName("SLB_Additional_Table_Fields")]
            public SlbAdditionalTableFieldsTable SlbAdditionalTableFields
            {
                get
                {
                    if ((this._SlbAdditionalTableFields == null))
                    {
                        this._SlbAdditionalTableFields = new SlbAdditionalTableFieldsTable("SLB_GoTos");
                    }
                    return this._SlbAdditionalTableFields;
                }
            }
            
            [OriginalName("SLB_Changes_Pending")]
            public SlbChangesPendingTable SlbChangesPending
            {
                get
                {
                    if ((this._SlbChangesPending == null))
                    {
                        this._SlbChangesPending = new SlbChangesPendingTable("SLB_GoTos");
                    }
                    return this._SlbChangesPending;
                }
            }
            
            [OriginalName("SLB_Goto_Tasks")]
            public SlbGotoTasksTable SlbGotoTasks
            {
                get
                {
                    if ((this._SlbGotoTasks == null))
                    {
                        // Created once per FormTables object; nothing here clears the field, so
                        // the cached wrapper is never replaced.
                        this._SlbGotoTasks = new SlbGotoTasksTable("SLB_GoTos");
                    }
                    return this._SlbGotoTasks;
                }
            }
            
            [OriginalName("SLB_GoTo_Parameters")]
            public SlbGoToParametersTable SlbGoToParameters
            {
                get
                {
                    if ((this._SlbGoToParameters == null))
                    {
                        this._SlbGoToParameters = new SlbGoToParametersTable("SLB_GoTos");
                    }
                    return this._SlbGoToParameters;
                }
            }
            
            [OriginalName("DDB_Drill_Down_Parameters")]
            public DdbDrillDownParametersTable DdbDrillDownParameters
            {
                get
                {
                    if ((this._DdbDrillDownParameters == null))
                    {
                        this._DdbDrillDownParameters = new DdbDrillDownParametersTable("SLB_GoTos");
                    }
                    return this._DdbDrillDownParameters;
                }
            }
            
            [OriginalName("SLB_GoTos")]
            public SlbGoTosTable SlbGoTos
            {
                get
                {
                    if ((this._SlbGoTos == null))
                    {
                        // The table named after the form itself follows the same lazy pattern,
                        // with the same form name passed in.
                        this._SlbGoTos = new SlbGoTosTable("SLB_GoTos");
                    }
                    return this._SlbGoTos;
                }
            }
            
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        // Last of the cached table wrappers; a new table added to the form needs
                        // both a backing field and a getter in this same shape.
                        this._GlAccountMstr = new GlAccountMstrTable("SLB_GoTos");
                    }
                    return this._GlAccountMstr;
                }
            }
        }
        
        /// <summary>
        /// Groups the form's commands. Nothing is cached: every property read goes back through
        /// root.Dictionary and looks up the form and the command by name again.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
            
            [OriginalName("cmdAddOpenExtender")]
            public Command CmdAddOpenExtender
            {
                get
                {
                    // The lookup keys are plain strings, so the form name and command name must
                    // match the dictionary's names exactly; a mismatch surfaces only when the
                    // property is read, not at compile time.
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddOpenExtender"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddOpenFile")]
            public Command CmdAddOpenFile
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddOpenFile"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddOpenForm")]
            public Command CmdAddOpenForm
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddOpenForm"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddOpenSmartList")]
            public Command CmdAddOpenSmartList
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddOpenSmartList"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddOpenWebsite")]
            public Command CmdAddOpenWebsite
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddOpenWebsite"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddProcParameter")]
            public Command CmdAddProcParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddProcParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddRunDrillDown")]
            public Command CmdAddRunDrillDown
            {
                get
                {
                    // Each read yields whatever Command the dictionary returns at that moment, so
                    // callers holding an earlier result and callers reading anew both go through
                    // the same name lookup.
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddRunDrillDown"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddRunProcedure")]
            public Command CmdAddRunProcedure
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddRunProcedure"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddTask")]
            public Command CmdAddTask
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddTask"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdAddWebsiteParameter")]
            public Command CmdAddWebsiteParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdAddWebsiteParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdClearDrillDownParameter")]
            public Command CmdClearDrillDownParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdClearDrillDownParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdEdit")]
            public Command CmdEdit
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdEdit"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdEditDrillDownParameter")]
            public Command CmdEditDrillDownParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdEditDrillDownParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdEditProcParameter")]
            public Command CmdEditProcParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdEditProcParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdEditTask")]
            public Command CmdEditTask
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdEditTask"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdEditWebsiteParameter")]
            public Command CmdEditWebsiteParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdEditWebsiteParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdMoveDown")]
            public Command CmdMoveDown
            {
                get
                {
                    // Same two-step lookup as every other command: the form by "SLB_GoTos", then
                    // the command by its own name.
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdMoveDown"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdMoveTaskDown")]
            public Command CmdMoveTaskDown
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdMoveTaskDown"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdMoveTaskUp")]
            public Command CmdMoveTaskUp
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdMoveTaskUp"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdMoveUp")]
            public Command CmdMoveUp
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdMoveUp"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdRemove")]
            public Command CmdRemove
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdRemove"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdRemoveProcParameter")]
            public Command CmdRemoveProcParameter
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdRemoveProcParameter"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdRemoveTask")]
            public Command CmdRemoveTask
            {
                get
                {
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdRemoveTask"]);
                    return cmd;
                }
            }
            
            [OriginalName("cmdRemoveWebsiteParameter")]
            public Command CmdRemoveWebsiteParameter
            {
                get
                {
                    // Last command property; a new command on the form needs a property of this
                    // shape with its exact dictionary name.
                    Command cmd = (root.Dictionary.Forms["SLB_GoTos"].Commands["cmdRemoveWebsiteParameter"]);
                    return cmd;
                }
            }
        }
        
        public partial class GetNextTaskNumberFunction : FunctionBase
        {
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Converts the raw arguments once, at construction, into typed fields.
                /// Convert.ChangeType throws if a value cannot become the target type, for example
                /// a null return value cannot become a short, and a number above 32767 throws an
                /// OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The script's return value becomes result; a boxed int 7, for example, is
                    // stored as short 7.
                    this._RiSequence = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                    // Slot 0 of args is read as the text parameter and slot 1 as the number, so
                    // the order of the incoming arguments decides which property gets which value.
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._IiGotoNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                
                /// <summary>
                /// The setter updates both the cached field and the base class's _returnValue, so a
                /// handler's change is not kept only inside this event-args object.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._RiSequence;
                    }
                    set
                    {
                        this._RiSequence = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: handlers can see the incoming parameters but can change only result.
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
                        return this._IiGotoNumber;
                    }
                }
            }
            
            /// <summary>
            /// Signature for handlers that receive this function's event arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetNextTaskNumberFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GoTos_Exist function script. The class is a singleton reached through
        /// _Instance; Invoke runs the script and returns its bool result, and the two events let
        /// .NET handlers run before or after the script.
        /// </summary>
        public class GoTosExistFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared across the process once created; nothing here resets it.
            /// </summary>
            private static GoTosExistFunction instance;
            
            /// <summary>
            /// Starts null and is created empty on first read of UserProperties; nothing in this
            /// class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts null; the Documentation getter replaces it on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this type.
            /// </summary>
            private GoTosExistFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on every read rather than stored, so each Invoke goes through the
                    // form and function names again.
                    Script script = (root.Dictionary.Forms["SLB_GoTos"].Functions["GoTos_Exist"]);
                    return script;
                }
            }
            
            [System.CLSCompliant(false)]
            public static GoTosExistFunction _Instance
            {
                get
                {
                    // First read creates the single object and later reads return it, so events
                    // attached through any reference end up on the same object.
                    if ((instance == null))
                    {
                        instance = new GoTosExistFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the dictionary only when it is first asked for, so the getter never
                    // returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Replaces null with an empty string, so the getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Typed view of one call's arguments for event handlers: the return value becomes a
            /// bool and the first argument a string, both converted once in the constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _RbGotosExist;
                
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A return value that cannot be converted to bool, such as null, makes
                    // Convert.ChangeType throw here, before any handler runs.
                    this._RbGotosExist = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Reads the id from slot 0 of the arguments handed to the event, whereas
                    // Invoke puts the id in slot 1 of the array it builds; the two arrays are laid
                    // out differently.
                    this._IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                
                /// <summary>
                /// Setting result writes to both the local field and the base class's _returnValue,
                /// so a handler's answer is not lost when this object goes away.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._RbGotosExist;
                    }
                    set
                    {
                        this._RbGotosExist = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The id is exposed read-only; a handler cannot change which id the script was
                /// called with.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsSmartlistId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, GoTosExistFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it is meant to run ahead of
            /// the script.
            /// </summary>
            public event GoTosExistFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, not the attach type, so the same call is
                    // used whichever event the handler was added through.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Identical to InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event GoTosExistFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class with an untyped delegate. The cast requires the handler to
            /// be a GoTosExistFunction.InvokeEventHandler; any other delegate type throws
            /// InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                GoTosExistFunction.InvokeEventHandler typedHandler = ((GoTosExistFunction.InvokeEventHandler)(handler));
                // A new event-args object is built for each handler call, so each handler gets its
                // own converted copy of the arguments.
                typedHandler(this, new GoTosExistFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with the given id and returns whether it reported go-tos. The return
            /// value travels as the first argument, so the script writes its answer into args[0]
            /// rather than returning it.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IsSmartlistId)
            {
                // Two slots: slot 0 for the bool the script fills in, slot 1 for the id passed in.
                Argument[] args = new Argument[2];

                // The result field starts at false, so false is the value the call begins with in
                // slot 0.
                Field<bool> RbGotosExist = (Field<bool>)(false);
                args[0] = PrimitiveToArgument(RbGotosExist);

                // The id goes in slot 1, after the return slot; swapping the order would hand the
                // script the bool where it expects the id.
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // Runs the form's GoTos_Exist script with no special options; any handlers
                // attached through the two events belong to this same wrapper.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is not anchored, the script's answer is copied back from args[0]
                // after the call; when it is anchored, the copy is skipped and the field is
                // returned as it stands.
                if ((RbGotosExist.IsAnchored == false))
                {
                    RbGotosExist.Value = ((bool)(args[0].Value));
                }

                // The Field<bool> is converted to a plain bool on return; if the script set slot 0
                // to true, for example, the caller gets true.
                return RbGotosExist;
            }
        }
    }
}

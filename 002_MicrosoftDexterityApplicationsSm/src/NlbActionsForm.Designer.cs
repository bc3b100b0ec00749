namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public partial class NlbActionsForm : FormProxy
    {

        public partial class GetParameterValueFunction : FunctionBase
        {
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiCommandType;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiCommandNumber;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._IsParameterName;
                    }
                }
            }


            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        public class GetActionGroupDescriptionFunction : FunctionBase
        {
            
            private static GetActionGroupDescriptionFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetActionGroupDescriptionFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Actions"].Functions["Get_Action_Group_Description"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetActionGroupDescriptionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetActionGroupDescriptionFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroupNumber)
            {
                Microsoft.Dexterity.Bridge.Field<string> el_RsDescription = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                Microsoft.Dexterity.Bridge.Argument[] ca_args = new Microsoft.Dexterity.Bridge.Argument[2];
                ca_args[0] = this.PrimitiveToArgument<string>(el_RsDescription);
                ca_args[1] = this.PrimitiveToArgument<short>(IiGroupNumber);
                this.WrappedScript.Invoke(ca_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(el_RsDescription.IsAnchored))
                {
                    el_RsDescription.Value = ((string)(ca_args[0].Value));
                }
                return el_RsDescription;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RsDescription;
                
                private short _IiGroupNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsDescription = ((string)(Convert.ChangeType(((object)(returnValue.Value)), typeof(string))));
                    this._IiGroupNumber = ((short)(Convert.ChangeType(((object)(args[0].Value)), typeof(short))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return this._RsDescription;
                    }
                    set
                    {
                        this._RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return this._IiGroupNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetNextActionNumberFunction : FunctionBase
        {
            
            private static GetNextActionNumberFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNextActionNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Actions"].Functions["Get_Next_Action_Number"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetNextActionNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextActionNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsListId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroup)
            {
                Microsoft.Dexterity.Bridge.Field<short> el_RiNextActionNumber = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                Microsoft.Dexterity.Bridge.Argument[] ca_args = new Microsoft.Dexterity.Bridge.Argument[3];
                ca_args[0] = this.PrimitiveToArgument<short>(el_RiNextActionNumber);
                ca_args[1] = this.PrimitiveToArgument<string>(IsListId);
                ca_args[2] = this.PrimitiveToArgument<short>(IiGroup);
                this.WrappedScript.Invoke(ca_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(el_RiNextActionNumber.IsAnchored))
                {
                    el_RiNextActionNumber.Value = ((short)(ca_args[0].Value));
                }
                return el_RiNextActionNumber;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _RiNextActionNumber;
                
                private string _IsListId;
                
                private short _IiGroup;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RiNextActionNumber = ((short)(Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                    this._IsListId = ((string)(Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    this._IiGroup = ((short)(Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._RiNextActionNumber;
                    }
                    set
                    {
                        this._RiNextActionNumber = value;
                        this._returnValue.Value = value;
                    }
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
                        return this._IiGroup;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetNextParameterIdFunction : FunctionBase
        {
            
            private static GetNextParameterIdFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNextParameterIdFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Actions"].Functions["Get_Next_Parameter_ID"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetNextParameterIdFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextParameterIdFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroupNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiCommandNumber)
            {
                Microsoft.Dexterity.Bridge.Field<string> el_RsParameterId = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                Microsoft.Dexterity.Bridge.Argument[] ca_args = new Microsoft.Dexterity.Bridge.Argument[4];
                ca_args[0] = this.PrimitiveToArgument<string>(el_RsParameterId);
                ca_args[1] = this.PrimitiveToArgument<string>(IsNlbListId);
                ca_args[2] = this.PrimitiveToArgument<short>(IiGroupNumber);
                ca_args[3] = this.PrimitiveToArgument<short>(IiCommandNumber);
                this.WrappedScript.Invoke(ca_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(el_RsParameterId.IsAnchored))
                {
                    el_RsParameterId.Value = ((string)(ca_args[0].Value));
                }
                return el_RsParameterId;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RsParameterId;
                
                private string _IsNlbListId;
                
                private short _IiGroupNumber;
                
                private short _IiCommandNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsParameterId = ((string)(Convert.ChangeType(((object)(returnValue.Value)), typeof(string))));
                    this._IsNlbListId = ((string)(Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    this._IiGroupNumber = ((short)(Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    this._IiCommandNumber = ((short)(Convert.ChangeType(((object)(args[2].Value)), typeof(short))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return this._RsParameterId;
                    }
                    set
                    {
                        this._RsParameterId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiGroupNumber;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiCommandNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class GetNextTaskNumberFunction : FunctionBase
        {
            
            private static GetNextTaskNumberFunction instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetNextTaskNumberFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NLB_Actions"].Functions["Get_Next_Task_Number"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetNextTaskNumberFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetNextTaskNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNlbListId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiCommandNumber)
            {
                Microsoft.Dexterity.Bridge.Field<short> el_RiSequence = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                Microsoft.Dexterity.Bridge.Argument[] ca_args = new Microsoft.Dexterity.Bridge.Argument[4];
                ca_args[0] = this.PrimitiveToArgument<short>(el_RiSequence);
                ca_args[1] = this.PrimitiveToArgument<string>(IsNlbListId);
                ca_args[2] = this.PrimitiveToArgument<short>(IiGroup);
                ca_args[3] = this.PrimitiveToArgument<short>(IiCommandNumber);
                this.WrappedScript.Invoke(ca_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!(el_RiSequence.IsAnchored))
                {
                    el_RiSequence.Value = ((short)(ca_args[0].Value));
                }
                return el_RiSequence;
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private short _RiSequence;
                
                private string _IsNlbListId;
                
                private short _IiGroup;
                
                private short _IiCommandNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RiSequence = ((short)(Convert.ChangeType(((object)(returnValue.Value)), typeof(short))));
                    this._IsNlbListId = ((string)(Convert.ChangeType(((object)(args[0].Value)), typeof(string))));
                    this._IiGroup = ((short)(Convert.ChangeType(((object)(args[1].Value)), typeof(short))));
                    this._IiCommandNumber = ((short)(Convert.ChangeType(((object)(args[2].Value)), typeof(short))));
                }
                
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
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsNlbListId;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiGroup;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._IiCommandNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            
            [OriginalName("Actions_Exist")]
            public ActionsExistFunction ActionsExist
            {
                get
                {
                    return ActionsExistFunction._Instance;
                }
            }
            
            [OriginalName("GetActionNodeImage")]
            public GetActionNodeImageFunction GetActionNodeImage
            {
                get
                {
                    return GetActionNodeImageFunction._Instance;
                }
            }
            
            [OriginalName("GetParameterValue")]
            public GetParameterValueFunction GetParameterValue
            {
                get
                {
                    return GetParameterValueFunction._Instance;
                }
            }
            
            [OriginalName("Get_Action_Group_Description")]
            public GetActionGroupDescriptionFunction GetActionGroupDescription
            {
                get
                {
                    return GetActionGroupDescriptionFunction._Instance;
                }
            }
            
            [OriginalName("Get_Next_Action_Number")]
            public GetNextActionNumberFunction GetNextActionNumber
            {
                get
                {
                    return GetNextActionNumberFunction._Instance;
                }
            }
            
            [OriginalName("Get_Next_Parameter_ID")]
            public GetNextParameterIdFunction GetNextParameterId
            {
                get
                {
                    return GetNextParameterIdFunction._Instance;
                }
            }
            
            [OriginalName("Get_Next_Task_Number")]
            public GetNextTaskNumberFunction GetNextTaskNumber
            {
                get
                {
                    return GetNextTaskNumberFunction._Instance;
                }
            }
        }
    
        public class FormTables
        {
            private NlbTablesTable _NlbTables;
            
            private NlbUsedFieldsTempTable _NlbUsedFieldsTemp;
            
            private NlbFieldsTable _NlbFields;
            
            private NlbAdditionalTableFieldsTable _NlbAdditionalTableFields;
            
            private NlbActionTasksTable _NlbActionTasks;
            
            private NlbActionParametersTable _NlbActionParameters;
            
            private NlbActionsTable _NlbActions;
            
            private DdbDrillDownParametersTable _DdbDrillDownParameters;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            protected internal FormTables()
            {
            }
            
            [OriginalName("NLB_Tables")]
            public NlbTablesTable NlbTables
            {
                get
                {
                    if ((this._NlbTables == null))
                    {
                        this._NlbTables = new NlbTablesTable("NLB_Actions");
                    }
                    return this._NlbTables;
                }
            }
            
            [OriginalName("NLB_Used_Fields_TEMP")]
            public NlbUsedFieldsTempTable NlbUsedFieldsTemp
            {
                get
                {
                    if ((this._NlbUsedFieldsTemp == null))
                    {
                        this._NlbUsedFieldsTemp = new NlbUsedFieldsTempTable("NLB_Actions");
                    }
                    return this._NlbUsedFieldsTemp;
                }
            }
            
            [OriginalName("NLB_Fields")]
            public NlbFieldsTable NlbFields
            {
                get
                {
                    if ((this._NlbFields == null))
                    {
                        this._NlbFields = new NlbFieldsTable("NLB_Actions");
                    }
                    return this._NlbFields;
                }
            }
            
            [OriginalName("NLB_Additional_Table_Fields")]
            public NlbAdditionalTableFieldsTable NlbAdditionalTableFields
            {
                get
                {
                    if ((this._NlbAdditionalTableFields == null))
                    {
                        this._NlbAdditionalTableFields = new NlbAdditionalTableFieldsTable("NLB_Actions");
                    }
                    return this._NlbAdditionalTableFields;
                }
            }
            
            [OriginalName("NLB_Action_Tasks")]
            public NlbActionTasksTable NlbActionTasks
            {
                get
                {
                    if ((this._NlbActionTasks == null))
                    {
                        this._NlbActionTasks = new NlbActionTasksTable("NLB_Actions");
                    }
                    return this._NlbActionTasks;
                }
            }
            
            [OriginalName("NLB_Action_Parameters")]
            public NlbActionParametersTable NlbActionParameters
            {
                get
                {
                    if ((this._NlbActionParameters == null))
                    {
                        this._NlbActionParameters = new NlbActionParametersTable("NLB_Actions");
                    }
                    return this._NlbActionParameters;
                }
            }
            
            [OriginalName("NLB_Actions")]
            public NlbActionsTable NlbActions
            {
                get
                {
                    if ((this._NlbActions == null))
                    {
                        this._NlbActions = new NlbActionsTable("NLB_Actions");
                    }
                    return this._NlbActions;
                }
            }
            
            [OriginalName("DDB_Drill_Down_Parameters")]
            public DdbDrillDownParametersTable DdbDrillDownParameters
            {
                get
                {
                    if ((this._DdbDrillDownParameters == null))
                    {
                        this._DdbDrillDownParameters = new DdbDrillDownParametersTable("NLB_Actions");
                    }
                    return this._DdbDrillDownParameters;
                }
            }
            
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        this._GlAccountMstr = new GlAccountMstrTable("NLB_Actions");
                    }
                    return this._GlAccountMstr;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}

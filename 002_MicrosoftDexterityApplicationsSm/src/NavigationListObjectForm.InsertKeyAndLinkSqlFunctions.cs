namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class NavigationListObjectForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// This class represents function 'NavigationListObject.GetInsertSQL'.
        /// </summary>
        public class GetInsertSqlFunction : FunctionBase
        {
            
            private static GetInsertSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetInsertSqlFunction()
            {
            }
            
            /// <summary>
            /// Occurs before NavigationListObject.GetInsertSQL is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after NavigationListObject.GetInsertSQL is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetInsertSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetInsertSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetInsertSqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
                delegateInstance(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetInsertSQL' directly from C# code.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsCompanyId, FieldReadOnly<string> IsCompanyName, FieldReadOnly<string> IsTempTablePhysicalName, ref FieldArray<string> OsFieldName, ref FieldArray<int> OiFieldType, ref FieldArray<short> OiTableNumber, ref FieldArray<short> OiFieldNumber)
            {
                var args = new Argument[9];
    
                Field<string> RtSql = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IsCompanyId);
                args[3] = PrimitiveToArgument(IsCompanyName);
                args[4] = PrimitiveToArgument(IsTempTablePhysicalName);
                if ((OsFieldName.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OsFieldName",
                                "50"}), "OsFieldName");
                }
                args[5] = ArrayOfPrimitivesToArgument(OsFieldName);
                if ((OiFieldType.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OiFieldType",
                                "50"}), "OiFieldType");
                }
                args[6] = ArrayOfPrimitivesToArgument(OiFieldType);
                if ((OiTableNumber.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OiTableNumber",
                                "50"}), "OiTableNumber");
                }
                args[7] = ArrayOfPrimitivesToArgument(OiTableNumber);
                if ((OiFieldNumber.Length != 50))
                {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "OiFieldNumber",
                                "50"}), "OiFieldNumber");
                }
                args[8] = ArrayOfPrimitivesToArgument(OiFieldNumber);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OiFieldNumber.IsAnchored == false))
                {
                    for (int i = 49; (i >= 0); --i)
                    {
                        OiFieldNumber[i].Value = ((short)(((Argument[])(args[8].Value))[i].Value));
                    }
                }
                if ((OiTableNumber.IsAnchored == false))
                {
                    for (int i_1 = 49; (i_1 >= 0); --i_1)
                    {
                        OiTableNumber[i_1].Value = ((short)(((Argument[])(args[7].Value))[i_1].Value));
                    }
                }
                if ((OiFieldType.IsAnchored == false))
                {
                    for (int i_2 = 49; (i_2 >= 0); --i_2)
                    {
                        OiFieldType[i_2].Value = ((int)(((Argument[])(args[6].Value))[i_2].Value));
                    }
                }
                if ((OsFieldName.IsAnchored == false))
                {
                    for (int i_3 = 49; (i_3 >= 0); --i_3)
                    {
                        OsFieldName[i_3].Value = ((string)(((Argument[])(args[5].Value))[i_3].Value));
                    }
                }
                if ((RtSql.IsAnchored == false))
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                {
                    return ((string)(RtSql));
                }
            }
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetInsertSQL' directly from C# code.
            /// </summary>
            public string Invoke(string IsListId, string IsCompanyId, string IsCompanyName, string IsTempTablePhysicalName, out string[] OsFieldName, out int[] OiFieldType, out short[] OiTableNumber, out short[] OiFieldNumber)
            {
                FieldReadOnly<string> local_IsListId = ((FieldReadOnly<string>)(IsListId));
                FieldReadOnly<string> local_IsCompanyId = ((FieldReadOnly<string>)(IsCompanyId));
                FieldReadOnly<string> local_IsCompanyName = ((FieldReadOnly<string>)(IsCompanyName));
                FieldReadOnly<string> local_IsTempTablePhysicalName = ((FieldReadOnly<string>)(IsTempTablePhysicalName));
                FieldArray<string> local_OsFieldName = ((FieldArray<string>)(new string[50]));
                FieldArray<int> local_OiFieldType = ((FieldArray<int>)(new int[50]));
                FieldArray<short> local_OiTableNumber = ((FieldArray<short>)(new short[50]));
                FieldArray<short> local_OiFieldNumber = ((FieldArray<short>)(new short[50]));
                string result = this.Invoke(local_IsListId, local_IsCompanyId, local_IsCompanyName, local_IsTempTablePhysicalName, ref local_OsFieldName, ref local_OiFieldType, ref local_OiTableNumber, ref local_OiFieldNumber);
                OsFieldName = ((string[])(local_OsFieldName));
                OiFieldType = ((int[])(local_OiFieldType));
                OiTableNumber = ((short[])(local_OiTableNumber));
                OiFieldNumber = ((short[])(local_OiFieldNumber));
                return result;
            }
            
            /// <summary>
            /// Contains all argument and return values for the event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RtSql;
                
                private string _IsListId;
                
                private string _IsCompanyId;
                
                private string _IsCompanyName;
                
                private string _IsTempTablePhysicalName;
                
                private SanScriptArray<string> _OsFieldName;
                
                private SanScriptArray<int> _OiFieldType;
                
                private SanScriptArray<short> _OiTableNumber;
                
                private SanScriptArray<short> _OiFieldNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsCompanyId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IsCompanyName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._IsTempTablePhysicalName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._OsFieldName = new SanScriptArray<string>(((Argument[])(args[4].Value)));
                    this._OiFieldType = new SanScriptArray<int>(((Argument[])(args[5].Value)));
                    this._OiTableNumber = new SanScriptArray<short>(((Argument[])(args[6].Value)));
                    this._OiFieldNumber = new SanScriptArray<short>(((Argument[])(args[7].Value)));
                }
                
                /// <summary>
                /// The result value of the function. (mapped to @return in the dictionary function)
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsListId" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsCompanyId" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsCompanyId;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsCompanyName" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._IsCompanyName;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsTempTablePhysicalName" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._IsTempTablePhysicalName;
                    }
                }
                
                /// <summary>
                /// Method parameter: "OsFieldName" STRING[50] ANCHORS [6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6]
                /// [6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6]
                /// </summary>
                public virtual SanScriptArray<string> outParam5
                {
                    get
                    {
                        return this._OsFieldName;
                    }
                }
                
                public virtual SanScriptArray<int> outParam6
                {
                    get
                    {
                        return this._OiFieldType;
                    }
                }
                
                /// <summary>
                /// Method parameter: "OiTableNumber" SHORT[50] ANCHORS [6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6]
                /// [6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6]
                /// </summary>
                public virtual SanScriptArray<short> outParam7
                {
                    get
                    {
                        return this._OiTableNumber;
                    }
                }
                
                /// <summary>
                /// Method parameter: "OiFieldNumber" SHORT[50] ANCHORS [6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6]
                /// [6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6][6]
                /// </summary>
                public virtual SanScriptArray<short> outParam8
                {
                    get
                    {
                        return this._OiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of
            /// NavigationListObject.GetInsertSQL.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represents function 'NavigationListObject.GetInsertList_SQL'.
        /// </summary>
        public partial class GetInsertListSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetInsertList_SQL' directly from C# code.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsTempTablePhysicalName)
            {
                var args = new Argument[2];
    
                Field<string> RtSql = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsTempTablePhysicalName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RtSql.IsAnchored == false))
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                {
                    return ((string)(RtSql));
                }
            }
            
            /// <summary>
            /// Contains all argument and return values for the event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RtSql;
                
                private string _IsTempTablePhysicalName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsTempTablePhysicalName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result value of the function. (mapped to @return in the dictionary function)
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsTempTablePhysicalName" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsTempTablePhysicalName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of
            /// NavigationListObject.GetInsertList_SQL.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represents function 'NavigationListObject.GetKeyRestrictionClause'.
        /// </summary>
        public class GetKeyRestrictionClauseFunction : FunctionBase
        {
            
            private static GetKeyRestrictionClauseFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetKeyRestrictionClauseFunction()
            {
            }
            
            /// <summary>
            /// Occurs before NavigationListObject.GetKeyRestrictionClause is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after NavigationListObject.GetKeyRestrictionClause is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetKeyRestrictionClause"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetKeyRestrictionClauseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetKeyRestrictionClauseFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
                delegateInstance(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetKeyRestrictionClause' directly from C# code.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<string> IsKey)
            {
                var args = new Argument[3];
    
                Field<string> RtSql = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IsKey);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RtSql.IsAnchored == false))
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                {
                    return ((string)(RtSql));
                }
            }
            
            /// <summary>
            /// Contains all argument and return values for the event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RtSql;
                
                private string _IsListId;
                
                private string _IsKey;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsKey = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result value of the function. (mapped to @return in the dictionary function)
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsListId" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsKey" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._IsKey;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of
            /// NavigationListObject.GetKeyRestrictionClause.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represents function 'NavigationListObject.GetKeySQL'.
        /// </summary>
        public class GetKeySqlFunction : FunctionBase
        {
            
            private static GetKeySqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetKeySqlFunction()
            {
            }
            
            /// <summary>
            /// Occurs before NavigationListObject.GetKeySQL is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after NavigationListObject.GetKeySQL is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetKeySQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetKeySqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetKeySqlFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
                delegateInstance(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetKeySQL' directly from C# code.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId)
            {
                var args = new Argument[2];
    
                Field<string> RtSql = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RtSql);
                args[1] = PrimitiveToArgument(IsListId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((RtSql.IsAnchored == false))
                {
                    RtSql.Value = ((string)(args[0].Value));
                }
                {
                    return ((string)(RtSql));
                }
            }
            
            /// <summary>
            /// Contains all argument and return values for the event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RtSql;
                
                private string _IsListId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result value of the function. (mapped to @return in the dictionary function)
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsListId" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of
            /// NavigationListObject.GetKeySQL.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represents function 'NavigationListObject.GetLinkTable'.
        /// </summary>
        public class GetLinkTableFunction : FunctionBase
        {
            
            private static GetLinkTableFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetLinkTableFunction()
            {
            }
            
            /// <summary>
            /// Occurs before NavigationListObject.GetLinkTable is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after NavigationListObject.GetLinkTable is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetLinkTable"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetLinkTableFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetLinkTableFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        this.userProperties = localUserProperties;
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
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
                delegateInstance(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetLinkTable' directly from C# code.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, ref Field<short> OiProduct)
            {
                var args = new Argument[4];
    
                Field<string> RsTableName = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(RsTableName);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IiTableNumber);
                args[3] = PrimitiveToArgument(OiProduct);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((OiProduct.IsAnchored == false))
                {
                    OiProduct.Value = ((short)(args[3].Value));
                }
                if ((RsTableName.IsAnchored == false))
                {
                    RsTableName.Value = ((string)(args[0].Value));
                }
                {
                    return ((string)(RsTableName));
                }
            }
            
            /// <summary>
            /// Invokes the script 'NavigationListObject.GetLinkTable' directly from C# code.
            /// </summary>
            public string Invoke(string IsListId, short IiTableNumber, out short OiProduct)
            {
                FieldReadOnly<string> local_IsListId = ((FieldReadOnly<string>)(IsListId));
                FieldReadOnly<short> local_IiTableNumber = ((FieldReadOnly<short>)(IiTableNumber));
                Field<short> local_OiProduct = ((Field<short>)((short)(0)));
                string result = this.Invoke(local_IsListId, local_IiTableNumber, ref local_OiProduct);
                OiProduct = ((short)(local_OiProduct));
                return result;
            }
            
            /// <summary>
            /// Contains all argument and return values for the event InvokeBeforeOriginal and InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RsTableName;
                
                private string _IsListId;
                
                private short _IiTableNumber;
                
                private short _OiProduct;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsTableName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsListId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OiProduct = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The result value of the function. (mapped to @return in the dictionary function)
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RsTableName;
                    }
                    set
                    {
                        this._RsTableName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IsListId" STRING ANCHORS [6]
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._IsListId;
                    }
                }
                
                /// <summary>
                /// Method parameter: "IiTableNumber" SHORT ANCHORS [6]
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Method parameter: "OiProduct" SHORT ANCHORS [6]
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return this._OiProduct;
                    }
                    set
                    {
                        this._OiProduct = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal event of
            /// NavigationListObject.GetLinkTable.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// This class represents function 'NavigationListObject.GetListAsString'.
        /// </summary>
        public partial class GetListAsStringFunction : FunctionBase
        {
            
            private static GetListAsStringFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetListAsStringFunction()
            {
            }
            
            /// <summary>
            /// Occurs before NavigationListObject.GetListAsString is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after NavigationListObject.GetListAsString is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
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
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["NavigationListObject"].Functions["GetListAsString"];
                }
            }
        }
    }
}

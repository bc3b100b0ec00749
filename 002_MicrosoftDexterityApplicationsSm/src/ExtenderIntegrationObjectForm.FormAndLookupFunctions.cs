namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents the ExtenderIntegrationObject form
    /// </summary>
    [OriginalName("ExtenderIntegrationObject")]
    public partial class ExtenderIntegrationObjectForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Represents the GetFormDecimalPlaces in the ExtenderIntegrationObject Form 
        /// </summary>
        public class GetFormDecimalPlacesFunction : FunctionBase
        {
            
            /// <summary>
            /// Created lazily by _Instance. The private constructor means this is the only instance
            /// the wrapper hands out.
            /// </summary>
            private static GetFormDecimalPlacesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original script runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the wrapped script, so a handler sees the inputs
                // before the original code acts on them.
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type. The same handler is detached whichever event
                    // it was added through.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original script runs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the wrapped script, so result already holds
                    // the value the original code produced.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFormDecimalPlacesFunction()
            {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every access. Both strings must
            /// match the dictionary entry exactly, or the lookup fails.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFormDecimalPlaces"];
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormDecimalPlacesFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormDecimalPlacesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the user properties for this script. These may be used by tools to store tool specific information.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionaryForInitUserProperties = new Dictionary<string, string>();
                        userProperties = dictionaryForInitUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation for this script.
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
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IsFormId">Function parameter.</param>
            /// <param name="IiFieldId">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public short Invoke(FieldReadOnly<string> IsFormId, FieldReadOnly<short> IiFieldId)
            {
                // Slot 0 holds the return value, so the script's declared parameters start at slot
                // 1. The array length is the parameter count plus one.
                Argument[] args = new Argument[3];
                // Starts at 0 so the return slot has a defined value if the script does not set
                // it.
                Field<short> riDecimalPlaces = ((short)(0));
                args[0] = PrimitiveToArgument(riDecimalPlaces);
                args[1] = PrimitiveToArgument(IsFormId);
                args[2] = PrimitiveToArgument(IiFieldId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied out of the return slot only for a non-anchored field. An
                // anchored field keeps whatever value it holds after the call.
                if ((riDecimalPlaces.IsAnchored == false))
                {
                    riDecimalPlaces.Value = ((short)(args[0].Value));
                }
                return riDecimalPlaces;
            }

            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">Handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast succeeds only because handlers are registered through this class's own
                // events, which all use this delegate type.
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetFormDecimalPlacesFunction class.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents event arguments for the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetFormDecimalPlacesFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _RiDecimalPlaces;
                
                private string _IsFormId;
                
                private short _IiFieldId;
                
                /// <summary>
                /// Here args[0] is the first script parameter and the return value arrives
                /// separately. Indexes are one lower than in Invoke, where slot 0 was the return.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType cannot convert null to a value type such as short. The
                    // return and parameter values must be set when this runs.
                    _RiDecimalPlaces = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IsFormId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiFieldId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _RiDecimalPlaces;
                    }
                    // The setter writes through to _returnValue as well as the field. That
                    // write-through is what lets a handler change the value the caller receives.
                    // Setting only the field would change nothing outside this object.
                    set
                    {
                        _RiDecimalPlaces = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsFormId;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _IiFieldId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetFormFieldName in the ExtenderIntegrationObject Form 
        /// </summary>
        public class GetFormFieldNameFunction : FunctionBase
        {
            
            private static GetFormFieldNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original script runs.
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
            /// Occurs after the original script runs.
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
            /// Only _Instance creates this wrapper.
            /// </summary>
            private GetFormFieldNameFunction()
            {
            }
            
            /// <summary>
            /// Keep the name string in step with the dictionary. This wrapper is tied to that one
            /// function.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFormFieldName"];
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormFieldNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormFieldNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the user properties for this script. These may be used by tools to store tool specific information.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionaryForInitUserProperties = new Dictionary<string, string>();
                        userProperties = dictionaryForInitUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation for this script.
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
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IsFormId">Function parameter.</param>
            /// <param name="IlFieldId">Function parameter.</param>
            /// <param name="OiFieldType">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public string Invoke([FieldReadOnly()] [Field(typeof(string))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<string> IsFormId, [FieldReadOnly()] [Field(typeof(int))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<int> IlFieldId, [Field(typeof(short))] [ReferenceType(typeof(FieldBoundFieldFormat))] ref Field<short> OiFieldType)
            {
                // Four slots: the return value in slot 0, then two inputs and the type output in
                // slots 1 to 3.
                Argument[] args = new Argument[4];
                // Starts as null. If the script leaves the return slot unset, null can come back
                // to the caller.
                Field<string> rsFieldName = ((string)(null));
                args[0] = PrimitiveToArgument(rsFieldName);
                args[1] = PrimitiveToArgument(IsFormId);
                args[2] = PrimitiveToArgument(IlFieldId);
                args[3] = PrimitiveToArgument(OiFieldType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The output parameter is copied back from slot 3 before the result is read from
                // slot 0. A non-anchored caller's field gets the type the script wrote. The two
                // copies are independent, so their order does not change either value.
                if ((OiFieldType.IsAnchored == false))
                {
                    OiFieldType.Value = ((short)(args[3].Value));
                }
                // As with the output above, only a non-anchored field is refreshed from the return
                // slot.
                if ((rsFieldName.IsAnchored == false))
                {
                    rsFieldName.Value = ((string)(args[0].Value));
                }
                return rsFieldName;
            }
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IsFormId">Function parameter.</param>
            /// <param name="IlFieldId">Function parameter.</param>
            /// <param name="OiFieldType">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public string Invoke(string IsFormId, int IlFieldId, out short OiFieldType)
            {
                // Convenience overload for plain values. It wraps them in fields and forwards to
                // the field-based Invoke.
                FieldReadOnly<string> isFormId = ((FieldReadOnly<string>)(IsFormId));
                FieldReadOnly<int> ilFieldId = ((FieldReadOnly<int>)(IlFieldId));
                // The output starts at 0, so the caller sees 0 if the script never assigns the
                // type.
                Field<short> oiFieldType = ((short)(0));
                string rtn = this.Invoke(isFormId, ilFieldId, ref oiFieldType);
                // The out parameter is assigned from the field after the call, so it reflects what
                // the field-based Invoke copied back.
                OiFieldType = oiFieldType;
                return rtn;
            }

            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">Handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetFormFieldNameFunction class.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents event arguments for the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetFormFieldNameFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RsFieldName;
                
                private string _IsFormId;
                
                private int _IlFieldId;
                
                private short _OiFieldType;
                
                /// <summary>
                /// Indexes here omit the return slot: 0 is the form id, 1 the field id and 2 the
                /// type output.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RsFieldName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsFormId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The field id is read as int, matching the int parameter of this function's
                    // Invoke.
                    _IlFieldId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _OiFieldType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsFieldName;
                    }
                    set
                    {
                        _RsFieldName = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsFormId;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2.
                /// </summary>
                public virtual int inParam2
                {
                    get
                    {
                        return _IlFieldId;
                    }
                }
                
                /// <summary>
                /// Gets or sets outParam3.
                /// </summary>
                public virtual short outParam3
                {
                    get
                    {
                        return _OiFieldType;
                    }
                    // Writing to _arguments[2] is what lets a handler change the type output that
                    // flows back to the caller.
                    set
                    {
                        _OiFieldType = value;
                        // Index 2 is the third script parameter, because the return value is not
                        // in this array.
                        _arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetFormSql in the ExtenderIntegrationObject Form 
        /// </summary>
        public class GetFormSqlFunction : FunctionBase
        {
            
            private static GetFormSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original script runs.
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
            /// Occurs after the original script runs.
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
            
            private GetFormSqlFunction()
            {
            }
            
            /// <summary>
            /// The dictionary name is spelled "GetFormSQL". The casing here must match the
            /// dictionary, not the class name.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetFormSQL"];
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetFormSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the user properties for this script. These may be used by tools to store tool specific information.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionaryForInitUserProperties = new Dictionary<string, string>();
                        userProperties = dictionaryForInitUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation for this script.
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
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IsFormId">Function parameter.</param>
            /// <param name="IsDatabase">Function parameter.</param>
            /// <param name="LbFieldsTemp">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public string Invoke([FieldReadOnly()] [Field(typeof(string))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<string> IsFormId, [FieldReadOnly()] [Field(typeof(string))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<string> IsDatabase, [Parameter(ParameterUsage.InputOutput)] [Table(typeof(LbFieldsTempTable))] LbFieldsTempTable LbFieldsTemp)
            {
                // Slot 3 carries the table rather than a primitive, so it is built with
                // Table.ToArgument.
                Argument[] args = new Argument[4];
                Field<string> rtSql = ((string)(null));
                args[0] = PrimitiveToArgument(rtSql);
                args[1] = PrimitiveToArgument(IsFormId);
                args[2] = PrimitiveToArgument(IsDatabase);
                // The table is passed as an input-output parameter. Rows the script adds or
                // changes are meant to be visible through LbFieldsTemp after the call.
                args[3] = Table.ToArgument(LbFieldsTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the SQL text is copied back. The table needs no copy step here because the
                // table object itself was passed.
                if ((rtSql.IsAnchored == false))
                {
                    rtSql.Value = ((string)(args[0].Value));
                }
                return rtSql;
            }

            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">Handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetFormSqlFunction class.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents event arguments for the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetFormSqlFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RtSql;
                
                private string _IsFormId;
                
                private string _IsDatabase;
                
                private LbFieldsTempTable _LbFieldsTemp;
                
                /// <summary>
                /// Indexes omit the return slot: 0 is the form id, 1 the database and 2 the table
                /// reference.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsFormId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The table reference in the argument is wrapped in a clone of the shared
                    // table instance. Handlers get their own table object bound to that reference.
                    _LbFieldsTemp = LbFieldsTempTable._Instance.Clone(((Bridge.TableReferenceValue)(args[2].Value)));
                }
                
                /// <summary>
                /// Gets or sets the result.
                /// </summary>
                public virtual string result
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
                
                /// <summary>
                /// Gets the inParam1.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsFormId;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsDatabase;
                    }
                }
                
                /// <summary>
                /// Gets the inoutParam3.
                /// </summary>
                public virtual LbFieldsTempTable inoutParam3
                {
                    get
                    {
                        return _LbFieldsTemp;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetIDPrompt in the ExtenderIntegrationObject Form 
        /// </summary>
        public class GetIdPromptFunction : FunctionBase
        {
            
            private static GetIdPromptFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original script runs.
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
            /// Occurs after the original script runs.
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
            
            private GetIdPromptFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name is "GetIDPrompt", with upper-case ID. Keep it as
                    // written.
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetIDPrompt"];
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetIdPromptFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetIdPromptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the user properties for this script. These may be used by tools to store tool specific information.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionaryForInitUserProperties = new Dictionary<string, string>();
                        userProperties = dictionaryForInitUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation for this script.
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
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IiExtenderType">Function parameter.</param>
            /// <param name="IsExtenderId">Function parameter.</param>
            /// <param name="IiPromptNumber">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public string Invoke([FieldReadOnly()] [Field(typeof(short))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<short> IiExtenderType, [FieldReadOnly()] [Field(typeof(string))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<string> IsExtenderId, [FieldReadOnly()] [Field(typeof(short))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<short> IiPromptNumber)
            {
                // Three inputs follow the return slot: the extender type, the extender id and the
                // prompt number.
                Argument[] args = new Argument[4];
                Field<string> rsPrompt = ((string)(null));
                args[0] = PrimitiveToArgument(rsPrompt);
                args[1] = PrimitiveToArgument(IiExtenderType);
                args[2] = PrimitiveToArgument(IsExtenderId);
                args[3] = PrimitiveToArgument(IiPromptNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((rsPrompt.IsAnchored == false))
                {
                    rsPrompt.Value = ((string)(args[0].Value));
                }
                return rsPrompt;
            }

            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">Handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetIdPromptFunction class.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents event arguments for the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetIdPromptFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RsPrompt;
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiPromptNumber;
                
                /// <summary>
                /// Indexes omit the return slot, so the prompt number is at index 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RsPrompt = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IiPromptNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _RsPrompt;
                    }
                    set
                    {
                        _RsPrompt = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the inParam1.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiExtenderType;
                    }
                }
                
                /// <summary>
                /// Gets the inParam2.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _IsExtenderId;
                    }
                }
                
                /// <summary>
                /// Gets the inParam3.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _IiPromptNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetLookupSQL in the ExtenderIntegrationObject Form 
        /// </summary>
        public class GetLookupSqlFunction : FunctionBase
        {
            
            private static GetLookupSqlFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original script runs.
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
            /// Occurs after the original script runs.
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
            
            private GetLookupSqlFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The dictionary name is "GetLookupSQL". It must match exactly.
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetLookupSQL"];
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetLookupSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetLookupSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the user properties for this script. These may be used by tools to store tool specific information.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionaryForInitUserProperties = new Dictionary<string, string>();
                        userProperties = dictionaryForInitUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation for this script.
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
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IiLookupNumber">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public string Invoke([FieldReadOnly()] [Field(typeof(short))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<short> IiLookupNumber)
            {
                // Only one input follows the return slot, so two slots are needed.
                Argument[] args = new Argument[2];
                Field<string> rtSql = ((string)(null));
                args[0] = PrimitiveToArgument(rtSql);
                args[1] = PrimitiveToArgument(IiLookupNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if ((rtSql.IsAnchored == false))
                {
                    rtSql.Value = ((string)(args[0].Value));
                }
                return rtSql;
            }

            /// <summary>
            /// Fires the invoke event.
            /// </summary>
            /// <param name="args">Arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">Handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetLookupSqlFunction class.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">The event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents event arguments for the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetLookupSqlFunction.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private string _RtSql;
                
                private short _IiLookupNumber;
                
                /// <summary>
                /// The lookup number is the only parameter, so it sits at index 0 here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IiLookupNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the result.
                /// </summary>
                public virtual string result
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
                
                /// <summary>
                /// Gets the inParam1.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IiLookupNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the GetLookupType in the ExtenderIntegrationObject Form 
        /// </summary>
        public partial class GetLookupTypeFunction : FunctionBase
        {
            
            private static GetLookupTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original script runs.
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
            /// Occurs after the original script runs.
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
            
            private GetLookupTypeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["GetLookupType"];
                }
            }
            
            /// <summary>
            /// Returns the singleton wrapper instance
            /// </summary>
            [CLSCompliant(false)]
            public static GetLookupTypeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetLookupTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the user properties for this script. These may be used by tools to store tool specific information.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> dictionaryForInitUserProperties = new Dictionary<string, string>();
                        userProperties = dictionaryForInitUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the documentation for this script.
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
            
            /// <summary>
            /// The function invocation that is used to call the implementation.
            /// </summary>
            /// <param name="IiExtenderType">Function parameter.</param>
            /// <param name="IsExtenderId">Function parameter.</param>
            /// <param name="IiFieldId">Function parameter.</param>
            /// <returns>The result for this invocation.</returns>
            public short Invoke([FieldReadOnly()] [Field(typeof(short))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<short> IiExtenderType, [FieldReadOnly()] [Field(typeof(string))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<string> IsExtenderId, [FieldReadOnly()] [Field(typeof(short))] [ReferenceType(typeof(FieldBoundFieldFormat))] FieldReadOnly<short> IiFieldId)
            {
                Argument[] args = new Argument[4];
                // Starts at 0, so 0 is returned when the script leaves the lookup type unset.
                Field<short> riLookupType = ((short)(0));
                args[0] = PrimitiveToArgument(riLookupType);
                args[1] = PrimitiveToArgument(IiExtenderType);
                args[2] = PrimitiveToArgument(IsExtenderId);
                args[3] = PrimitiveToArgument(IiFieldId);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // As in the other wrappers, the result is copied back only for a non-anchored
                // field.
                if ((riLookupType.IsAnchored == false))
                {
                    riLookupType.Value = ((short)(args[0].Value));
                }
                return riLookupType;
            }
            
            /// <summary>
            /// Represents event arguments for the InvokeBeforeOriginal, InvokeAfterOriginal and Invoke events of the ExtenderIntegrationObjectForm.GetLookupTypeFunction.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Holds the returned lookup type. The three fields after it follow the parameter
                /// order of Invoke.
                /// </summary>
                private short _RiLookupType;
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiFieldId;
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class ExtenderIntegrationObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class UpdateDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateDateProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["UpdateDate"];
                }
            }
            
            /// <exclude/>
            [System.CLSCompliant(false)]
            public static UpdateDateProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateDateProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IsNewDateValue, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLookupValue) {
                Microsoft.Dexterity.Bridge.Argument[] scriptParameters = new Microsoft.Dexterity.Bridge.Argument[7];
                scriptParameters[0] = this.PrimitiveToArgument(IiExtenderType);
                scriptParameters[1] = this.PrimitiveToArgument(IsExtenderId);
                scriptParameters[2] = this.PrimitiveToArgument(IiFieldId);
                scriptParameters[3] = this.PrimitiveToArgument(IsRecordId);
                scriptParameters[4] = this.PrimitiveToArgument(IsRecordId2);
                scriptParameters[5] = this.PrimitiveToArgument(IsNewDateValue);
                scriptParameters[6] = this.PrimitiveToArgument(IsLookupValue);
                this.WrappedScript.Invoke(scriptParameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiFieldId;
                
                private string _IsRecordId;
                
                private string _IsRecordId2;
                
                private System.DateTime _IsNewDateValue;
                
                private string _IsLookupValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IsRecordId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IsRecordId2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IsNewDateValue = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    this._IsLookupValue = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                /// In parameter 1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                
                /// <summary>
                /// In parameter 2.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                
                /// <summary>
                /// In parameter 3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiFieldId;
                    }
                }
                
                /// <summary>
                /// In parameter 4.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsRecordId;
                    }
                }
                
                /// <summary>
                /// In parameter 5.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IsRecordId2;
                    }
                }
                
                /// <summary>
                /// In parameter 6.
                /// </summary>
                public virtual System.DateTime inParam6 {
                    get {
                        return this._IsNewDateValue;
                    }
                }
                
                /// <summary>
                /// Optional In parameter 7.
                /// </summary>
                public virtual string inOptionalParam7 {
                    get {
                        return this._IsLookupValue;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class UpdateNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static UpdateNumberProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateNumberProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["UpdateNumber"];
                }
            }
            
            /// <exclude/>
            [System.CLSCompliant(false)]
            public static UpdateNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateNumberProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId2, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IsNewNumberValue, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLookupValue) {
                Microsoft.Dexterity.Bridge.Argument[] scriptParameters = new Microsoft.Dexterity.Bridge.Argument[7];
                scriptParameters[0] = this.PrimitiveToArgument(IiExtenderType);
                scriptParameters[1] = this.PrimitiveToArgument(IsExtenderId);
                scriptParameters[2] = this.PrimitiveToArgument(IiFieldId);
                scriptParameters[3] = this.PrimitiveToArgument(IsRecordId);
                scriptParameters[4] = this.PrimitiveToArgument(IsRecordId2);
                scriptParameters[5] = this.PrimitiveToArgument(IsNewNumberValue);
                scriptParameters[6] = this.PrimitiveToArgument(IsLookupValue);
                this.WrappedScript.Invoke(scriptParameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiFieldId;
                
                private string _IsRecordId;
                
                private string _IsRecordId2;
                
                private decimal _IsNewNumberValue;
                
                private string _IsLookupValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IsRecordId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IsRecordId2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IsNewNumberValue = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    this._IsLookupValue = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                /// In parameter 1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                
                /// <summary>
                /// In parameter 2.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                
                /// <summary>
                /// In parameter 3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiFieldId;
                    }
                }
                
                /// <summary>
                /// In parameter 4.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsRecordId;
                    }
                }
                
                /// <summary>
                /// In parameter 5.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IsRecordId2;
                    }
                }
                
                /// <summary>
                /// In parameter 6.
                /// </summary>
                public virtual decimal inParam6 {
                    get {
                        return this._IsNewNumberValue;
                    }
                }
                
                /// <summary>
                /// Optional In parameter 7.
                /// </summary>
                public virtual string inOptionalParam7 {
                    get {
                        return this._IsLookupValue;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class UpdateStringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static UpdateStringProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateStringProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["UpdateString"];
                }
            }
            
            /// <exclude/>
            [System.CLSCompliant(false)]
            public static UpdateStringProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateStringProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsNewStringValue, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLookupValue) {
                Microsoft.Dexterity.Bridge.Argument[] scriptParameters = new Microsoft.Dexterity.Bridge.Argument[7];
                scriptParameters[0] = this.PrimitiveToArgument(IiExtenderType);
                scriptParameters[1] = this.PrimitiveToArgument(IsExtenderId);
                scriptParameters[2] = this.PrimitiveToArgument(IiFieldId);
                scriptParameters[3] = this.PrimitiveToArgument(IsRecordId);
                scriptParameters[4] = this.PrimitiveToArgument(IsRecordId2);
                scriptParameters[5] = this.PrimitiveToArgument(IsNewStringValue);
                scriptParameters[6] = this.PrimitiveToArgument(IsLookupValue);
                this.WrappedScript.Invoke(scriptParameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiFieldId;
                
                private string _IsRecordId;
                
                private string _IsRecordId2;
                
                private string _IsNewStringValue;
                
                private string _IsLookupValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IsRecordId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IsRecordId2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IsNewStringValue = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._IsLookupValue = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                /// In parameter 1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                
                /// <summary>
                /// In parameter 2.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                
                /// <summary>
                /// In parameter 3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiFieldId;
                    }
                }
                
                /// <summary>
                /// In parameter 4.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsRecordId;
                    }
                }
                
                /// <summary>
                /// In parameter 5.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IsRecordId2;
                    }
                }
                
                /// <summary>
                /// In parameter 6.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._IsNewStringValue;
                    }
                }
                
                /// <summary>
                /// Optional In parameter 7.
                /// </summary>
                public virtual string inOptionalParam7 {
                    get {
                        return this._IsLookupValue;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class UpdateTimeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static UpdateTimeProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private UpdateTimeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Procedures["UpdateTime"];
                }
            }
            
            /// <exclude/>
            [System.CLSCompliant(false)]
            public static UpdateTimeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateTimeProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsRecordId2, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IsNewTimeValue, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLookupValue) {
                Microsoft.Dexterity.Bridge.Argument[] scriptParameters = new Microsoft.Dexterity.Bridge.Argument[7];
                scriptParameters[0] = this.PrimitiveToArgument(IiExtenderType);
                scriptParameters[1] = this.PrimitiveToArgument(IsExtenderId);
                scriptParameters[2] = this.PrimitiveToArgument(IiFieldId);
                scriptParameters[3] = this.PrimitiveToArgument(IsRecordId);
                scriptParameters[4] = this.PrimitiveToArgument(IsRecordId2);
                scriptParameters[5] = this.PrimitiveToArgument(IsNewTimeValue);
                scriptParameters[6] = this.PrimitiveToArgument(IsLookupValue);
                this.WrappedScript.Invoke(scriptParameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _IiExtenderType;
                
                private string _IsExtenderId;
                
                private short _IiFieldId;
                
                private string _IsRecordId;
                
                private string _IsRecordId2;
                
                private System.DateTime _IsNewTimeValue;
                
                private string _IsLookupValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IiFieldId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IsRecordId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._IsRecordId2 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._IsNewTimeValue = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                    this._IsLookupValue = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                
                /// <summary>
                /// In parameter 1.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiExtenderType;
                    }
                }
                
                /// <summary>
                /// In parameter 2.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._IsExtenderId;
                    }
                }
                
                /// <summary>
                /// In parameter 3.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._IiFieldId;
                    }
                }
                
                /// <summary>
                /// In parameter 4.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._IsRecordId;
                    }
                }
                
                /// <summary>
                /// In parameter 5.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._IsRecordId2;
                    }
                }
                
                /// <summary>
                /// In parameter 6.
                /// </summary>
                public virtual System.DateTime inParam6 {
                    get {
                        return this._IsNewTimeValue;
                    }
                }
                
                /// <summary>
                /// Optional In parameter 7.
                /// </summary>
                public virtual string inOptionalParam7 {
                    get {
                        return this._IsLookupValue;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetExtenderLookupSettings")]
            public GetExtenderLookupSettingsProcedure GetExtenderLookupSettings {
                get {
                    return ExtenderIntegrationObjectForm.GetExtenderLookupSettingsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFieldPosition")]
            public GetFieldPositionProcedure GetFieldPosition {
                get {
                    return ExtenderIntegrationObjectForm.GetFieldPositionProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetKeyFields")]
            public GetKeyFieldsProcedure GetKeyFields {
                get {
                    return ExtenderIntegrationObjectForm.GetKeyFieldsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSmartListLinkFields")]
            public GetSmartListLinkFieldsProcedure GetSmartListLinkFields {
                get {
                    return ExtenderIntegrationObjectForm.GetSmartListLinkFieldsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenExtenderResource")]
            public OpenExtenderResourceProcedure OpenExtenderResource {
                get {
                    return ExtenderIntegrationObjectForm.OpenExtenderResourceProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateDate")]
            public UpdateDateProcedure UpdateDate {
                get {
                    return ExtenderIntegrationObjectForm.UpdateDateProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateNumber")]
            public UpdateNumberProcedure UpdateNumber {
                get {
                    return ExtenderIntegrationObjectForm.UpdateNumberProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateString")]
            public UpdateStringProcedure UpdateString {
                get {
                    return ExtenderIntegrationObjectForm.UpdateStringProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UpdateTime")]
            public UpdateTimeProcedure UpdateTime {
                get {
                    return ExtenderIntegrationObjectForm.UpdateTimeProcedure._Instance;
                }
            }
        }
        
        public partial class ConvertFieldTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ConvertFieldTypeFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ConvertFieldTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ExtenderIntegrationObject"].Functions["ConvertFieldType"];
                }
            }
            
            /// <exclude/>
            [System.CLSCompliant(false)]
            public static ConvertFieldTypeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertFieldTypeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler _InvokeEventHandler = ((InvokeEventHandler)(handler));
                _InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

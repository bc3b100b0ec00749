namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;


    public partial class ErbReportBuilderForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public partial class AddDateOptionToListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="IiDateOption">Value of the parameter being passed</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDateOption) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(IiDateOption);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IiDateOption;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IiDateOption = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 1.
                /// </summary>
                /// <value>A short value.</value>
                public virtual short inParam1 {
                    get {
                        return this._IiDateOption;
                    }
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public class AddFieldAliasRecordProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static AddFieldAliasRecordProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddFieldAliasRecordProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Add_Field_Alias_Record"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static AddFieldAliasRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddFieldAliasRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="LbCalculatedAliasFieldsTemp">Value of the parameter being passed</param>
            /// <param name="ErbFields">Value of the parameter being passed</param>
            /// <param name="IsTableDisplayName">Value of the parameter being passed</param>
            /// <param name="ItCalculatedField">Value of the parameter being passed</param>
            /// <param name="IbExternalTable">Value of the parameter being passed</param>
            public void Invoke(LbCalculatedAliasFieldsTempTable LbCalculatedAliasFieldsTemp, ErbFieldsTable ErbFields, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableDisplayName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItCalculatedField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbExternalTable) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(LbCalculatedAliasFieldsTemp);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ErbFields);
                args[2] = this.PrimitiveToArgument(IsTableDisplayName);
                args[3] = this.PrimitiveToArgument(ItCalculatedField);
                args[4] = this.PrimitiveToArgument(IbExternalTable);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private LbCalculatedAliasFieldsTempTable _LbCalculatedAliasFieldsTemp;
                
                private ErbFieldsTable _ErbFields;
                
                private string _IsTableDisplayName;
                
                private string _ItCalculatedField;
                
                private bool _IbExternalTable;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _LbCalculatedAliasFieldsTemp = ((LbCalculatedAliasFieldsTempTable)(LbCalculatedAliasFieldsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)))));
                    _ErbFields = ((ErbFieldsTable)(ErbFieldsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
                    _IsTableDisplayName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _ItCalculatedField = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _IbExternalTable = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The value of the in/out parameter being passed at index 1.
                /// </summary>
                /// <value>A LbCalculatedAliasFieldsTempTable value.</value>
                public virtual LbCalculatedAliasFieldsTempTable inoutParam1 {
                    get {
                        return this._LbCalculatedAliasFieldsTemp;
                    }
                }
                
                /// <summary>
                /// The value of the in/out parameter being passed at index 2.
                /// </summary>
                /// <value>A ErbFieldsTable value.</value>
                public virtual ErbFieldsTable inoutParam2 {
                    get {
                        return this._ErbFields;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 3.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam3 {
                    get {
                        return this._IsTableDisplayName;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 4.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam4 {
                    get {
                        return this._ItCalculatedField;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 5.
                /// </summary>
                /// <value>A bool value.</value>
                public virtual bool inParam5 {
                    get {
                        return this._IbExternalTable;
                    }
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public class AddRestrictionToListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static AddRestrictionToListProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private AddRestrictionToListProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Add_Restriction_To_List"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static AddRestrictionToListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddRestrictionToListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="IiRestrictionNumber">Value of the parameter being passed</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiRestrictionNumber) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(IiRestrictionNumber);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _IiRestrictionNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IiRestrictionNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 1.
                /// </summary>
                /// <value>A short value.</value>
                public virtual short inParam1 {
                    get {
                        return this._IiRestrictionNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public class ChangeTableViewProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ChangeTableViewProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ChangeTableViewProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Change_Table_View"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static ChangeTableViewProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeTableViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public class ChangeUserRestrictionApplyMethodProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ChangeUserRestrictionApplyMethodProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ChangeUserRestrictionApplyMethodProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Change_User_Restriction_Apply_Method"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static ChangeUserRestrictionApplyMethodProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ChangeUserRestrictionApplyMethodProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="IsReportId">Value of the parameter being passed</param>
            /// <param name="IlRestrictionNumber">Value of the parameter being passed</param>
            /// <param name="IiApplyMethod">Value of the parameter being passed</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlRestrictionNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiApplyMethod) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(IsReportId);
                args[1] = this.PrimitiveToArgument(IlRestrictionNumber);
                args[2] = this.PrimitiveToArgument(IiApplyMethod);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IsReportId;
                
                private int _IlRestrictionNumber;
                
                private short _IiApplyMethod;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IlRestrictionNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _IiApplyMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 1.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 2.
                /// </summary>
                /// <value>A int value.</value>
                public virtual int inParam2 {
                    get {
                        return this._IlRestrictionNumber;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 3.
                /// </summary>
                /// <value>A short value.</value>
                public virtual short inParam3 {
                    get {
                        return this._IiApplyMethod;
                    }
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public class ClearExternalTableDatabasesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static ClearExternalTableDatabasesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private ClearExternalTableDatabasesProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["ClearExternalTableDatabases"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static ClearExternalTableDatabasesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearExternalTableDatabasesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="IsReportId">Value of the parameter being passed</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(IsReportId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IsReportId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 1.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public class CreateExcelReportProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static CreateExcelReportProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private CreateExcelReportProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["CreateExcelReport"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static CreateExcelReportProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateExcelReportProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="IsReportId">Value of the parameter being passed</param>
            /// <param name="IsReportName">Value of the parameter being passed</param>
            /// <param name="IiProduct">Value of the parameter being passed</param>
            /// <param name="IiSeries">Value of the parameter being passed</param>
            /// <param name="IsTableName">Value of the parameter being passed</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(IsReportId);
                args[1] = this.PrimitiveToArgument(IsReportName);
                args[2] = this.PrimitiveToArgument(IiProduct);
                args[3] = this.PrimitiveToArgument(IiSeries);
                args[4] = this.PrimitiveToArgument(IsTableName);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IsReportId;
                
                private string _IsReportName;
                
                private short _IiProduct;
                
                private short _IiSeries;
                
                private string _IsTableName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsReportName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IiProduct = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _IiSeries = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _IsTableName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 1.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 2.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam2 {
                    get {
                        return this._IsReportName;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 3.
                /// </summary>
                /// <value>A short value.</value>
                public virtual short inParam3 {
                    get {
                        return this._IiProduct;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 4.
                /// </summary>
                /// <value>A short value.</value>
                public virtual short inParam4 {
                    get {
                        return this._IiSeries;
                    }
                }
                
                /// <summary>
                /// The value of the in parameter being passed at index 5.
                /// </summary>
                /// <value>A string value.</value>
                public virtual string inParam5 {
                    get {
                        return this._IsTableName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the event handler for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// A procedure defined in the form.
        /// </summary>
        /// <remarks>
        /// You can handle events that the script raises by wrapping the
        /// script instance provided by the WrappedScript property when the
        /// form is initialized.
        /// </remarks>
        public partial class DefaultRestrictionsForDataConnectionProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            private static DefaultRestrictionsForDataConnectionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private DefaultRestrictionsForDataConnectionProcedure() {
            }
            
            /// <summary>
            /// The script that is wrapped by the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ERB_Report_Builder"].Procedures["DefaultRestrictionsForDataConnection"]));
                }
            }
            
            /// <summary>
            /// Wraps a script in a form.
            /// </summary>
            /// <value>The wrapped script.</value>
            [System.CLSCompliant(false)]
            public static DefaultRestrictionsForDataConnectionProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DefaultRestrictionsForDataConnectionProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The user properties of the wrapped script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempDictionary;
                        tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempDictionary;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The documentation for the wrapped script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invoked before the script referenced by the publicly visible script
            /// reference is invoked.
            /// </summary>
            /// <remarks>
            /// Optionally you can control the invocation of the original script using
            /// the Processing property of the event argument.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the script referenced by the publicly visible script
            /// reference has returned.
            /// </summary>
            /// <remarks>
            /// You cannot control the invocation of the original script using the
            /// Processing property of the event argument when invoking After
            /// handlers.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raise an event to handlers be invoking their event delegate.
            /// </summary>
            /// <param name="args">Arguments received from the invocation of the script.</param>
            /// <param name="handler">The event delegate to be invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the wrapped script.
            /// </summary>
            /// <param name="IsReportId">Value of the parameter being passed</param>
            /// <param name="IiTableNumber">Value of the parameter being passed</param>
            /// <param name="IsDataConnectionId">Value of the parameter being passed</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDataConnectionId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(IsReportId);
                args[1] = this.PrimitiveToArgument(IiTableNumber);
                args[2] = this.PrimitiveToArgument(IsDataConnectionId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides arguments for event subscribes.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                private string _IsDataConnectionId;
            }
        }
    }
}

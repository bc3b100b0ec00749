#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    ///ERB_Report_Builder (Form)
    ///</summary>
    public partial class ErbReportBuilderForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        ///Swap_Summary_Fields (Procedure)
        ///</summary>
        public partial class SwapSummaryFieldsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
#if DUPLICATE_COPY // built copy: ErbReportBuilderForm.RemoveTableSaveAndSwapProcedures.cs
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Swap_Summary_Fields"];
                }
            }
#endif
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                SwapSummaryFieldsProcedure.InvokeEventHandler typedHandler = ((SwapSummaryFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new SwapSummaryFieldsProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlColumn1, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlColumn2) {
                global::Microsoft.Dexterity.Bridge.Argument[] scriptInArguments = new global::Microsoft.Dexterity.Bridge.Argument[3];
                scriptInArguments[0] = this.PrimitiveToArgument(IsReportId);
                scriptInArguments[1] = this.PrimitiveToArgument(IlColumn1);
                scriptInArguments[2] = this.PrimitiveToArgument(IlColumn2);
                this.WrappedScript.Invoke(scriptInArguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;
                
                private int _IlColumn1;
                
                private int _IlColumn2;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IlColumn1 = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._IlColumn2 = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                public virtual int inParam2 {
                    get {
                        return this._IlColumn1;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._IlColumn2;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Update_SQL_Fields (Procedure)
        ///</summary>
        public class UpdateSqlFieldsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handles the InvokeBeforeOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handles the InvokeAfterOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Update_SQL_Fields"];
                }
            }
            
            #region Singleton Instance
            private static UpdateSqlFieldsProcedure instance;
            
            private UpdateSqlFieldsProcedure() {
            }
            
            [global::System.CLSCompliant(false)]
            public static UpdateSqlFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateSqlFieldsProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User Properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates or gets the collection of user properties associated with this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertyCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertyCollection;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Creates or gets the documentation associated with this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                UpdateSqlFieldsProcedure.InvokeEventHandler typedHandler = ((UpdateSqlFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new UpdateSqlFieldsProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] scriptInArguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                scriptInArguments[0] = this.PrimitiveToArgument(IsReportId);
                scriptInArguments[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(scriptInArguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Update_SQL_Script_Fields (Procedure)
        ///</summary>
        public class UpdateSqlScriptFieldsProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handles the InvokeBeforeOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handles the InvokeAfterOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["Update_SQL_Script_Fields"];
                }
            }
            
            #region Singleton Instance
            private static UpdateSqlScriptFieldsProcedure instance;
            
            private UpdateSqlScriptFieldsProcedure() {
            }
            
            [global::System.CLSCompliant(false)]
            public static UpdateSqlScriptFieldsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateSqlScriptFieldsProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User Properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates or gets the collection of user properties associated with this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertyCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertyCollection;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Creates or gets the documentation associated with this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                UpdateSqlScriptFieldsProcedure.InvokeEventHandler typedHandler = ((UpdateSqlScriptFieldsProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new UpdateSqlScriptFieldsProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] scriptInArguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                scriptInArguments[0] = this.PrimitiveToArgument(IsReportId);
                scriptInArguments[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(scriptInArguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;

                private short _IiTableNumber;

                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsReportId = ((global::System.String)(global::System.Convert.ChangeType(args[0].Value, typeof(global::System.String))));
                    this._IiTableNumber = ((global::System.Int16)(global::System.Convert.ChangeType(args[1].Value, typeof(global::System.Int16))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///VerifyMatchedFieldsForTable (Procedure)
        ///</summary>
        public class VerifyMatchedFieldsForTableProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handles the InvokeBeforeOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handles the InvokeAfterOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["VerifyMatchedFieldsForTable"];
                }
            }
            
            #region Singleton Instance
            private static VerifyMatchedFieldsForTableProcedure instance;
            
            private VerifyMatchedFieldsForTableProcedure() {
            }
            
            [global::System.CLSCompliant(false)]
            public static VerifyMatchedFieldsForTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VerifyMatchedFieldsForTableProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User Properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates or gets the collection of user properties associated with this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertyCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertyCollection;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Creates or gets the documentation associated with this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                VerifyMatchedFieldsForTableProcedure.InvokeEventHandler typedHandler = ((VerifyMatchedFieldsForTableProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new VerifyMatchedFieldsForTableProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                global::Microsoft.Dexterity.Bridge.Argument[] scriptInArguments = new global::Microsoft.Dexterity.Bridge.Argument[2];
                scriptInArguments[0] = this.PrimitiveToArgument(IsReportId);
                scriptInArguments[1] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(scriptInArguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;

                private short _IiTableNumber;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiTableNumber = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///VerifyMatchedFieldsForReport (Procedure)
        ///</summary>
        public class VerifyMatchedFieldsForReportProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Handles the InvokeBeforeOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handles the InvokeAfterOriginal event for this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Report_Builder"].Procedures["VerifyMatchedFieldsForReport"];
                }
            }
            
            #region Singleton Instance
            private static VerifyMatchedFieldsForReportProcedure instance;
            
            private VerifyMatchedFieldsForReportProcedure() {
            }
            
            [global::System.CLSCompliant(false)]
            public static VerifyMatchedFieldsForReportProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VerifyMatchedFieldsForReportProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region User Properties
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates or gets the collection of user properties associated with this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertyCollection = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertyCollection;
                    }
                    return this.userProperties;
                }
            }
            #endregion
            
            #region Documentation
            private string documentation;
            
            /// <summary>
            /// Creates or gets the documentation associated with this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                VerifyMatchedFieldsForReportProcedure.InvokeEventHandler typedHandler = ((VerifyMatchedFieldsForReportProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new VerifyMatchedFieldsForReportProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId) {
                global::Microsoft.Dexterity.Bridge.Argument[] scriptInArguments = new global::Microsoft.Dexterity.Bridge.Argument[1];
                scriptInArguments[0] = this.PrimitiveToArgument(IsReportId);
                this.WrappedScript.Invoke(scriptInArguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _IsReportId;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IsReportId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsReportId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Contains procedure proxies.</summary>
        public class FormProcedures {
            protected internal FormProcedures() {}

            /// <summary>AddDefaultCompany (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddDefaultCompany")]
            public AddDefaultCompanyProcedure AddDefaultCompany {
                get {
                    return AddDefaultCompanyProcedure._Instance;
                }
            }
            
            /// <summary>Add_Column (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Column")]
            public AddColumnProcedure AddColumn {
                get {
                    return AddColumnProcedure._Instance;
                }
            }
            
            /// <summary>Add_Date_Option_To_List (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Date_Option_To_List")]
            public AddDateOptionToListProcedure AddDateOptionToList {
                get {
                    return AddDateOptionToListProcedure._Instance;
                }
            }
            
            /// <summary>Add_Field_Alias_Record (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Field_Alias_Record")]
            public AddFieldAliasRecordProcedure AddFieldAliasRecord {
                get {
                    return AddFieldAliasRecordProcedure._Instance;
                }
            }
            
            /// <summary>Add_Restriction_To_List (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Restriction_To_List")]
            public AddRestrictionToListProcedure AddRestrictionToList {
                get {
                    return AddRestrictionToListProcedure._Instance;
                }
            }
            
            /// <summary>Change_Table_View (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change_Table_View")]
            public ChangeTableViewProcedure ChangeTableView {
                get {
                    return ChangeTableViewProcedure._Instance;
                }
            }
            
            /// <summary>Change_User_Restriction_Apply_Method (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Change_User_Restriction_Apply_Method")]
            public ChangeUserRestrictionApplyMethodProcedure ChangeUserRestrictionApplyMethod {
                get {
                    return ChangeUserRestrictionApplyMethodProcedure._Instance;
                }
            }
            
            /// <summary>ClearExternalTableDatabases (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearExternalTableDatabases")]
            public ClearExternalTableDatabasesProcedure ClearExternalTableDatabases {
                get {
                    return ClearExternalTableDatabasesProcedure._Instance;
                }
            }
            
            /// <summary>CreateExcelReport (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CreateExcelReport")]
            public CreateExcelReportProcedure CreateExcelReport {
                get {
                    return CreateExcelReportProcedure._Instance;
                }
            }
            
            /// <summary>DefaultRestrictionsForDataConnection (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DefaultRestrictionsForDataConnection")]
            public DefaultRestrictionsForDataConnectionProcedure DefaultRestrictionsForDataConnection {
                get {
                    return DefaultRestrictionsForDataConnectionProcedure._Instance;
                }
            }
            
            /// <summary>Default_Links (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default_Links")]
            public DefaultLinksProcedure DefaultLinks {
                get {
                    return DefaultLinksProcedure._Instance;
                }
            }
            
            /// <summary>Display_Add_Restriction_Window (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Add_Restriction_Window")]
            public DisplayAddRestrictionWindowProcedure DisplayAddRestrictionWindow {
                get {
                    return DisplayAddRestrictionWindowProcedure._Instance;
                }
            }
            
            /// <summary>Display_Additional_Tables (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Additional_Tables")]
            public DisplayAdditionalTablesProcedure DisplayAdditionalTables {
                get {
                    return DisplayAdditionalTablesProcedure._Instance;
                }
            }
            
            /// <summary>Display_Calculated_Fields (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Calculated_Fields")]
            public DisplayCalculatedFieldsProcedure DisplayCalculatedFields {
                get {
                    return DisplayCalculatedFieldsProcedure._Instance;
                }
            }
            
            /// <summary>Display_Restriction_Values (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Restriction_Values")]
            public DisplayRestrictionValuesProcedure DisplayRestrictionValues {
                get {
                    return DisplayRestrictionValuesProcedure._Instance;
                }
            }
            
            /// <summary>Display_Restrictions (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Restrictions")]
            public DisplayRestrictionsProcedure DisplayRestrictions {
                get {
                    return DisplayRestrictionsProcedure._Instance;
                }
            }
            
            /// <summary>Fill_Used_Fields_Table (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_Used_Fields_Table")]
            public FillUsedFieldsTableProcedure FillUsedFieldsTable {
                get {
                    return FillUsedFieldsTableProcedure._Instance;
                }
            }
            
            /// <summary>Initialise_Fields (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialise_Fields")]
            public InitialiseFieldsProcedure InitialiseFields {
                get {
                    return InitialiseFieldsProcedure._Instance;
                }
            }
            
            /// <summary>InitializeWindowRibbon (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>Load_ListView_Columns (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Load_ListView_Columns")]
            public LoadListViewColumnsProcedure LoadListViewColumns {
                get {
                    return LoadListViewColumnsProcedure._Instance;
                }
            }
            
            /// <summary>Match_Additional_Fields (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Match_Additional_Fields")]
            public MatchAdditionalFieldsProcedure MatchAdditionalFields {
                get {
                    return MatchAdditionalFieldsProcedure._Instance;
                }
            }
            
            /// <summary>Open (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>RemoveListItems (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RemoveListItems")]
            public RemoveListItemsProcedure RemoveListItems {
                get {
                    return RemoveListItemsProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Additional_Table (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Additional_Table")]
            public RemoveAdditionalTableProcedure RemoveAdditionalTable {
                get {
                    return RemoveAdditionalTableProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Column (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Column")]
            public RemoveColumnProcedure RemoveColumn {
                get {
                    return RemoveColumnProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Drill_Down (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Drill_Down")]
            public RemoveDrillDownProcedure RemoveDrillDown {
                get {
                    return RemoveDrillDownProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Drill_Down_Parameter (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Drill_Down_Parameter")]
            public RemoveDrillDownParameterProcedure RemoveDrillDownParameter {
                get {
                    return RemoveDrillDownParameterProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Field (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Field")]
            public RemoveFieldProcedure RemoveField {
                get {
                    return RemoveFieldProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Link (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Link")]
            public RemoveLinkProcedure RemoveLink {
                get {
                    return RemoveLinkProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Links (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Links")]
            public RemoveLinksProcedure RemoveLinks {
                get {
                    return RemoveLinksProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Negative_Values (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Negative_Values")]
            public RemoveNegativeValuesProcedure RemoveNegativeValues {
                get {
                    return RemoveNegativeValuesProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Report (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Report")]
            public RemoveReportProcedure RemoveReport {
                get {
                    return RemoveReportProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Restriction (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Restriction")]
            public RemoveRestrictionProcedure RemoveRestriction {
                get {
                    return RemoveRestrictionProcedure._Instance;
                }
            }
            
            /// <summary>Remove_Table (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Table")]
            public RemoveTableProcedure RemoveTable {
                get {
                    return RemoveTableProcedure._Instance;
                }
            }
            
            /// <summary>SaveListItem (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveListItem")]
            public SaveListItemProcedure SaveListItem {
                get {
                    return SaveListItemProcedure._Instance;
                }
            }
            
            /// <summary>Save_SQL_Field (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_SQL_Field")]
            public SaveSqlFieldProcedure SaveSqlField {
                get {
                    return SaveSqlFieldProcedure._Instance;
                }
            }
            
            /// <summary>Split_Script_Text (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Split_Script_Text")]
            public SplitScriptTextProcedure SplitScriptText {
                get {
                    return SplitScriptTextProcedure._Instance;
                }
            }
            
            /// <summary>Swap_Columns (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Swap_Columns")]
            public SwapColumnsProcedure SwapColumns {
                get {
                    return SwapColumnsProcedure._Instance;
                }
            }
            
            /// <summary>Swap_Summary_Fields (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Swap_Summary_Fields")]
            public SwapSummaryFieldsProcedure SwapSummaryFields {
                get {
                    return SwapSummaryFieldsProcedure._Instance;
                }
            }
            
            /// <summary>Update_SQL_Fields (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_SQL_Fields")]
            public UpdateSqlFieldsProcedure UpdateSqlFields {
                get {
                    return UpdateSqlFieldsProcedure._Instance;
                }
            }
            
            /// <summary>Update_SQL_Script_Fields (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_SQL_Script_Fields")]
            public UpdateSqlScriptFieldsProcedure UpdateSqlScriptFields {
                get {
                    return UpdateSqlScriptFieldsProcedure._Instance;
                }
            }
            
            /// <summary>VerifyMatchedFieldsForTable (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VerifyMatchedFieldsForTable")]
            public VerifyMatchedFieldsForTableProcedure VerifyMatchedFieldsForTable {
                get {
                    return VerifyMatchedFieldsForTableProcedure._Instance;
                }
            }
            
            /// <summary>VerifyMatchedFieldsForReport (Procedure)</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VerifyMatchedFieldsForReport")]
            public VerifyMatchedFieldsForReportProcedure VerifyMatchedFieldsForReport {
                get {
                    return VerifyMatchedFieldsForReportProcedure._Instance;
                }
            }
        }

    }
}
#pragma warning restore 1591

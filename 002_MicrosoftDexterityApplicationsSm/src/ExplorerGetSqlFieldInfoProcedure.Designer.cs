namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Explorer_Get_SQL_Field_Info procedure.
    /// </summary>
    /// <remarks>
    /// This procedure will be called by the Explorer window.
    /// 
    /// Action Advanced Explorer Intro Close - Before
    /// 
    /// This procedure will gets the tables and relationships used by the filter operators. Also provides the correct field
    /// names for SQL. Called from the Explorer window.
    /// 
    /// Output Parameters
    /// 
    /// Out_Table_Name - Table name
    /// 
    /// Out_Table_DictId - Dictionary for the table needed for the joins.
    /// 
    /// Out_DDL_Type- Applies to First and Second tables.
    /// 
    /// 1 - Header, or non-transaction data
    /// 
    /// 2 - Line Item, or transaction type data
    /// 
    /// Linked_Field_Name
    /// 
    /// Linked_Field_Number
    /// 
    /// Linked_Field_Dict
    /// 
    /// Joins to LSSD records if field is DEX_ROW_TIMESTAMP
    /// 
    /// Join_Field_Dict_Id
    /// 
    /// Join_Field_Number
    /// 
    /// Information about the joins to use when building SQL Views
    /// 
    /// Re-write because of new TEXT character type support (2012/01/10)
    /// 
    /// Corrected a problem with the Navigation Field not returning the correct table
    /// (2010/12/08)
    /// 
    /// New in Revision Level 12
    /// 
    /// Table inherited by row series requires two joins in order to properly join the child table to the parent table
    /// 
    /// Added in the joins needed for day and month series fields.
    /// </remarks>
    public class ExplorerGetSqlFieldInfoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static ExplorerGetSqlFieldInfoProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Fires after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ExplorerGetSqlFieldInfoProcedure"/> class.
        /// </summary>
        private ExplorerGetSqlFieldInfoProcedure() {
        }

        /// <summary>
        /// Gets the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Explorer_Get_SQL_Field_Info"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ExplorerGetSqlFieldInfoProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerGetSqlFieldInfoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    global::System.Collections.Generic.Dictionary<string, string> value = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the description of this procedure.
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
        /// Executes the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InObjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFieldDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InField, ref Microsoft.Dexterity.Bridge.Field<string> IoTableName, ref Microsoft.Dexterity.Bridge.Field<short> IoTableDictId, ref Microsoft.Dexterity.Bridge.Field<short> IoDdlType) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = this.PrimitiveToArgument(InObjectDictId);
            args[1] = this.PrimitiveToArgument(InObjectType);
            args[2] = this.PrimitiveToArgument(InFieldDictId);
            args[3] = this.PrimitiveToArgument(InField);
            args[4] = this.PrimitiveToArgument(IoTableName);
            args[5] = this.PrimitiveToArgument(IoTableDictId);
            args[6] = this.PrimitiveToArgument(IoDdlType);
            this.WrappedScript.Invoke(args);
            if ((!IoDdlType.IsAnchored)) {
                IoDdlType.Value = ((short)(args[6].Value));
            }
            if ((!IoTableDictId.IsAnchored)) {
                IoTableDictId.Value = ((short)(args[5].Value));
            }
            if ((!IoTableName.IsAnchored)) {
                IoTableName.Value = ((string)(args[4].Value));
            }
        }
        
        public void Invoke(short InObjectDictId, short InObjectType, short InFieldDictId, short InField, ref string IoTableName, ref short IoTableDictId, ref short IoDdlType) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldInObjectDictId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InObjectDictId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldInObjectType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InObjectType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldInFieldDictId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InFieldDictId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> fieldInField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InField));
            Microsoft.Dexterity.Bridge.Field<string> fieldIoTableName = ((Microsoft.Dexterity.Bridge.Field<string>)(IoTableName));
            Microsoft.Dexterity.Bridge.Field<short> fieldIoTableDictId = ((Microsoft.Dexterity.Bridge.Field<short>)(IoTableDictId));
            Microsoft.Dexterity.Bridge.Field<short> fieldIoDdlType = ((Microsoft.Dexterity.Bridge.Field<short>)(IoDdlType));
            this.Invoke(fieldInObjectDictId, fieldInObjectType, fieldInFieldDictId, fieldInField, ref fieldIoTableName, ref fieldIoTableDictId, ref fieldIoDdlType);
            IoTableName = ((string)(fieldIoTableName));
            IoTableDictId = ((short)(fieldIoTableDictId));
            IoDdlType = ((short)(fieldIoDdlType));
        }
        
        /// <summary>
        /// Provides access to arguments to the event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InObjectDictId;
            
            private short _InObjectType;
            
            private short _InFieldDictId;
            
            private short _InField;
            
            private string _IoTableName;
            
            private short _IoTableDictId;
            
            private short _IoDdlType;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InObjectDictId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InObjectType = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InFieldDictId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InField = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._IoTableName = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._IoTableDictId = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._IoDdlType = ((short)(global::System.Convert.ChangeType(args[6].Value, typeof(short))));
            }
            
            public virtual short inParam1 {
                get {
                    return this._InObjectDictId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._InObjectType;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InFieldDictId;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._InField;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return this._IoTableName;
                }
                set {
                    this._IoTableName = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual short inoutParam6 {
                get {
                    return this._IoTableDictId;
                }
                set {
                    this._IoTableDictId = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual short inoutParam7 {
                get {
                    return this._IoDdlType;
                }
                set {
                    this._IoDdlType = value;
                    this._arguments[6].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The delegate the subscriber must implement.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

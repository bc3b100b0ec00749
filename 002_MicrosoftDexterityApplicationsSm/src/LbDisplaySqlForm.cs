namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents a window form in the current Dictionary.
    /// </summary>
    [OriginalNameAttribute("LB_Display_SQL")]
    public class LbDisplaySqlForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Single cached wrapper returned by Instance; Dispose clears it so the next access builds
        /// a fresh wrapper against the form.
        /// </summary>
        private static LbDisplaySqlForm instance;
        
        private bool disposed;
        
        private SqlWindow _Sql;
        
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does work; a call with false returns at once. Disposed_ guards
        /// against removing the form twice.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Removes the form from the bridge's form collection by name, then clears the
                // cached instance so Instance no longer returns this disposed wrapper.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_Display_SQL"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Represents the collection of all procedures scoped to the current form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Represents the collection of all functions scoped to the current form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Represents the collection of all tables scoped to the current form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Represents the collection of all commands scoped to the current form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so callers go through Instance; bound to the form named "LB_Display_SQL",
        /// which must match the name used in Dispose and the window proxy.
        /// </summary>
        protected LbDisplaySqlForm() : 
                base(root.Dictionary.Forms["LB_Display_SQL"]) {
        }
        
        /// <summary>
        /// Lazily creates the wrapper on first access; the null check is not locked.
        /// </summary>
        internal static LbDisplaySqlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new LbDisplaySqlForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the SQL window.
        /// </summary>
        [OriginalNameAttribute("SQL")]
        public SqlWindow Sql {
            // Window proxy is created once per form wrapper and reused.
            get {
                if ((_Sql == null)) {
                    _Sql = new SqlWindow();
                }
                return _Sql;
            }
        }
        
        /// <summary>
        /// Represents the SQL window.
        /// </summary>
        [OriginalNameAttribute("SQL")]
        public class SqlWindow : WindowProxy {
            
            protected internal SqlWindow() : 
                    base(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"]) {
            }
            
            /// <summary>
            /// Represents the SmartList ID field located at column 31, row 56.
            /// </summary>
            [OriginalNameAttribute("SmartList ID")]
            public FieldWithEvents<string> SmartListId {
                get {
                    // Looked up by name and cast on every access; a missing name or a field of
                    // another type fails at this point.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["SmartList ID"]));
                }
            }
            
            /// <summary>
            /// Represents the Text Field field located at column 1, row 2.
            /// </summary>
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<string> TextField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["Text Field"]));
                }
            }
            
            /// <summary>
            /// Represents the OK push button located at column 38, row 47.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Represents the WindowHelp push button located at column 6, row 48.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Represents the L List Type field located at column 20, row 58.
            /// </summary>
            [OriginalNameAttribute("(L) List Type")]
            public FieldWithEvents<string> LocalListType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["(L) List Type"]));
                }
            }
            
            /// <summary>
            /// Represents the SmartList Name field located at column 31, row 53.
            /// </summary>
            [OriginalNameAttribute("SmartList Name")]
            public FieldWithEvents<string> SmartListName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["SmartList Name"]));
                }
            }
            
            /// <summary>
            /// Represents the L Display Fields field located at column 55, row 58.
            /// </summary>
            [OriginalNameAttribute("(L) Display Fields")]
            public FieldWithEvents<bool> LocalDisplayFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["(L) Display Fields"]));
                }
            }
            
            /// <summary>
            /// Represents the L Display Calculated Fields field located at column 55, row 59.
            /// </summary>
            [OriginalNameAttribute("(L) Display Calculated Fields")]
            public FieldWithEvents<bool> LocalDisplayCalculatedFields {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["(L) Display Calculated Fields"]));
                }
            }
            
            /// <summary>
            /// Represents the L Display Restrictions field located at column 55, row 60.
            /// </summary>
            [OriginalNameAttribute("(L) Display Restrictions")]
            public FieldWithEvents<bool> LocalDisplayRestrictions {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["(L) Display Restrictions"]));
                }
            }
            
            /// <summary>
            /// Represents the List Type field located at column 20, row 57.
            /// </summary>
            [OriginalNameAttribute("List Type")]
            public SingleSelectList<short> ListType {
                get {
                    // Typed as a single-select list of short values, unlike the string-typed "(L)
                    // List Type" field beside it.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["List Type"]));
                }
            }
            
            /// <summary>
            /// Represents the L Refresh SQL field located at column 33, row 51.
            /// </summary>
            [OriginalNameAttribute("(L) Refresh SQL")]
            public FieldWithEvents<bool> LocalRefreshSql {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["LB_Display_SQL"].Windows["SQL"].Fields["(L) Refresh SQL"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the procedure called Open.
        /// </summary>
        /// <remarks>
        /// Procedure attaching is available.
        /// </remarks>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// One procedure wrapper per process, not cleared when the form is disposed, so
            /// attached handlers remain.
            /// </summary>
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Represents the delegate that is used to handle the event before original procedure invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the original script; the same removal call serves
                // both events.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the event after original procedure invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Returns the wrapped script for this procedure object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["LB_Display_SQL"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this <see cref="LbDisplaySqlForm.OpenProcedure"/> procedure.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets an dictionary for user defined properties of the procedure. Use this if you need to extend the procedure with additional data relevant to the procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created on first read and shared by every user of this procedure singleton.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for <see cref="LbDisplaySqlForm.OpenProcedure"/>.
            /// </summary>
            public string Documentation {
                // Always the empty string here, since nothing assigns the field another value.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Assumes every registered handler is an InvokeEventHandler, as the events above
            /// enforce.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handler_ = ((InvokeEventHandler)(handler));
                handler_(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId) {
                // Both parameters are input only, so nothing is read back from args after the
                // call. Order must be list type, then list ID.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(IiListType);
                args[1] = PrimitiveToArgument(IsListId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the <see cref="LbDisplaySqlForm.OpenProcedure.InvokeEventHandler"/> event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Represents the event data passed to the event handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IiListType;
                
                private string _IsListId;

                /// <summary>
                /// Values are converted once when the event data is built; neither has a setter, so
                /// handlers cannot change what the script receives.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IiListType = ((short)(Convert.ChangeType(_arguments[0].Value, typeof(short))));
                    this._IsListId = ((string)(Convert.ChangeType(_arguments[1].Value, typeof(string))));
                }
                /// <summary>
                /// Represents the procedure's parameter called IiListType of in type S16.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _IiListType;
                    }
                }
                
                /// <summary>
                /// Represents the procedure's parameter called IsListId of in type STR.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _IsListId;
                    }
                }
            }
        }
        #region Procedures

        /// <summary>
        /// Represents the collection of all procedures (both AfterDLL and BeforeDLL) located in the current form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the procedure called Open.
            /// </summary>
            /// <remarks>
            /// Procedure attaching is available.
            /// </remarks>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return LbDisplaySqlForm.OpenProcedure._Instance;
                }
            }
        }

        #endregion
        #region Functions

        /// <summary>
        /// Represents the collection of all functions located in the current form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        #endregion
        #region Tables

        /// <summary>
        /// Represents the collection of all tables in dictionary placed within the current form.
        /// </summary>
        public class FormTables
        {

            private SlbTableTypesTempTable _SlbTableTypesTemp;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Represents the SLB_Table_Types_TEMP table.
            /// </summary>
            [OriginalNameAttribute("SLB_Table_Types_TEMP")]
            public SlbTableTypesTempTable SlbTableTypesTemp
            {
                get
                {
                    if ((_SlbTableTypesTemp == null))
                    {
                        // Created once with the owning form's name and reused afterwards.
                        _SlbTableTypesTemp = new SlbTableTypesTempTable("LB_Display_SQL");
                    }
                    return _SlbTableTypesTemp;
                }
            }
        }

        #endregion
        #region Commands

        /// <summary>
        /// Represents the collection of all commands located in the current form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }

        }

        #endregion
    }
}

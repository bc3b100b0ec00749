namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("LB_External_Table_Security")]
    public class LbExternalTableSecurityForm : FormProxy, IDisposable {
        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }

            if (Disposed_ == false) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["LB_External_Table_Security"]);
                Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        [OriginalName("External Table Security")]
        public class ExternalTableSecurityWindow  : WindowProxy {
            protected internal ExternalTableSecurityWindow()
                : base(((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"])
            {
            }

            [OriginalName("(L) EnableSQLScripting")]
            public FieldWithEvents<bool> LocalEnableSqlScripting {
                get {
                    return (FieldWithEvents<bool>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["(L) EnableSQLScripting"];
                }
            }

            [OriginalName("Mark All")]
            public PushButton MarkAll {
                get {
                    return (PushButton)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Mark All"];
                }
            }

            [OriginalName("Mark None")]
            public PushButton MarkNone {
                get {
                    return (PushButton)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Mark None"];
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get {
                    return (PushButton)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["OK Button"];
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["WindowHelp"];
                }
            }

            [OriginalName("(L) Databases Temp")]
            public SingleSelectList<short> LocalDatabasesTemp {
                get {
                    return (SingleSelectList<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["(L) Databases Temp"];
                }
            }

            [OriginalName("(L) Servers")]
            public SingleSelectList<short> LocalServers {
                get {
                    return (SingleSelectList<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["(L) Servers"];
                }
            }

            [OriginalName("Object Type")]
            public FieldWithEvents<short> ObjectType {
                get {
                    return (FieldWithEvents<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Object Type"];
                }
            }

            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return (FieldWithEvents<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Dummy Note Show Hide"];
                }
            }

            [OriginalName("SQL Database Name")]
            public FieldWithEvents<string> SqlDatabaseName {
                get {
                    return (FieldWithEvents<string>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["SQL Database Name"];
                }
            }

            [OriginalName("Server ID")]
            public FieldWithEvents<string> ServerId {
                get {
                    return (FieldWithEvents<string>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Server ID"];
                }
            }

            [OriginalName("Company ID")]
            public FieldWithEvents<short> CompanyId {
                get {
                    return (FieldWithEvents<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["Company ID"];
                }
            }

            [OriginalName("(L) Object List")]
            public SingleSelectList<short> LocalObjectList {
                get {
                    return (SingleSelectList<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["(L) Object List"];
                }
            }

            [OriginalName("(L) Fill Object List")]
            public FieldWithEvents<bool> LocalFillObjectList {
                get {
                    return (FieldWithEvents<bool>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["(L) Fill Object List"];
                }
            }

            [OriginalName("(L) RGTableView")]
            public FieldWithEvents<short> LocalRgTableView {
                get {
                    return (FieldWithEvents<short>)((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Windows["External Table Security"].Fields["(L) RGTableView"];
                }
            }
        }

        public class InitializeWindowRibbonProcedure : ProcedureBase {
            static InitializeWindowRibbonProcedure instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() {}

            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Procedures["InitializeWindowRibbon"];
                }
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                var args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                    WrappedScript.Invoke(args);
                if (RibbonTag.IsAnchored == false) {                    RibbonTag.Value = (short)args[4].Value;
                }            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Field<short> p1p0 = ProductId;
                Field<short> p1p1 = FormId;
                Field<short> p1p2 = WindowId;
                Field<short> p1p3 = WindowType;
                Field<short> p1p4 = RibbonTag;
                Invoke(p1p0, p1p1, p1p2, p1p3, ref p1p4);
                RibbonTag = (short)p1p4;
            }

            public class InvokeEventArgs  : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormProcedures {
            protected internal FormProcedures() {
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        public class ExternalDatabasesAllowedFunction : FunctionBase {
            static ExternalDatabasesAllowedFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private ExternalDatabasesAllowedFunction() {}

            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Functions["External_Databases_Allowed"];
                }
            }

            [System.CLSCompliant(false)]
            public static ExternalDatabasesAllowedFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ExternalDatabasesAllowedFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                var args = new Argument[1];
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                    WrappedScript.Invoke(args);
                if (retval.IsAnchored == false) {                    retval.Value = (bool)args[0].Value;
                }            return retval;
            }

            public class InvokeEventArgs  : FunctionEventArgs {
                private bool _RbDatabasesAllowed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RbDatabasesAllowed = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
                }

                public virtual bool result {
                    get {
                        return _RbDatabasesAllowed;
                    }
                    set {
                        _RbDatabasesAllowed = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class IsExternalTableAccessAllowedFunction : FunctionBase {
            static IsExternalTableAccessAllowedFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private IsExternalTableAccessAllowedFunction() {}

            protected override Script WrappedScript {
                get {
                    return ((DictionaryForm)root.Dictionary.Forms["LB_External_Table_Security"]).Functions["Is_External_Table_Access_Allowed"];
                }
            }

            [System.CLSCompliant(false)]
            public static IsExternalTableAccessAllowedFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsExternalTableAccessAllowedFunction();
                    }

                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string> { };
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> IsServer, FieldReadOnly<string> IsDatabase, FieldReadOnly<string> IsObject) {
                var args = new Argument[4];
                Field<bool> retval = false;
                args[0] = PrimitiveToArgument(retval);
                args[1] = PrimitiveToArgument(IsServer);
                args[2] = PrimitiveToArgument(IsDatabase);
                args[3] = PrimitiveToArgument(IsObject);
                    WrappedScript.Invoke(args);
                if (retval.IsAnchored == false) {                    retval.Value = (bool)args[0].Value;
                }            return retval;
            }

            public class InvokeEventArgs  : FunctionEventArgs {
                private bool _RbTableAccessAllowed;
                private string _IsServer;
                private string _IsDatabase;
                private string _IsObject;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    _RbTableAccessAllowed = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
                    _IsServer = (string) Convert.ChangeType(args[0].Value, typeof (string));
                    _IsDatabase = (string) Convert.ChangeType(args[1].Value, typeof (string));
                    _IsObject = (string) Convert.ChangeType(args[2].Value, typeof (string));
                }

                public virtual bool result {
                    get {
                        return _RbTableAccessAllowed;
                    }
                    set {
                        _RbTableAccessAllowed = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsServer;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _IsDatabase;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _IsObject;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FormFunctions {
            protected internal FormFunctions() {
            }

            [OriginalName("External_Databases_Allowed")]
            public ExternalDatabasesAllowedFunction ExternalDatabasesAllowed {
                get {
                    return ExternalDatabasesAllowedFunction._Instance;
                }
            }

            [OriginalName("Is_External_Table_Access_Allowed")]
            public IsExternalTableAccessAllowedFunction IsExternalTableAccessAllowed {
                get {
                    return IsExternalTableAccessAllowedFunction._Instance;
                }
            }
        }

        public class FormTables {
            private ErbDataConnectionsTable _ErbDataConnections;
            private ErbDataConnectionSecurityTable _ErbDataConnectionSecurity;
            private SlbTablesTable _SlbTables;
            private SySystemPasswordMstrTable _SySystemPasswordMstr;
            private SlbExternalDatabaseSecurityTable _SlbExternalDatabaseSecurity;
            private SlbExternalTableSecurityTable _SlbExternalTableSecurity;

            protected internal FormTables() {
            }

            [OriginalName("ERB_Data_Connections")]
            public ErbDataConnectionsTable ErbDataConnections {
                get {
                    if (_ErbDataConnections == null) {
                        _ErbDataConnections = new ErbDataConnectionsTable("LB_External_Table_Security");
                    }

                    return _ErbDataConnections;
                }
            }

            [OriginalName("ERB_Data_Connection_Security")]
            public ErbDataConnectionSecurityTable ErbDataConnectionSecurity {
                get {
                    if (_ErbDataConnectionSecurity == null) {
                        _ErbDataConnectionSecurity = new ErbDataConnectionSecurityTable("LB_External_Table_Security");
                    }

                    return _ErbDataConnectionSecurity;
                }
            }

            [OriginalName("SLB_Tables")]
            public SlbTablesTable SlbTables {
                get {
                    if (_SlbTables == null) {
                        _SlbTables = new SlbTablesTable("LB_External_Table_Security");
                    }

                    return _SlbTables;
                }
            }

            [OriginalName("SY_System_Password_MSTR")]
            public SySystemPasswordMstrTable SySystemPasswordMstr {
                get {
                    if (_SySystemPasswordMstr == null) {
                        _SySystemPasswordMstr = new SySystemPasswordMstrTable("LB_External_Table_Security");
                    }

                    return _SySystemPasswordMstr;
                }
            }

            [OriginalName("SLB_External_Database_Security")]
            public SlbExternalDatabaseSecurityTable SlbExternalDatabaseSecurity {
                get {
                    if (_SlbExternalDatabaseSecurity == null) {
                        _SlbExternalDatabaseSecurity = new SlbExternalDatabaseSecurityTable("LB_External_Table_Security");
                    }

                    return _SlbExternalDatabaseSecurity;
                }
            }

            [OriginalName("SLB_External_Table_Security")]
            public SlbExternalTableSecurityTable SlbExternalTableSecurity {
                get {
                    if (_SlbExternalTableSecurity == null) {
                        _SlbExternalTableSecurity = new SlbExternalTableSecurityTable("LB_External_Table_Security");
                    }

                    return _SlbExternalTableSecurity;
                }
            }
        }

        public class FormCommands {
            protected internal FormCommands() {
            }
        }

        static LbExternalTableSecurityForm instance;
        
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        protected LbExternalTableSecurityForm()
            : base(root.Dictionary.Forms["LB_External_Table_Security"]) {}

        internal static LbExternalTableSecurityForm Instance {
            get {
                if (instance == null) {
                    instance = new LbExternalTableSecurityForm();
                }

                return instance;
            }
        }

        bool disposed;
        
        bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        ExternalTableSecurityWindow _ExternalTableSecurity;

        [OriginalName("External Table Security")]
        public ExternalTableSecurityWindow ExternalTableSecurity {
            get {
                if (_ExternalTableSecurity == null) {
                    _ExternalTableSecurity = new ExternalTableSecurityWindow();
                }

                return _ExternalTableSecurity;
            }
        }
    }
}

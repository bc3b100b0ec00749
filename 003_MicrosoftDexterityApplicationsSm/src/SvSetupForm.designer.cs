using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    [OriginalNameAttribute("SV_Setup")]
    public class SvSetupForm : FormProxy, IDisposable {

        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_Setup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        private readonly FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        private readonly FormFunctions functions = new FormFunctions();

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        private readonly FormTables tables = new FormTables();

        public FormTables Tables {
            get {
                return tables;
            }
        }

        private readonly FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        private static SvSetupForm instance;

        protected SvSetupForm() : 
                base(root.Dictionary.Forms["SV_Setup"]) {
        }

        internal static SvSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new SvSetupForm();
                }
                return instance;
            }
        }

        private bool disposed;

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        private SmartViewSetupWindow _SmartViewSetup;

        [OriginalNameAttribute("SmartView Setup")]
        public SmartViewSetupWindow SmartViewSetup {
            get {
                if ((_SmartViewSetup == null)) {
                    _SmartViewSetup = new SmartViewSetupWindow();
                }
                return _SmartViewSetup;
            }
        }

        [OriginalNameAttribute("SmartView Setup")]
        public class SmartViewSetupWindow : WindowProxy {

            protected internal SmartViewSetupWindow() : 
                    base(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"]) {
            }

            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<String> UserId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["User ID"]));
                }
            }

            [OriginalNameAttribute("Password")]
            public FieldWithEvents<String> Password {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Password"]));
                }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Save Button"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Cancel Button"]));
                }
            }

            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<String> TextField {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Text Field"]));
                }
            }

            [OriginalNameAttribute("(L) Custom connection string")]
            public FieldWithEvents<Boolean> LocalCustomConnectionString {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["(L) Custom connection string"]));
                }
            }

            [OriginalNameAttribute("Use SmartConnect")]
            public FieldWithEvents<Boolean> UseSmartConnect {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Use SmartConnect"]));
                }
            }

            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<String> FilePath {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["FilePath"]));
                }
            }

            [OriginalNameAttribute("Path Button[1]")]
            public PushButton PathButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Path Button[1]"]));
                }
            }

            [OriginalNameAttribute("SmartConnect Client Type")]
            public SingleSelectList<Int16> SmartConnectClientType {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["SmartConnect Client Type"]));
                }
            }

            [OriginalNameAttribute("Old Password")]
            public FieldWithEvents<String> OldPassword {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["Old Password"]));
                }
            }

            [OriginalNameAttribute("(L) PasswordChanged")]
            public FieldWithEvents<Boolean> LocalPasswordChanged {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["SV_Setup"].Windows["SmartView Setup"].Fields["(L) PasswordChanged"]));
                }
            }
        }
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            private static InitializeWindowRibbonProcedure instance;

            private InitializeWindowRibbonProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SV_Setup"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<String, String> userProperties;

            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> _tmp;
                        _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
                    }
                    return userProperties;
                }
            }

            private String documentation;

            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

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

            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument<Int16>(ProductId);
                args[1] = PrimitiveToArgument<Int16>(FormId);
                args[2] = PrimitiveToArgument<Int16>(WindowId);
                args[3] = PrimitiveToArgument<Int16>(WindowType);
                args[4] = PrimitiveToArgument<Int16>(RibbonTag);
                this.WrappedScript.Invoke(args);
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((Int16)(args[4].Value));
                }
            }

            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
                FieldReadOnly<Int16> _ProductId = ProductId;
                FieldReadOnly<Int16> _FormId = FormId;
                FieldReadOnly<Int16> _WindowId = WindowId;
                FieldReadOnly<Int16> _WindowType = WindowType;
                Field<Int16> _RibbonTag = RibbonTag;
                Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                RibbonTag = _RibbonTag;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : ProcedureEventArgs {

                private Int16 _ProductId;

                private Int16 _FormId;

                private Int16 _WindowId;

                private Int16 _WindowType;

                private Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _FormId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _WindowId = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    _WindowType = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _RibbonTag = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                }

                public virtual Int16 inParam1 {
                    get {
                        return _ProductId;
                    }
                }

                public virtual Int16 inParam2 {
                    get {
                        return _FormId;
                    }
                }

                public virtual Int16 inParam3 {
                    get {
                        return _WindowId;
                    }
                }

                public virtual Int16 inParam4 {
                    get {
                        return _WindowType;
                    }
                }

                public virtual Int16 inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        public class FormProcedures {

            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }

        public class FormTables {

            private SvConnectionStringTable _SvConnectionString;

            private SvSetupTable _SvSetup;

            private SvSmartConnectTable _SvSmartConnect;

            protected internal FormTables() {
            }

            [OriginalNameAttribute("SV_Connection_String")]
            public SvConnectionStringTable SvConnectionString {
                get {
                    if ((_SvConnectionString == null)) {
                        _SvConnectionString = new SvConnectionStringTable("SV_Setup");
                    }
                    return _SvConnectionString;
                }
            }

            [OriginalNameAttribute("SV_Setup")]
            public SvSetupTable SvSetup {
                get {
                    if ((_SvSetup == null)) {
                        _SvSetup = new SvSetupTable("SV_Setup");
                    }
                    return _SvSetup;
                }
            }

            [OriginalNameAttribute("SV_SmartConnect")]
            public SvSmartConnectTable SvSmartConnect {
                get {
                    if ((_SvSmartConnect == null)) {
                        _SvSmartConnect = new SvSmartConnectTable("SV_Setup");
                    }
                    return _SvSmartConnect;
                }
            }
        }

        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}

using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {

    namespace SmartViewDictionary {

        /// <summary>
        /// SV_SmartList_Maintenance form proxy class
        /// </summary>
        [Dex.OriginalName("SV_SmartList_Maintenance")]
        public class SvSmartListMaintenanceForm : Dex.FormProxy, IDisposable {

            static private SvSmartListMaintenanceForm instance;
            private bool disposed = false;

            // constructor used by singleton provider
            protected SvSmartListMaintenanceForm() : base(root.Dictionary.Forms["SV_SmartList_Maintenance"]) {
            }

            internal static SvSmartListMaintenanceForm Instance {
                get {
                    if (instance == null)
                        instance = new SvSmartListMaintenanceForm();
                    return instance;
                }
            }

            bool Disposed_ { get { return disposed; } set { disposed = value; } }

            public void Dispose() {
                Dispose(true);
            }

            // provides support for IDisposable pattern
            protected virtual void Dispose(bool managedResources) {
                if (managedResources) {
                    if (!Disposed_) {
                        // dispose of the proxy object
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["SV_SmartList_Maintenance"]);
                        Disposed_ = true;
                        instance = null;
                    }

                }
            }

            /// <summary>
            /// SmartList Maintenance window proxy class
            /// </summary>
            [Dex.OriginalName("SmartList Maintenance")]
            public class SmartListMaintenanceWindow : Dex.WindowProxy {
                protected internal SmartListMaintenanceWindow() : base(root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"]) {
                }
                private SmartListsScrollingWindow _SmartLists = null;
                [Dex.OriginalName("SmartLists")]
                public SmartListsScrollingWindow SmartLists {
                    get {
                        if (_SmartLists == null)
                            _SmartLists = new SmartListsScrollingWindow();
                        return _SmartLists;
                    }
                }
                [Dex.OriginalName("OK Button")]
                public Dex.PushButton OkButton {
                    get { return (Dexterity.Bridge.PushButton) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].Fields["OK Button"]); }
                }
                [Dex.OriginalName("(L) SmartConnect button")]
                public Dex.PushButton LocalSmartConnectButton {
                    get { return (Dexterity.Bridge.PushButton) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].Fields["(L) SmartConnect button"]); }
                }
            }

            /// <summary>
            /// SmartConnect List Maintenance window proxy class
            /// </summary>
            [Dex.OriginalName("SmartConnect List Maintenance")]
            public class SmartConnectListMaintenanceWindow : Dex.WindowProxy {
                protected internal SmartConnectListMaintenanceWindow() : base(root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"]) {
                }
                private SmartConnectListsScrollingWindow _SmartConnectLists = null;
                [Dex.OriginalName("SmartConnect Lists")]
                public SmartConnectListsScrollingWindow SmartConnectLists {
                    get {
                        if (_SmartConnectLists == null)
                            _SmartConnectLists = new SmartConnectListsScrollingWindow();
                        return _SmartConnectLists;
                    }
                }
                [Dex.OriginalName("OK Button")]
                public Dex.PushButton OkButton {
                    get { return (Dexterity.Bridge.PushButton) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].Fields["OK Button"]); }
                }
                [Dex.OriginalName("Mark All")]
                public Dex.PushButton MarkAll {
                    get { return (Dexterity.Bridge.PushButton) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].Fields["Mark All"]); }
                }
                [Dex.OriginalName("Mark None")]
                public Dex.PushButton MarkNone {
                    get { return (Dexterity.Bridge.PushButton) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].Fields["Mark None"]); }
                }
            }

            /// <summary>
            /// SmartLists scrolling window proxy class
            /// </summary>
            [Dex.OriginalName("SmartLists")]
            public class SmartListsScrollingWindow {
                protected internal SmartListsScrollingWindow() { }
                private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].ScrollingWindows["SmartLists"]; } }

                /// <summary>Occurs before the user fires the ‘Change’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Change’ reaction.</summary>
                public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Delete’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Delete’ reaction.</summary>
                public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Fill’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Fill’ reaction.</summary>
                public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Insert’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Insert’ reaction.</summary>
                public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Leave’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Leave’ reaction.</summary>
                public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Entry’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Entry’ reaction.</summary>
                public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

                public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

                [Dex.OriginalName("SmartList Name")]
                public Dex.FieldWithEvents<string> SmartListName {
                    get { return (Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].ScrollingWindows["SmartLists"].Fields["SmartList Name"]); }
                }
                [Dex.OriginalName("SmartList Enabled")]
                public Dex.FieldWithEvents<bool> SmartListEnabled {
                    get { return (Dexterity.Bridge.FieldWithEvents<bool>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].ScrollingWindows["SmartLists"].Fields["SmartList Enabled"]); }
                }
                [Dex.OriginalName("SmartView Large List")]
                public Dex.FieldWithEvents<bool> SmartViewLargeList {
                    get { return (Dexterity.Bridge.FieldWithEvents<bool>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].ScrollingWindows["SmartLists"].Fields["SmartView Large List"]); }
                }
                [Dex.OriginalName("SmartView Default Number Of Records")]
                public Dex.FieldWithEvents<int> SmartViewDefaultNumberOfRecords {
                    get { return (Dexterity.Bridge.FieldWithEvents<int>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartList Maintenance"].ScrollingWindows["SmartLists"].Fields["SmartView Default Number Of Records"]); }
                }
            }

            /// <summary>
            /// SmartConnect Lists scrolling window proxy class
            /// </summary>
            [Dex.OriginalName("SmartConnect Lists")]
            public class SmartConnectListsScrollingWindow {
                protected internal SmartConnectListsScrollingWindow() { }
                private Dex.ScrollingWindow scroll { get { return root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].ScrollingWindows["SmartConnect Lists"]; } }

                /// <summary>Occurs before the user fires the ‘Change’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove { scroll.LineChangeBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Change’ reaction.</summary>
                public event System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove { scroll.LineChangeAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Delete’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove { scroll.LineDeleteBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Delete’ reaction.</summary>
                public event System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove { scroll.LineDeleteAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Fill’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove { scroll.LineFillBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Fill’ reaction.</summary>
                public event System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove { scroll.LineFillAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Insert’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove { scroll.LineInsertBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Insert’ reaction.</summary>
                public event System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove { scroll.LineInsertAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Leave’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove { scroll.LineLeaveBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Leave’ reaction.</summary>
                public event System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove { scroll.LineLeaveAfterOriginal -= value; } }
                /// <summary>Occurs before the user fires the ‘Entry’ reaction.</summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove { scroll.LineEnterBeforeOriginal -= value; } }
                /// <summary>Occurs after the user fires the ‘Entry’ reaction.</summary>
                public event System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove { scroll.LineEnterAfterOriginal -= value; } }

                public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

                [Dex.OriginalName("SmartList Name")]
                public Dex.FieldWithEvents<string> SmartListName {
                    get { return (Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].ScrollingWindows["SmartConnect Lists"].Fields["SmartList Name"]); }
                }
                [Dex.OriginalName("SmartList ID")]
                public Dex.FieldWithEvents<string> SmartListId {
                    get { return (Dexterity.Bridge.FieldWithEvents<string>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].ScrollingWindows["SmartConnect Lists"].Fields["SmartList ID"]); }
                }
                [Dex.OriginalName("SmartList Enabled")]
                public Dex.FieldWithEvents<bool> SmartListEnabled {
                    get { return (Dexterity.Bridge.FieldWithEvents<bool>) (root.Dictionary.Forms["SV_SmartList_Maintenance"].Windows["SmartConnect List Maintenance"].ScrollingWindows["SmartConnect Lists"].Fields["SmartList Enabled"]); }
                }
            }

            /// <summary>
            /// InitializeWindowRibbon procedure proxy class
            /// </summary>
            public class InitializeWindowRibbonProcedure : Dex.ProcedureBase {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Provides data for the procedure invoke events
                /// </summary>
                public class InvokeEventArgs : Dex.ProcedureEventArgs {
                    short _ProductId;
                    short _FormId;
                    short _WindowId;
                    short _WindowType;
                    short _RibbonTag;

                    internal InvokeEventArgs(Dex.Argument[] args) : base(args) {
                        _ProductId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                        _FormId = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                        _WindowId = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
                        _WindowType = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                        _RibbonTag = (short) System.Convert.ChangeType(args[4].Value, typeof(short));
                    }

                    public virtual short inParam1 {
                        get { return _ProductId; }
                    }

                    public virtual short inParam2 {
                        get { return _FormId; }
                    }

                    public virtual short inParam3 {
                        get { return _WindowId; }
                    }

                    public virtual short inParam4 {
                        get { return _WindowType; }
                    }

                    public virtual short inoutParam5 {
                        get { return _RibbonTag; }
                        set {
                            _RibbonTag = value;
                            _arguments[4].Value = value;
                        }
                    }
                }

                static private InitializeWindowRibbonProcedure instance = null;
                private System.Collections.Generic.Dictionary<string, string> userProperties = null;
                private string documentation = null;

                /// <summary>
                /// Provides access to invoke events
                /// <para>
                /// Occurs before executing the original procedure code.
                /// </para>
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Dex.AttachType.Before); } remove { RemoveEventHandler(value); } }
                /// <summary>
                /// Provides access to invoke events
                /// <para>
                /// Occurs after executing the original procedure code.
                /// </para>
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Dex.AttachType.After); } remove { RemoveEventHandler(value); } }

                // private constructor used by singleton provider
                InitializeWindowRibbonProcedure() : base() {
                }

                protected override Dex.Script WrappedScript {
                    get { return root.Dictionary.Forms["SV_SmartList_Maintenance"].Procedures["InitializeWindowRibbon"]; }
                }

                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance {
                    get {
                        if (instance == null)
                            instance = new InitializeWindowRibbonProcedure();
                        return instance;
                    }
                }
                /// <summary>
                /// Returns the user-defined client properties that are assigned to the object.
                /// </summary>
                // don't allocate the dictionary unless something uses the property.
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                         if (userProperties == null)
                             userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        return userProperties;
                    }
                }
                /// <summary>
                /// Gets the documentation of the dictionary object.
                /// </summary>
                // don't allocate the string unless something uses the property.
                public string Documentation {
                    get {
                        if (documentation == null)
                            documentation = "";
                        return documentation;
                    }
                }

                protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                    var typedHandler = (InvokeEventHandler) handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }

                public void Invoke(Dex.FieldReadOnly<short> ProductId, Dex.FieldReadOnly<short> FormId, Dex.FieldReadOnly<short> WindowId, Dex.FieldReadOnly<short> WindowType, ref Dex.Field<short> RibbonTag) {

                    Dex.Argument[] args = new Dex.Argument[]
                    {
                        PrimitiveToArgument(ProductId),
                        PrimitiveToArgument(FormId),
                        PrimitiveToArgument(WindowId),
                        PrimitiveToArgument(WindowType),
                        PrimitiveToArgument(RibbonTag)
                    };
                    
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    
                    if (!(RibbonTag).IsAnchored)
                        (RibbonTag).Value = (short) args[4].Value;
                }

                public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                    Dex.FieldReadOnly<short> a1 = ProductId;
                    Dex.FieldReadOnly<short> a2 = FormId;
                    Dex.FieldReadOnly<short> a3 = WindowId;
                    Dex.FieldReadOnly<short> a4 = WindowType;
                    Dex.Field<short> a5 = RibbonTag;
                    Invoke(a1, a2, a3, a4, ref a5);
                    RibbonTag = a5;
                }
            }

            /// <summary>
            /// Form procedures.
            /// </summary>
            public class FormProcedures {
                protected internal FormProcedures() { }

                [Dex.OriginalName("InitializeWindowRibbon")]
                public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            }

            /// <summary>
            /// Form functions.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() { }
            }

            /// <summary>
            /// Form tables.
            /// </summary>
            public class FormTables {
                protected internal FormTables() { }

                private SvSmartConnectListsTable _SvSmartConnectLists;
                private SvSmartConnectTable _SvSmartConnect;
                private SvSmartListsTable _SvSmartLists;
                [Dex.OriginalName("SV_SmartConnect_Lists")]
                public SvSmartConnectListsTable SvSmartConnectLists {
                    get {
                        if (_SvSmartConnectLists == null)
                            _SvSmartConnectLists = new SvSmartConnectListsTable("SV_SmartList_Maintenance");
                        return _SvSmartConnectLists;
                    }
                }
                [Dex.OriginalName("SV_SmartConnect")]
                public SvSmartConnectTable SvSmartConnect {
                    get {
                        if (_SvSmartConnect == null)
                            _SvSmartConnect = new SvSmartConnectTable("SV_SmartList_Maintenance");
                        return _SvSmartConnect;
                    }
                }
                [Dex.OriginalName("SV_SmartLists")]
                public SvSmartListsTable SvSmartLists {
                    get {
                        if (_SvSmartLists == null)
                            _SvSmartLists = new SvSmartListsTable("SV_SmartList_Maintenance");
                        return _SvSmartLists;
                    }
                }
            }

            /// <summary>
            /// Form commands.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() { }
            }

            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();

            public FormProcedures Procedures { get { return procedures; } }
            public FormFunctions Functions { get { return functions; } }
            public FormTables Tables { get { return tables; } }
            public FormCommands Commands { get { return commands; } }

            private SmartListMaintenanceWindow _SmartListMaintenance = null;
            [Dex.OriginalName("SmartList Maintenance")]
            public SmartListMaintenanceWindow SmartListMaintenance {
                get {
                    if (_SmartListMaintenance == null)
                        _SmartListMaintenance = new SmartListMaintenanceWindow();
                    return _SmartListMaintenance;
                }
            }
            private SmartConnectListMaintenanceWindow _SmartConnectListMaintenance = null;
            [Dex.OriginalName("SmartConnect List Maintenance")]
            public SmartConnectListMaintenanceWindow SmartConnectListMaintenance {
                get {
                    if (_SmartConnectListMaintenance == null)
                        _SmartConnectListMaintenance = new SmartConnectListMaintenanceWindow();
                    return _SmartConnectListMaintenance;
                }
            }
        }

    }
}

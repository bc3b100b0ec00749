using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class NlbListBuilderForm : FormProxy, IDisposable {
        #region Procedures
        public partial class LoadListViewColumnsProcedure : ProcedureBase {
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Load_ListView_Columns"];
                }
            }

            [System.CLSCompliant(false)]
            public static LoadListViewColumnsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new LoadListViewColumnsProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                Argument[] wrappedArgs = new Argument[0];
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class MatchAdditionalFieldsProcedure : ProcedureBase {
            #region MatchAdditionalFieldsProcedure Singleton
            private static MatchAdditionalFieldsProcedure instance;

            private MatchAdditionalFieldsProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Match_Additional_Fields"];
                }
            }

            [System.CLSCompliant(false)]
            public static MatchAdditionalFieldsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MatchAdditionalFieldsProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Calls the following script:
            /// <c>Match_Additional_Fields  PROCEDURE (IsNlbListId,IiTableNumber,IiAdditionalTable)</c>
            /// </summary>
            /// <param name="IsNlbListId"><c>IsNlbListId CHAR(256) INPUT</c></param>
            /// <param name="IiTableNumber"><c>IiTableNumber INTEGER INPUT</c></param>
            /// <param name="IiAdditionalTable"><c>IiAdditionalTable INTEGER INPUT</c></param>
            public void Invoke(FieldReadOnly<string> IsNlbListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiAdditionalTable) {
                Argument[] wrappedArgs = new Argument[3];
                wrappedArgs[0] = PrimitiveToArgument(IsNlbListId);
                wrappedArgs[1] = PrimitiveToArgument(IiTableNumber);
                wrappedArgs[2] = PrimitiveToArgument(IiAdditionalTable);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsNlbListId;
                private short _IiTableNumber;
                private short _IiAdditionalTable;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _IsNlbListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiAdditionalTable = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return _IsNlbListId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _IiAdditionalTable;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class MovePreviewColumnProcedure : ProcedureBase {
            #region MovePreviewColumnProcedure Singleton
            private static MovePreviewColumnProcedure instance;

            private MovePreviewColumnProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["MovePreviewColumn"];
                }
            }

            [System.CLSCompliant(false)]
            public static MovePreviewColumnProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MovePreviewColumnProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Calls the following script:
            /// <c>MovePreviewColumn        PROCEDURE (IiMoveFrom,IiMoveTo)</c>
            /// </summary>
            /// <param name="IiMoveFrom"><c>IiMoveFrom INTEGER INPUT</c></param>
            /// <param name="IiMoveTo"><c>IiMoveTo INTEGER INPUT</c></param>
            public void Invoke(FieldReadOnly<short> IiMoveFrom, FieldReadOnly<short> IiMoveTo) {
                Argument[] wrappedArgs = new Argument[2];
                wrappedArgs[0] = PrimitiveToArgument(IiMoveFrom);
                wrappedArgs[1] = PrimitiveToArgument(IiMoveTo);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _IiMoveFrom;
                private short _IiMoveTo;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _IiMoveFrom = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiMoveTo = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return _IiMoveFrom;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _IiMoveTo;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class OpenProcedure : ProcedureBase {
            #region OpenProcedure Singleton
            private static OpenProcedure instance;

            private OpenProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["Open"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Calls the following script:
            /// <c>Open                     PROCEDURE (IsListId)</c>
            /// </summary>
            /// <param name="IsListId"><c>IsListId CHAR(256) INPUT</c></param>
            public void Invoke(FieldReadOnly<string> IsListId) {
                Argument[] wrappedArgs = new Argument[1];
                wrappedArgs[0] = PrimitiveToArgument(IsListId);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsListId;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inParam1 {
                    get {
                        return _IsListId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class RefreshNavigationPanesProcedure : ProcedureBase {
            #region RefreshNavigationPanesProcedure Singleton
            private static RefreshNavigationPanesProcedure instance;

            private RefreshNavigationPanesProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["RefreshNavigationPanes"];
                }
            }

            [System.CLSCompliant(false)]
            public static RefreshNavigationPanesProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RefreshNavigationPanesProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke(NlbNavigationListsTable NlbNavigationLists) {
                Argument[] wrappedArgs = new Argument[1];
                wrappedArgs[0] = Table.ToArgument(NlbNavigationLists);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private NlbNavigationListsTable _NlbNavigationLists;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _NlbNavigationLists = NlbNavigationListsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                public virtual NlbNavigationListsTable inoutParam1 {
                    get {
                        return _NlbNavigationLists;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class RemoveFieldProcedure : ProcedureBase {
            #region RemoveFieldProcedure Singleton
            private static RemoveFieldProcedure instance;

            private RemoveFieldProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["RemoveField"];
                }
            }

            [System.CLSCompliant(false)]
            public static RemoveFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemoveFieldProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Calls the following script:
            /// <c>RemoveField              PROCEDURE (IsListId,IiTableNumber,IiFieldNumber)</c>
            /// </summary>
            /// <param name="IsListId"><c>IsListId CHAR(256) INPUT</c></param>
            /// <param name="IiTableNumber"><c>IiTableNumber INTEGER INPUT</c></param>
            /// <param name="IiFieldNumber"><c>IiFieldNumber INTEGER INPUT</c></param>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
                Argument[] wrappedArgs = new Argument[3];
                wrappedArgs[0] = PrimitiveToArgument(IsListId);
                wrappedArgs[1] = PrimitiveToArgument(IiTableNumber);
                wrappedArgs[2] = PrimitiveToArgument(IiFieldNumber);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsListId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return _IsListId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _IiFieldNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class RemoveListItemsProcedure : ProcedureBase {
            #region RemoveListItemsProcedure Singleton
            private static RemoveListItemsProcedure instance;

            private RemoveListItemsProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["RemoveListItems"];
                }
            }

            [System.CLSCompliant(false)]
            public static RemoveListItemsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemoveListItemsProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Calls the following script:
            /// <c>RemoveListItems          PROCEDURE (IsListId,IiTableNumber,IiFieldNumber)</c>
            /// </summary>
            /// <param name="IsListId"><c>IsListId CHAR(256) INPUT</c></param>
            /// <param name="IiTableNumber"><c>IiTableNumber INTEGER INPUT</c></param>
            /// <param name="IiFieldNumber"><c>IiFieldNumber INTEGER INPUT</c></param>
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
                Argument[] wrappedArgs = new Argument[3];
                wrappedArgs[0] = PrimitiveToArgument(IsListId);
                wrappedArgs[1] = PrimitiveToArgument(IiTableNumber);
                wrappedArgs[2] = PrimitiveToArgument(IiFieldNumber);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsListId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual string inParam1 {
                    get {
                        return _IsListId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _IiFieldNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public class RemovePreviewFieldProcedure : ProcedureBase {
            #region RemovePreviewFieldProcedure Singleton
            private static RemovePreviewFieldProcedure instance;

            private RemovePreviewFieldProcedure() { }
            #endregion
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["NLB_List_Builder"].Procedures["RemovePreviewField"];
                }
            }

            [System.CLSCompliant(false)]
            public static RemovePreviewFieldProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new RemovePreviewFieldProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<string> IsListId, FieldReadOnly<short> IiColumnNumber, FieldReadOnly<int> IlItemNumber) {
                Argument[] wrappedArgs = new Argument[3];
                wrappedArgs[0] = PrimitiveToArgument(IsListId);
                wrappedArgs[1] = PrimitiveToArgument(IiColumnNumber);
                wrappedArgs[2] = PrimitiveToArgument(IlItemNumber);
                WrappedScript.Invoke(wrappedArgs, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsListId;
                private short _IiColumnNumber;
                private int _IlItemNumber;
                internal InvokeEventArgs(Argument[] args)
                        :
                            base(args) {
                    _IsListId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiColumnNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IlItemNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                public virtual string inParam1 {
                    get {
                        return _IsListId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _IiColumnNumber;
                    }
                }
                public virtual int inParam3 {
                    get {
                        return _IlItemNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        public partial class RemoveAdditionalTableProcedure : ProcedureBase {
            #region RemoveAdditionalTableProcedure Singleton
            private static RemoveAdditionalTableProcedure instance;
            #endregion
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
        }
        #endregion
    }
}

#pragma warning disable 108

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.SmartListBuilderDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        public partial class DisplaySmartListLineExtenderProcedure : ProcedureBase {
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _IlRecordCount;
                private short _IiFieldCount;
                private ReadOnlyCollection<short> _InDictList;
                private ReadOnlyCollection<short> _InFieldList;
                private int _IlSqlConnection;
                private string _IsKey;
                private short _IiNumberOfKeys;
                private string _IsCompanyId;
                private SlbSmartListsTable _SlbSmartLists;
                private SlbFieldsTempTable _SlbFieldsTemp;
                private SlbListItemsTempTable _SlbListItemsTemp;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IlRecordCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _IiFieldCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InDictList = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                    _InFieldList = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                    _IlSqlConnection = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _IsKey = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IiNumberOfKeys = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    _IsCompanyId = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)args[8].Value);
                    _SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
                    _SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
                    _SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
                    _SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
                }

                public virtual int inParam1 => _IlRecordCount;
                public virtual short inParam2 => _IiFieldCount;
                public virtual ReadOnlyCollection<short> inParam3 => _InDictList;
                public virtual ReadOnlyCollection<short> inParam4 => _InFieldList;

                public virtual int inoutParam5 {
                    get => _IlSqlConnection;
                    set { _IlSqlConnection = value; _arguments[4].Value = value; }
                }

                public virtual string inParam6 => _IsKey;
                public virtual short inParam7 => _IiNumberOfKeys;
                public virtual string inParam8 => _IsCompanyId;

                public virtual SlbSmartListsTable inoutParam9 => _SlbSmartLists;
                public virtual SlbFieldsTempTable inoutParam10 => _SlbFieldsTemp;
                public virtual SlbListItemsTempTable inoutParam11 => _SlbListItemsTemp;
                public virtual SlbTableTypesTempTable inoutParam12 => _SlbTableTypesTemp;
                public virtual SlbDecimalExceptionsTempTable inoutParam13 => _SlbDecimalExceptionsTemp;
                public virtual SlbDefaultDecimalsTempTable inoutParam14 => _SlbDefaultDecimalsTemp;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class FillMultiListTempProcedure : ProcedureBase {
            private static FillMultiListTempProcedure instance;
            private FillMultiListTempProcedure() {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Procedures["FillMultiListTemp"];

            [CLSCompliant(false)]
            public static FillMultiListTempProcedure _Instance {
                get {
                    if (instance == null) { instance = new FillMultiListTempProcedure(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(SlbListItemsTempTable SlbListItemsTemp, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber) {
                Argument[] callArgs = new Argument[3];
                callArgs[0] = SlbListItemsTemp.ToArgument();
                callArgs[1] = PrimitiveToArgument(IiTableNumber);
                callArgs[2] = PrimitiveToArgument(IiFieldNumber);
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private SlbListItemsTempTable _SlbListItemsTemp;
                private short _IiTableNumber;
                private short _IiFieldNumber;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                }

                public virtual SlbListItemsTempTable inoutParam1 => _SlbListItemsTemp;
                public virtual short inParam2 => _IiTableNumber;
                public virtual short inParam3 => _IiFieldNumber;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GenerateDecimalValuesProcedure : ProcedureBase {
            private static GenerateDecimalValuesProcedure instance;
            private GenerateDecimalValuesProcedure() {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GenerateDecimalValues"];

            [CLSCompliant(false)]
            public static GenerateDecimalValuesProcedure _Instance {
                get {
                    if (instance == null) { instance = new GenerateDecimalValuesProcedure(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, FieldReadOnly<short> IiFieldNumber, FieldReadOnly<short> IiNumberOfKeys, FieldReadOnly<string> ItKeySql, FieldReadOnly<string> ItTableSql, FieldReadOnly<bool> IbHasRestriction, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                Argument[] callArgs = new Argument[10];
                callArgs[0] = PrimitiveToArgument(IsSmartlistId);
                callArgs[1] = PrimitiveToArgument(IiTableNumber);
                callArgs[2] = PrimitiveToArgument(IiFieldNumber);
                callArgs[3] = PrimitiveToArgument(IiNumberOfKeys);
                callArgs[4] = PrimitiveToArgument(ItKeySql);
                callArgs[5] = PrimitiveToArgument(ItTableSql);
                callArgs[6] = PrimitiveToArgument(IbHasRestriction);
                callArgs[7] = SlbTableTypesTemp.ToArgument();
                callArgs[8] = SlbDecimalExceptionsTemp.ToArgument();
                callArgs[9] = SlbDefaultDecimalsTemp.ToArgument();
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private short _IiTableNumber;
                private short _IiFieldNumber;
                private short _IiNumberOfKeys;
                private string _ItKeySql;
                private string _ItTableSql;
                private bool _IbHasRestriction;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiTableNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _IiFieldNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _IiNumberOfKeys = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _ItKeySql = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _ItTableSql = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _IbHasRestriction = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
                    _SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
                    _SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
                }

                public virtual string inParam1 => _IsSmartlistId;
                public virtual short inParam2 => _IiTableNumber;
                public virtual short inParam3 => _IiFieldNumber;
                public virtual short inParam4 => _IiNumberOfKeys;
                public virtual string inParam5 => _ItKeySql;
                public virtual string inParam6 => _ItTableSql;
                public virtual bool inParam7 => _IbHasRestriction;

                public virtual SlbTableTypesTempTable inoutParam8 => _SlbTableTypesTemp;
                public virtual SlbDecimalExceptionsTempTable inoutParam9 => _SlbDecimalExceptionsTemp;
                public virtual SlbDefaultDecimalsTempTable inoutParam10 => _SlbDefaultDecimalsTemp;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GenerateTableTypesProcedure : ProcedureBase {
            private static GenerateTableTypesProcedure instance;
            private GenerateTableTypesProcedure() {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GenerateTableTypes"];

            [CLSCompliant(false)]
            public static GenerateTableTypesProcedure _Instance {
                get {
                    if (instance == null) { instance = new GenerateTableTypesProcedure(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<string> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp) {
                Argument[] callArgs = new Argument[2];
                callArgs[0] = PrimitiveToArgument(IsSmartlistId);
                callArgs[1] = SlbTableTypesTemp.ToArgument();
                WrappedScript.Invoke(callArgs, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _IsSmartlistId;
                private SlbTableTypesTempTable _SlbTableTypesTemp;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                public virtual string inParam1 => _IsSmartlistId;
                public virtual SlbTableTypesTempTable inoutParam2 => _SlbTableTypesTemp;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class GetCompanyRecordsProcedure : ProcedureBase {
            private static GetCompanyRecordsProcedure instance;
            private GetCompanyRecordsProcedure() {
            }

            protected override Script WrappedScript => root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetCompanyRecords"];

            [CLSCompliant(false)]
            public static GetCompanyRecordsProcedure _Instance {
                get {
                    if (instance == null) { instance = new GetCompanyRecordsProcedure(); }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                wrappedHandler(this, new InvokeEventArgs(args));
            }
        }
    }
}
#pragma warning restore 108

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class SmartListBuilderObjectForm : FormProxy, System.IDisposable {

        public partial class GetSmartListRestrictionSqlFunction : FunctionBase {

#if DUPLICATE_COPY // built copy: Microsoft/Dexterity/Applications/SmartListBuilderObjectForm.cs
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
#endif

            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public string Invoke(
                    FieldReadOnly<string> IsSmartlistId, 
                    FieldReadOnly<short> IiSmartlistNumber, 
                    FieldArrayReadOnly<string> IsSearchField, 
                    FieldArrayReadOnly<short> InType, 
                    FieldArrayReadOnly<string> IsSearchFrom, 
                    FieldArrayReadOnly<string> IsSearchTo, 
                    FieldArrayReadOnly<bool> IbComparison, 
                    FieldArrayReadOnly<bool> IbSearching, 
                    FieldArrayReadOnly<short> InField, 
                    FieldArrayReadOnly<bool> IbNote, 
                    FieldArrayReadOnly<bool> IbAccount, 
                    FieldArrayReadOnly<bool> IbList, 
                    FieldArrayReadOnly<bool> IbExtenderField, 
                    FieldReadOnly<short> InGlobalSearchType) {
                
                // One slot per parameter plus slot 0 for the return value, so 14 parameters need
                // 15 slots; the script reads them by position, so this order must match its
                // parameter list.
                Argument[] args = new Argument[15];
                // Starts null and goes into slot 0; the script writes its SQL result back into
                // that argument.
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiSmartlistNumber);
                // Every array must have exactly 4 elements, the length the script declares. A
                // wrong length throws ArgumentException naming the parameter before anything is
                // passed to the script, so a short array never reaches it.
                if (IsSearchField.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchField", "4"), "IsSearchField");
                }
                args[3] = ArrayOfPrimitivesToArgument(IsSearchField);
                if (InType.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                }
                args[4] = ArrayOfPrimitivesToArgument(InType);
                if (IsSearchFrom.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchFrom", "4"), "IsSearchFrom");
                }
                args[5] = ArrayOfPrimitivesToArgument(IsSearchFrom);
                if (IsSearchTo.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IsSearchTo", "4"), "IsSearchTo");
                }
                args[6] = ArrayOfPrimitivesToArgument(IsSearchTo);
                if (IbComparison.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbComparison", "4"), "IbComparison");
                }
                args[7] = ArrayOfPrimitivesToArgument(IbComparison);
                if (IbSearching.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbSearching", "4"), "IbSearching");
                }
                args[8] = ArrayOfPrimitivesToArgument(IbSearching);
                if (InField.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                }
                args[9] = ArrayOfPrimitivesToArgument(InField);
                if (IbNote.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbNote", "4"), "IbNote");
                }
                args[10] = ArrayOfPrimitivesToArgument(IbNote);
                if (IbAccount.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbAccount", "4"), "IbAccount");
                }
                args[11] = ArrayOfPrimitivesToArgument(IbAccount);
                if (IbList.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbList", "4"), "IbList");
                }
                args[12] = ArrayOfPrimitivesToArgument(IbList);
                if (IbExtenderField.Length != 4) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IbExtenderField", "4"), "IbExtenderField");
                }
                args[13] = ArrayOfPrimitivesToArgument(IbExtenderField);
                args[14] = PrimitiveToArgument(InGlobalSearchType);
                // Runs synchronously. Any before and after handlers attached to this function fire
                // around the script body during this call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script's return value is copied back only when the field is not anchored. An
                // anchored field keeps the value it already has, and that value is what gets
                // returned.
                if (!result.IsAnchored) {
                    result.Value = (string)(args[0].Value);
                }
                // The Field<string> converts to string on return, so callers get the plain SQL
                // text.
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                private string _RtSql;
                private string _IsSmartlistId;
                private short _IiSmartlistNumber;
                private ReadOnlyCollection<string> _IsSearchField;
                private ReadOnlyCollection<short> _InType;
                private ReadOnlyCollection<string> _IsSearchFrom;
                private ReadOnlyCollection<string> _IsSearchTo;
                private ReadOnlyCollection<bool> _IbComparison;
                private ReadOnlyCollection<bool> _IbSearching;
                private ReadOnlyCollection<short> _InField;
                private ReadOnlyCollection<bool> _IbNote;
                private ReadOnlyCollection<bool> _IbAccount;
                private ReadOnlyCollection<bool> _IbList;
                private ReadOnlyCollection<bool> _IbExtenderField;
                private short _InGlobalSearchType;

                /// <summary>
                /// The base passes the return value separately, so args here holds parameters only:
                /// args[0] is the first parameter, not the return slot used by Invoke. Each index
                /// is therefore one lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Captures the return value as it stands when the handler fires. In a before
                    // handler that is whatever the script has not yet set.
                    _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiSmartlistNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // Each array parameter arrives as an Argument[] and is wrapped read-only, so
                    // handlers can read the elements but cannot replace them through these
                    // properties.
                    _IsSearchField = new SanScriptArray<string>((Argument[])(args[2].Value)).AsReadOnly();
                    _InType = new SanScriptArray<short>((Argument[])(args[3].Value)).AsReadOnly();
                    _IsSearchFrom = new SanScriptArray<string>((Argument[])(args[4].Value)).AsReadOnly();
                    _IsSearchTo = new SanScriptArray<string>((Argument[])(args[5].Value)).AsReadOnly();
                    _IbComparison = new SanScriptArray<bool>((Argument[])(args[6].Value)).AsReadOnly();
                    _IbSearching = new SanScriptArray<bool>((Argument[])(args[7].Value)).AsReadOnly();
                    _InField = new SanScriptArray<short>((Argument[])(args[8].Value)).AsReadOnly();
                    _IbNote = new SanScriptArray<bool>((Argument[])(args[9].Value)).AsReadOnly();
                    _IbAccount = new SanScriptArray<bool>((Argument[])(args[10].Value)).AsReadOnly();
                    _IbList = new SanScriptArray<bool>((Argument[])(args[11].Value)).AsReadOnly();
                    _IbExtenderField = new SanScriptArray<bool>((Argument[])(args[12].Value)).AsReadOnly();
                    // args[13] is the last parameter here but sits in slot 14 in Invoke, because
                    // of the return slot.
                    _InGlobalSearchType = (short)Convert.ChangeType(args[13].Value, typeof(short));
                }

                /// <summary>
                /// Changing the result also writes it to the underlying return argument, which is
                /// what the script and later handlers see. Setting only the cached field would have
                /// no effect.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _IiSmartlistNumber;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam3 {
                    get {
                        return _IsSearchField;
                    }
                }

                public virtual ReadOnlyCollection<short> inParam4 {
                    get {
                        return _InType;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam5 {
                    get {
                        return _IsSearchFrom;
                    }
                }

                public virtual ReadOnlyCollection<string> inParam6 {
                    get {
                        return _IsSearchTo;
                    }
                }

                public virtual ReadOnlyCollection<bool> inParam7 {
                    get {
                        return _IbComparison;
                    }
                }

                public virtual ReadOnlyCollection<bool> inParam8 {
                    get {
                        return _IbSearching;
                    }
                }

                public virtual ReadOnlyCollection<short> inParam9 {
                    get {
                        return _InField;
                    }
                }

                public virtual ReadOnlyCollection<bool> inParam10 {
                    get {
                        return _IbNote;
                    }
                }

                public virtual ReadOnlyCollection<bool> inParam11 {
                    get {
                        return _IbAccount;
                    }
                }

                public virtual ReadOnlyCollection<bool> inParam12 {
                    get {
                        return _IbList;
                    }
                }

                public virtual ReadOnlyCollection<bool> inParam13 {
                    get {
                        return _IbExtenderField;
                    }
                }

                public virtual short inParam14 {
                    get {
                        return _InGlobalSearchType;
                    }
                }
            }
        }

        public partial class GetSortSqlFunction : FunctionBase {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here run before the script body, with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // One removal path serves both the before and the after event; the handler
                // delegate alone identifies what is removed.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here run after the script body, with AttachType.After, so they can
            /// read and replace the SQL it produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private GetSortSqlFunction() {
            }

            /// <summary>
            /// Looked up by form and function name on every access. A rename in the dictionary
            /// breaks this only when the property is read, not at compile time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSortSQL"];
                }
            }

            private static GetSortSqlFunction instance;

            [System.CLSCompliant(false)]
            public static GetSortSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSortSqlFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read, so callers never see null.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Never null: if nothing was set, it reads as an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base stores handlers as plain Delegate. The cast relies on only
            /// InvokeEventHandler delegates being added through the events above; any other
            /// delegate type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                GetSortSqlFunction.InvokeEventHandler typedHandler = ((GetSortSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetSortSqlFunction.InvokeEventArgs(args, returnValue));
            }

            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public string Invoke(
                    FieldReadOnly<string> IsSmartlistId, 
                    SlbTableTypesTempTable SlbTableTypesTemp) {
                
                // Return slot plus two parameters.
                Argument[] args = new Argument[3];
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                // The temp table goes in as a table reference, not a primitive, so the script
                // works on that table's buffer and any changes it makes there are visible through
                // SlbTableTypesTemp afterwards.
                args[2] = Table.ToArgument(SlbTableTypesTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (string)(args[0].Value);
                }
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                private string _RtSortSql;
                private string _IsSmartlistId;
                private SlbTableTypesTempTable _SlbTableTypesTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RtSortSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // args[1] is the table parameter, which is slot 2 in Invoke. A new table
                    // object is cloned from the passed reference so that the handler sees the same
                    // table the script was given, exposed as inoutParam2.
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
                }

                public virtual string result {
                    get {
                        return _RtSortSql;
                    }
                    set {
                        _RtSortSql = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                /// <summary>
                /// Exposed as in/out because the script receives the table by reference and may
                /// change its contents.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam2 {
                    get {
                        return _SlbTableTypesTemp;
                    }
                }
            }
        }

        public partial class GetSummaryDisplaySqlFunction : FunctionBase {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

            private GetSummaryDisplaySqlFunction() {
            }

            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSummaryDisplaySQL"];
                }
            }

            private static GetSummaryDisplaySqlFunction instance;

            [System.CLSCompliant(false)]
            public static GetSummaryDisplaySqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryDisplaySqlFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> initValue = new Dictionary<string, string>();
                        userProperties = initValue;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                GetSummaryDisplaySqlFunction.InvokeEventHandler typedHandler = ((GetSummaryDisplaySqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new GetSummaryDisplaySqlFunction.InvokeEventArgs(args, returnValue));
            }

            [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            public string Invoke(
                    FieldReadOnly<string> IsSmartlistId, 
                    FieldReadOnly<short> IiFieldCount, 
                    FieldArrayReadOnly<short> InDictList, 
                    FieldArrayReadOnly<short> InFieldList, 
                    FieldReadOnly<string> ItSearchSql, 
                    FieldReadOnly<bool> IbHasRestriction, 
                    SlbSmartListsTable SlbSmartLists, 
                    SlbFieldsTempTable SlbFieldsTemp, 
                    SlbListItemsTempTable SlbListItemsTemp, 
                    SlbTableTypesTempTable SlbTableTypesTemp, 
                    SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, 
                    SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                
                // Return slot plus 12 parameters, in the script's parameter order.
                Argument[] args = new Argument[13];
                Field<string> result = (string)null;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(IsSmartlistId);
                args[2] = PrimitiveToArgument(IiFieldCount);
                // Both field-position arrays must hold exactly 256 entries. The check is on array
                // length only; IiFieldCount is passed separately and is not compared against it
                // here.
                if (InDictList.Length != 256) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                }
                args[3] = ArrayOfPrimitivesToArgument(InDictList);
                if (InFieldList.Length != 256) {
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                }
                args[4] = ArrayOfPrimitivesToArgument(InFieldList);
                // Passed as text and not checked here; the script receives it as given.
                args[5] = PrimitiveToArgument(ItSearchSql);
                args[6] = PrimitiveToArgument(IbHasRestriction);
                // The six tables from here on are passed by reference, so the script can read and
                // change their contents in place.
                args[7] = Table.ToArgument(SlbSmartLists);
                args[8] = Table.ToArgument(SlbFieldsTemp);
                args[9] = Table.ToArgument(SlbListItemsTemp);
                args[10] = Table.ToArgument(SlbTableTypesTemp);
                args[11] = Table.ToArgument(SlbDecimalExceptionsTemp);
                args[12] = Table.ToArgument(SlbDefaultDecimalsTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored) {
                    result.Value = (string)(args[0].Value);
                }
                return result;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                private string _RtSql;
                private string _IsSmartlistId;
                private short _IiFieldCount;
                private ReadOnlyCollection<short> _InDictList;
                private ReadOnlyCollection<short> _InFieldList;
                private string _ItSearchSql;
                private bool _IbHasRestriction;
                private SlbSmartListsTable _SlbSmartLists;
                private SlbFieldsTempTable _SlbFieldsTemp;
                private SlbListItemsTempTable _SlbListItemsTemp;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;

                /// <summary>
                /// Indices are one lower than in Invoke because the return value is not in args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _RtSql = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _IsSmartlistId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _IiFieldCount = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _InDictList = new SanScriptArray<short>((Argument[])(args[2].Value)).AsReadOnly();
                    _InFieldList = new SanScriptArray<short>((Argument[])(args[3].Value)).AsReadOnly();
                    _ItSearchSql = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _IbHasRestriction = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    // Tables start at args[6]. Each is cloned from its reference so that handlers
                    // act on the same tables the script was given.
                    _SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)(args[6].Value));
                    _SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue)(args[7].Value));
                    _SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)(args[8].Value));
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)(args[9].Value));
                    _SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)(args[10].Value));
                    _SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)(args[11].Value));
                }

                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return _IsSmartlistId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return _IiFieldCount;
                    }
                }

                public virtual ReadOnlyCollection<short> inParam3 {
                    get {
                        return _InDictList;
                    }
                }

                public virtual ReadOnlyCollection<short> inParam4 {
                    get {
                        return _InFieldList;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _ItSearchSql;
                    }
                }

                public virtual bool inParam6 {
                    get {
                        return _IbHasRestriction;
                    }
                }

                /// <summary>
                /// The inout properties from here on return the cloned table wrappers. Changes a
                /// handler makes through them reach the tables the script uses.
                /// </summary>
                public virtual SlbSmartListsTable inoutParam7 {
                    get {
                        return _SlbSmartLists;
                    }
                }

                public virtual SlbFieldsTempTable inoutParam8 {
                    get {
                        return _SlbFieldsTemp;
                    }
                }

                public virtual SlbListItemsTempTable inoutParam9 {
                    get {
                        return _SlbListItemsTemp;
                    }
                }

                public virtual SlbTableTypesTempTable inoutParam10 {
                    get {
                        return _SlbTableTypesTemp;
                    }
                }

                public virtual SlbDecimalExceptionsTempTable inoutParam11 {
                    get {
                        return _SlbDecimalExceptionsTemp;
                    }
                }

                public virtual SlbDefaultDecimalsTempTable inoutParam12 {
                    get {
                        return _SlbDefaultDecimalsTemp;
                    }
                }
            }
        }

        public partial class GetSummaryDisplaySqlExtenderFunction : FunctionBase {

            /// <summary>
            /// Before handlers run ahead of the script body; after handlers, below, run once it has
            /// returned.
            /// </summary>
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

            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper.
            /// </summary>
            private GetSummaryDisplaySqlExtenderFunction() {
            }

            /// <summary>
            /// Wraps the script-side function of this name on the same form. It shares the form
            /// with the non-extender summary function but is hooked separately.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetSummaryDisplaySQLExtender"];
                }
            }

            private static GetSummaryDisplaySqlExtenderFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
        }
    }
}

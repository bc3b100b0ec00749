/*
 * Wraps five named functions of the Dexterity form "SmartListBuilderObject" as .NET classes, each
 * a lazily created singleton whose WrappedScript looks its script up by name in the form's
 * Functions collection. The Invoke methods build a Bridge Argument array in the script's parameter
 * order, with the string result in slot 0 and the inputs after it. They then run the script and
 * read the returned string back out of slot 0. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from those arguments, read each input
 * through a typed property, and may overwrite the result. UserProperties and Documentation on each
 * wrapper are created the first time they are read.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Implements the proxy object for form 'SmartListBuilderObject'.
    /// </summary>
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {
        
        #region public class GetCompanyTableSqlFunction : FunctionBase
        public partial class GetCompanyTableSqlFunction : FunctionBase {
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Adding picks the attach
            /// type, but removal hands only the delegate to RemoveEventHandler, whichever event it
            /// was added through.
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
            /// Registration works as in InvokeBeforeOriginal, except the attach type is
            /// AttachType.After.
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
            /// Private, so instances come only from inside the class, which here means the
            /// _Instance getter.
            /// </summary>
            private GetCompanyTableSqlFunction() {
            }
            
            /// <summary>
            /// Resolved by name each time it is read and not stored. The cast requires the entry
            /// named "GetCompanyTableSQL" to be a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetCompanyTableSQL"]));
                }
            }
            
            /// <summary>
            /// A name that starts with an underscore is not a CLS-compliant identifier, hence the
            /// attribute. The first read creates the wrapper and later reads return that same
            /// object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCompanyTableSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyTableSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is created on first access. Entries added by callers stay on
            /// this wrapper object, which _Instance shares with every caller.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by the empty string on first read.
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
            /// Casts the stored delegate to this wrapper's own InvokeEventHandler type, so a
            /// delegate of any other type fails the cast here. Each call builds a new
            /// InvokeEventArgs, so separate handlers get separate snapshots. A result set through
            /// one snapshot still writes into the shared returnValue Argument.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabase, SlbTableTypesTempTable SlbTableTypesTemp, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldCount, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InDictList, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> InFieldList, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> IiExtenderSearchFields) {
                // Nine slots. Slot 0 carries the returned SQL text and slots 1 to 8 carry the
                // inputs in the script's parameter order, so moving an assignment would hand the
                // script a value in the wrong position.
                Microsoft.Dexterity.Bridge.Argument[] _BridgeArgs = new Microsoft.Dexterity.Bridge.Argument[9];
                // The result starts as a Field holding null. It is passed in slot 0 so the script
                // has a place to write its output, and it is read back after the call.
                Microsoft.Dexterity.Bridge.Field<string> RtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _BridgeArgs[0] = base.PrimitiveToArgument<string>(RtSql);
                _BridgeArgs[1] = base.PrimitiveToArgument<string>(IsSmartlistId);
                _BridgeArgs[2] = base.PrimitiveToArgument<string>(IsDatabase);
                // A table is passed by reference through Table.ToArgument rather than
                // PrimitiveToArgument. Handlers later see it as inoutParam3.
                _BridgeArgs[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                _BridgeArgs[4] = base.PrimitiveToArgument<short>(IiSmartlistNumber);
                _BridgeArgs[5] = base.PrimitiveToArgument<short>(IiFieldCount);
                // Each array must have exactly the length the script declares: 256 for InDictList
                // and InFieldList, 12 for IiExtenderSearchFields. For example, a 255-entry
                // InDictList throws ArgumentException naming "InDictList" before the script runs,
                // even though slots 0 to 5 are already filled.
                if ((InDictList.Length != 256)) {
                    string formattedString = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256");
                    throw new System.ArgumentException(formattedString, "InDictList");
                }
                _BridgeArgs[6] = base.ArrayOfPrimitivesToArgument<short>(InDictList);
                // Same check as above for the second 256-entry array. Because the checks run in
                // parameter order, the first wrong-length array is the one reported.
                if ((InFieldList.Length != 256)) {
                    string formattedString = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256");
                    throw new System.ArgumentException(formattedString, "InFieldList");
                }
                _BridgeArgs[7] = base.ArrayOfPrimitivesToArgument<short>(InFieldList);
                // This array must have exactly 12 entries. A caller passing the wrong length for
                // both InFieldList and this array sees only the InFieldList error.
                if ((IiExtenderSearchFields.Length != 12)) {
                    string formattedString = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IiExtenderSearchFields", "12");
                    throw new System.ArgumentException(formattedString, "IiExtenderSearchFields");
                }
                _BridgeArgs[8] = base.ArrayOfPrimitivesToArgument<short>(IiExtenderSearchFields);
                // After this call, slot 0 holds the string the script returned.
                this.WrappedScript.Invoke(_BridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied from slot 0 only when RtSql is not anchored. Otherwise
                // whatever RtSql already holds is what gets returned.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(_BridgeArgs[0].Value));
                }
                // A Field<string> is returned where string is declared, which relies on an
                // implicit conversion defined by the Bridge Field type.
                return RtSql;
            }
            
            /// <summary>
            /// A snapshot of one invocation for event handlers. The args array here starts at the
            /// first input and the return value arrives separately, so args[0] holds what Invoke
            /// placed in _BridgeArgs[1], and every index is one lower than in Invoke.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// The cached result. The result setter keeps it in step with the return Argument.
                /// </summary>
                private string _RtSql;
                
                private string _IsSmartlistId;
                
                private string _IsDatabase;
                
                /// <summary>
                /// Holds a clone rebuilt from the table reference in the arguments, not the table
                /// object the caller passed to Invoke.
                /// </summary>
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                
                private short _IiSmartlistNumber;
                
                private short _IiFieldCount;
                
                /// <summary>
                /// This and the next two arrays are stored as read-only collections, so a handler
                /// cannot change elements through this class.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InDictList;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldList;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _IiExtenderSearchFields;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null value into a null string, so result can be
                    // null. Converting null to short instead throws InvalidCastException, so the
                    // numeric inputs below need a value present.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // The cast requires args[2] to hold a TableReferenceValue. Clone on the
                    // table's shared _Instance wraps that reference in a new table object.
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                    this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IiFieldCount = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // Each array input arrives as a nested Argument[]. SanScriptArray<short> reads
                    // it and AsReadOnly wraps the result.
                    this._InDictList = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                    this._InFieldList = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value))).AsReadOnly();
                    this._IiExtenderSearchFields = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[7].Value))).AsReadOnly();
                }
                
                /// <summary>
                /// Setting result updates both the cached string and _returnValue.Value, so the
                /// getter and the underlying return Argument agree afterward.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParamN counts the script's inputs from 1 and skips the return value, so
                /// inParam1 is IsSmartlistId, matching _BridgeArgs[1] in Invoke.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsDatabase;
                    }
                }
                
                /// <summary>
                /// Returns the clone built in the constructor. Every read gives the same object.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam3 {
                    get {
                        return this._SlbTableTypesTemp;
                    }
                }
                
                /// <summary>
                /// Optional in Invoke's signature, but a call through Invoke always fills all nine
                /// slots, so this snapshot still carries a value.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
                
                public virtual short inOptionalParam5 {
                    get {
                        return this._IiFieldCount;
                    }
                }
                
                /// <summary>
                /// Holds 256 entries when the call came through Invoke, because Invoke rejects any
                /// other length before the script runs.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam6 {
                    get {
                        return this._InDictList;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam7 {
                    get {
                        return this._InFieldList;
                    }
                }
                
                /// <summary>
                /// Holds 12 entries under the same condition, since Invoke checks this length as
                /// well.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inOptionalParam8 {
                    get {
                        return this._IiExtenderSearchFields;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events of this wrapper. FireInvokeEvent passes the wrapper
            /// itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region public class GetComparisonFunction : FunctionBase
        /// <summary>
        /// Wraps the form function GetComparison, which takes one short input and returns a string.
        /// </summary>
        public class GetComparisonFunction : FunctionBase {
            
            /// <summary>
            /// Set on the first read of _Instance and reused after that. The constructor is private
            /// and only the _Instance getter calls it.
            /// </summary>
            private static GetComparisonFunction instance;
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before. Removal passes only the delegate, as in the other
            /// wrappers.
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
            /// Same path with AttachType.After.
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
            /// Only the _Instance getter below calls this constructor.
            /// </summary>
            private GetComparisonFunction() {
            }
            
            /// <summary>
            /// The function name is looked up on every read. The cast requires the entry to be a
            /// Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetComparison"]));
                }
            }
            
            /// <summary>
            /// The attribute is needed because of the underscore-leading name. The wrapper is
            /// created lazily and shared by all callers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetComparisonFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetComparisonFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is created on first read. Nothing in this class fills it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. Nothing in this class assigns documentation any value other than
            /// the empty string.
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
            /// A fresh InvokeEventArgs is built for each handler call. The cast requires the
            /// delegate to be this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiType) {
                // Two slots: slot 0 receives the comparison string and slot 1 carries IiType.
                Microsoft.Dexterity.Bridge.Argument[] _BridgeArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as null. It is filled from slot 0 after the call unless anchored.
                Microsoft.Dexterity.Bridge.Field<string> RsComparison = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _BridgeArgs[0] = base.PrimitiveToArgument<string>(RsComparison);
                _BridgeArgs[1] = base.PrimitiveToArgument<short>(IiType);
                // The script writes its result into slot 0 of _BridgeArgs.
                this.WrappedScript.Invoke(_BridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back is skipped when RsComparison is anchored. The returned string then
                // relies on the implicit conversion from Field<string> to string.
                if ((RsComparison.IsAnchored == false)) {
                    RsComparison.Value = ((string)(_BridgeArgs[0].Value));
                }
                return RsComparison;
            }
            
            /// <summary>
            /// Because the return value is passed apart from args, args[0] is IiType here, even
            /// though Invoke put IiType in slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsComparison;
                
                private short _IiType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value becomes a null string. IiType, being a short, needs a
                    // non-null value to convert.
                    this._RsComparison = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writes through to _returnValue.Value as well as the cached copy, so both reflect
                /// a value a handler assigns.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsComparison;
                    }
                    set {
                        this._RsComparison = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The single input, read-only for handlers.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiType;
                    }
                }
            }
            
            /// <summary>
            /// The handler type that FireInvokeEvent casts to. Delegates added to either event must
            /// match it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region public class GetCurrencyAsStringFunction : FunctionBase
        /// <summary>
        /// Wraps the form function GetCurrencyAsString. It takes ten scalar inputs and three temp
        /// tables and returns a string.
        /// </summary>
        public class GetCurrencyAsStringFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created singleton backing field, set only by _Instance.
            /// </summary>
            private static GetCurrencyAsStringFunction instance;
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before and passes only the delegate on removal.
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
            /// Registers with AttachType.After.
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
            /// Private, so only _Instance can create the wrapper.
            /// </summary>
            private GetCurrencyAsStringFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each read. The cast requires the entry "GetCurrencyAsString" to
            /// be a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetCurrencyAsString"]));
                }
            }
            
            /// <summary>
            /// CLS compliance is turned off because of the leading underscore. The first read
            /// creates the single wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCurrencyAsStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCurrencyAsStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is created on first access and kept on the shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string once first read, never null.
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
            /// Each handler call gets its own InvokeEventArgs built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IcCurrency, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDecimalMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDecimals, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDecimalTable, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDecimalField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsKey, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbShowCurrency, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbShowThousands, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbPercentage, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                // Fourteen slots: 0 for the result, 1 to 10 for the scalar inputs, and 11 to 13
                // for the three temp tables. The order must match the script's parameter list
                // exactly.
                Microsoft.Dexterity.Bridge.Argument[] _BridgeArgs = new Microsoft.Dexterity.Bridge.Argument[14];
                Microsoft.Dexterity.Bridge.Field<string> RsString = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _BridgeArgs[0] = base.PrimitiveToArgument<string>(RsString);
                _BridgeArgs[1] = base.PrimitiveToArgument<short>(IiDictId);
                // The currency amount goes in as a decimal. The event args read it back with
                // Convert.ChangeType to decimal.
                _BridgeArgs[2] = base.PrimitiveToArgument<decimal>(IcCurrency);
                _BridgeArgs[3] = base.PrimitiveToArgument<short>(IiDecimalMethod);
                _BridgeArgs[4] = base.PrimitiveToArgument<short>(IiDecimals);
                _BridgeArgs[5] = base.PrimitiveToArgument<short>(IiDecimalTable);
                _BridgeArgs[6] = base.PrimitiveToArgument<short>(IiDecimalField);
                _BridgeArgs[7] = base.PrimitiveToArgument<string>(IsKey);
                // Slots 8 to 10 carry the three bool flags in this order. The event args expose
                // them as inParam8 to inParam10.
                _BridgeArgs[8] = base.PrimitiveToArgument<bool>(IbShowCurrency);
                _BridgeArgs[9] = base.PrimitiveToArgument<bool>(IbShowThousands);
                _BridgeArgs[10] = base.PrimitiveToArgument<bool>(IbPercentage);
                // The three tables use Table.ToArgument in slots 11 to 13. Handlers see them as
                // inoutParam11 to inoutParam13.
                _BridgeArgs[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbTableTypesTemp);
                _BridgeArgs[12] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbDecimalExceptionsTemp);
                _BridgeArgs[13] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbDefaultDecimalsTemp);
                // After the call, slot 0 holds the formatted string.
                this.WrappedScript.Invoke(_BridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back only when RsString is not anchored. Returning the Field
                // uses its implicit conversion to string.
                if ((RsString.IsAnchored == false)) {
                    RsString.Value = ((string)(_BridgeArgs[0].Value));
                }
                return RsString;
            }
            
            /// <summary>
            /// Snapshot for handlers. Every args index is one lower than in Invoke: args[1] is the
            /// currency amount and args[10] to args[12] are the tables.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsString;
                
                private short _IiDictId;
                
                private decimal _IcCurrency;
                
                private short _IiDecimalMethod;
                
                private short _IiDecimals;
                
                private short _IiDecimalTable;
                
                private short _IiDecimalField;
                
                private string _IsKey;
                
                private bool _IbShowCurrency;
                
                private bool _IbShowThousands;
                
                private bool _IbPercentage;

                /// <summary>
                /// The table fields hold clones rebuilt from table references, not the objects
                /// passed to Invoke.
                /// </summary>
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return becomes a null string. The short, decimal and bool conversions
                    // that follow need non-null values.
                    this._RsString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IiDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    // The decimal conversion uses Convert.ChangeType, so a value already stored as
                    // decimal passes through unchanged.
                    this._IcCurrency = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    this._IiDecimalMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._IiDecimals = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._IiDecimalTable = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._IiDecimalField = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._IsKey = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._IbShowCurrency = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                    this._IbShowThousands = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                    this._IbPercentage = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                    // Each Clone call requires the argument to be a TableReferenceValue, or the
                    // cast throws.
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
                    this._SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                    this._SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                }
                
                /// <summary>
                /// Setting result updates the cached string and the return Argument together.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RsString;
                    }
                    set {
                        this._RsString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IiDictId;
                    }
                }

                /// <summary>
                /// The amount passed to Invoke as IcCurrency.
                /// </summary>
                public virtual decimal inParam2 {
                    get {
                        return this._IcCurrency;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IiDecimalMethod;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._IiDecimals;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._IiDecimalTable;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return this._IiDecimalField;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._IsKey;
                    }
                }
                
                /// <summary>
                /// inParam8 to inParam10 follow Invoke's order: show currency, show thousands,
                /// percentage.
                /// </summary>
                public virtual bool inParam8 {
                    get {
                        return this._IbShowCurrency;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return this._IbShowThousands;
                    }
                }

                public virtual bool inParam10 {
                    get {
                        return this._IbPercentage;
                    }
                }
                
                /// <summary>
                /// Returns the constructor's clone of the table-types table, the same object on
                /// each read.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam11 {
                    get {
                        return this._SlbTableTypesTemp;
                    }
                }

                /// <summary>
                /// Returns the clone of the decimal-exceptions table.
                /// </summary>
                public virtual SlbDecimalExceptionsTempTable inoutParam12 {
                    get {
                        return this._SlbDecimalExceptionsTemp;
                    }
                }
                
                /// <summary>
                /// Returns the clone of the default-decimals table.
                /// </summary>
                public virtual SlbDefaultDecimalsTempTable inoutParam13 {
                    get {
                        return this._SlbDefaultDecimalsTemp;
                    }
                }
            }
            
            /// <summary>
            /// FireInvokeEvent casts to this signature and passes the wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion
        
        #region public class GetDateDisplaySqlFunction : FunctionBase
        /// <summary>
        /// Wraps the form function GetDateDisplaySQL, which takes a string and a short and returns
        /// a string.
        /// </summary>
        public class GetDateDisplaySqlFunction : FunctionBase {
            
            /// <summary>
            /// Set once by _Instance and shared after that.
            /// </summary>
            private static GetDateDisplaySqlFunction instance;
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before.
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
            /// Registers with AttachType.After. Removal passes only the delegate, whichever event
            /// was used.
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
            /// Construction is limited to _Instance.
            /// </summary>
            private GetDateDisplaySqlFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each read. The cast requires a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDateDisplaySQL"]));
                }
            }
            
            /// <summary>
            /// The underscore name needs CLS compliance turned off. The wrapper is created on first
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDateDisplaySqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDateDisplaySqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is built on first access.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never null. Nothing in this class sets documentation to anything other than the
            /// empty string.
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
            /// A new snapshot is built for each handler call. The delegate must be this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the wrapped script
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItFieldSql, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiDateDisplayOption) {
                // Three slots: 0 for the resulting SQL text, 1 for ItFieldSql, 2 for
                // IiDateDisplayOption.
                Microsoft.Dexterity.Bridge.Argument[] _BridgeArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> RtSql = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _BridgeArgs[0] = base.PrimitiveToArgument<string>(RtSql);
                _BridgeArgs[1] = base.PrimitiveToArgument<string>(ItFieldSql);
                _BridgeArgs[2] = base.PrimitiveToArgument<short>(IiDateDisplayOption);
                // The script writes its output into slot 0.
                this.WrappedScript.Invoke(_BridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back unless RtSql is anchored, then returned through the
                // implicit Field-to-string conversion.
                if ((RtSql.IsAnchored == false)) {
                    RtSql.Value = ((string)(_BridgeArgs[0].Value));
                }
                return RtSql;
            }
            
            /// <summary>
            /// Here args[0] is ItFieldSql and args[1] is IiDateDisplayOption, one index lower than
            /// in Invoke because the return value comes separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _ItFieldSql;
                
                private short _IiDateDisplayOption;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return converts to a null string. The short conversion below needs a
                    // non-null value.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._ItFieldSql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IiDateDisplayOption = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue.Value so both copies agree.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The SQL text passed in as ItFieldSql.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItFieldSql;
                    }
                }
                
                /// <summary>
                /// The short display option passed to Invoke.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiDateDisplayOption;
                    }
                }
            }
            
            /// <summary>
            /// The handler signature for this wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region public class GetDateNumberFromStringFunction : FunctionBase
        public partial class GetDateNumberFromStringFunction : FunctionBase {
            
            /// <summary>
            /// Backing field for the lazily created singleton of the GetDateNumberFromString
            /// wrapper.
            /// </summary>
            private static GetDateNumberFromStringFunction instance;
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before. Removal passes only the delegate.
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
            /// Registers with AttachType.After.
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
            /// Private, so _Instance is the way to obtain the wrapper.
            /// </summary>
            private GetDateNumberFromStringFunction() {
            }
            
            /// <summary>
            /// Resolved by name from the form's Functions collection on each read. The cast
            /// requires a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetDateNumberFromString"]));
                }
            }
            
            /// <summary>
            /// The underscore-leading name is why CLS compliance is off. The first read creates the
            /// shared wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetDateNumberFromStringFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDateNumberFromStringFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// An empty dictionary is created on first access.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the empty string in place of null on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
        #endregion
    }
}

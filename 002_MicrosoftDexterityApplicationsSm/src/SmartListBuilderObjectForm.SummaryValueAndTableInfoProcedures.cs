/*
 * Lets .NET code call procedures on the SmartListBuilderObject form of a Dexterity dictionary, and
 * attach handlers that run before or after them. Each procedure class is a lazily created single
 * instance that finds its script by form and procedure name. Its Invoke packs the caller's values
 * into an Argument array in the script's parameter order and runs the script. It then copies the
 * inout or out slots back into any caller fields that are not anchored. Handlers receive an
 * InvokeEventArgs built over the same argument array, and its writable properties write into those
 * slots.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, System.IDisposable {
        
        public partial class GetSmartListValuesProcedure : ProcedureBase {
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Returns the decimal exceptions temp table held by these args; there is no
                /// setter, so a handler works with this table object and cannot swap in another
                /// one.
                /// </summary>
                public virtual SlbDecimalExceptionsTempTable inoutParam10 {
                    get {
                        return this._SlbDecimalExceptionsTemp;
                    }
                }
                
                /// <summary>
                /// Same pattern as inoutParam10 for the default decimals temp table: read-only,
                /// with no argument slot written from here.
                /// </summary>
                public virtual SlbDefaultDecimalsTempTable inoutParam11 {
                    get {
                        return this._SlbDefaultDecimalsTemp;
                    }
                }
                
                /// <summary>
                /// Parameter numbers are one-based and argument slots zero-based, so outParam12
                /// reads and writes slot 11; the setter updates both the cached field and the
                /// shared slot so the new value reaches whatever reads the argument array.
                /// </summary>
                public virtual string outParam12 {
                    get {
                        return this._OsFieldAsString;
                    }
                    set {
                        this._OsFieldAsString = value;
                        this._arguments[11].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes slot 12 (parameter 13 minus one); keep the cached field and the slot in
                /// step, or the getter and the script will see different values.
                /// </summary>
                public virtual int outParam13 {
                    get {
                        return this._OlFieldAsInteger;
                    }
                    set {
                        this._OlFieldAsInteger = value;
                        this._arguments[12].Value = value;
                    }
                }
                
                /// <summary>
                /// Currency result as a decimal, written through to slot 13.
                /// </summary>
                public virtual decimal outParam14 {
                    get {
                        return this._OcFieldAsCurrency;
                    }
                    set {
                        this._OcFieldAsCurrency = value;
                        this._arguments[13].Value = value;
                    }
                }
                
                /// <summary>
                /// Both this and outParam16 are DateTime; they differ only by slot, 14 here and 15
                /// there, so swapping them would silently exchange the date and time results.
                /// </summary>
                public virtual System.DateTime outParam15 {
                    get {
                        return this._OdFieldAsDate;
                    }
                    set {
                        this._OdFieldAsDate = value;
                        this._arguments[14].Value = value;
                    }
                }
                
                public virtual System.DateTime outParam16 {
                    get {
                        return this._OtFieldAsTime;
                    }
                    set {
                        this._OtFieldAsTime = value;
                        this._arguments[15].Value = value;
                    }
                }
                
                /// <summary>
                /// Datatype code as a short, written through to slot 16, the last output slot shown
                /// for this procedure's args.
                /// </summary>
                public virtual short outParam17 {
                    get {
                        return this._OiDatatype;
                    }
                    set {
                        this._OiDatatype = value;
                        this._arguments[16].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the nested GetSmartListValuesProcedure events; e is that
            /// class's own InvokeEventArgs, not the GetSummaryValue one.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetSummaryValue form procedure: validates and packs 18 positional arguments,
        /// runs the script, and returns the summary count and column total through ref fields.
        /// </summary>
        public class GetSummaryValueProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one instance, created on the first read of _Instance and reused
            /// afterwards.
            /// </summary>
            private static GetSummaryValueProcedure instance;
            
            [System.CLSCompliant(false)]
            public static GetSummaryValueProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSummaryValueProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it is attached ahead of the
            /// dictionary procedure; the handler can change the inout values the script will start
            /// from.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; removal goes through the same RemoveEventHandler
            /// call as the Before event, with no attach type given.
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
            /// Private so that instances come only from _Instance.
            /// </summary>
            private GetSummaryValueProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form and procedure name on every access rather than caching
            /// it; Invoke reads this once per call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetSummaryValue"];
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created empty on first read and kept afterwards; nothing in this class passes it to
            /// the script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _initUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Never returns null: an unset value becomes the empty string on first read.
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
            /// The base class calls this with the live argument array; the cast means the handler
            /// must be this class's InvokeEventHandler, otherwise an InvalidCastException is thrown
            /// before it runs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0–17 must follow the script's parameter order exactly. Every array parameter
            /// must have exactly 4 elements, checked before the script runs. After the run, only
            /// slots 14 (count) and 17 (column total) are read back, and only into ref fields that
            /// are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldReadOnly<short> InGlobalSearchType, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldReadOnly<short> InSummaryType, ref Field<int> IoNSummaryCount, FieldReadOnly<short> InNSummaryFieldDictId, FieldReadOnly<short> InNSummaryFieldId, ref Field<decimal> IoCyColumnTotal) {
                // One slot per script parameter; adding or reordering a parameter means changing
                // this size and every index below together.
                Argument[] _arguments = new Argument[18];
                _arguments[0] = base.PrimitiveToArgument(InObjectDictId);
                _arguments[1] = base.PrimitiveToArgument(InObjectType);
                // Checks run in parameter order, so the first wrong array is the one reported: a
                // 3-element InField passes the InFieldDictId check and throws for InField, and the
                // script is never invoked.
                if ((InFieldDictId.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldDictId", "4"), "InFieldDictId");
                }
                // Array parameters are converted with ArrayOfPrimitivesToArgument, scalars with
                // PrimitiveToArgument; the event args later read each array slot back as a nested
                // Argument array.
                _arguments[2] = base.ArrayOfPrimitivesToArgument(InFieldDictId);
                if ((InField.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                }
                _arguments[3] = base.ArrayOfPrimitivesToArgument(InField);
                if ((InType.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                }
                _arguments[4] = base.ArrayOfPrimitivesToArgument(InType);
                if ((InSearchFrom.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
                }
                _arguments[5] = base.ArrayOfPrimitivesToArgument(InSearchFrom);
                if ((InSearchTo.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
                }
                _arguments[6] = base.ArrayOfPrimitivesToArgument(InSearchTo);
                _arguments[7] = base.PrimitiveToArgument(InGlobalSearchType);
                if ((InFieldComparison.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
                }
                _arguments[8] = base.ArrayOfPrimitivesToArgument(InFieldComparison);
                if ((InStartCompFieldDict.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldDict", "4"), "InStartCompFieldDict");
                }
                _arguments[9] = base.ArrayOfPrimitivesToArgument(InStartCompFieldDict);
                if ((InStartCompFieldId.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
                }
                _arguments[10] = base.ArrayOfPrimitivesToArgument(InStartCompFieldId);
                if ((InEndCompFieldDict.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldDict", "4"), "InEndCompFieldDict");
                }
                _arguments[11] = base.ArrayOfPrimitivesToArgument(InEndCompFieldDict);
                if ((InEndCompFieldId.Length != 4)) {
                    throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
                }
                _arguments[12] = base.ArrayOfPrimitivesToArgument(InEndCompFieldId);
                // Scalar parameters resume at slot 13 after the eight array checks; the indices
                // stay contiguous.
                _arguments[13] = base.PrimitiveToArgument(InSummaryType);
                // The inout count goes in with its current value, so the script starts from
                // whatever the caller's field holds.
                _arguments[14] = base.PrimitiveToArgument(IoNSummaryCount);
                _arguments[15] = base.PrimitiveToArgument(InNSummaryFieldDictId);
                _arguments[16] = base.PrimitiveToArgument(InNSummaryFieldId);
                // The inout total is placed in the last slot, 17, which is also where the result
                // is read from after the run.
                _arguments[17] = base.PrimitiveToArgument(IoCyColumnTotal);
                // Runs the dictionary procedure over this array; results are taken from the same
                // array afterwards.
                WrappedScript.Invoke(_arguments);
                // Anchored fields are left untouched. The other fields receive the slot value
                // through an unboxing cast, so slot 17 must hold a boxed decimal and slot 14 a
                // boxed int.
                if ((IoCyColumnTotal.IsAnchored == false)) {
                    IoCyColumnTotal.Value = ((decimal)(_arguments[17].Value));
                }
                if ((IoNSummaryCount.IsAnchored == false)) {
                    IoNSummaryCount.Value = ((int)(_arguments[14].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: wraps each value with the Field types' implicit conversions,
            /// calls the Field overload, and copies the two ref results back. The same 4-element
            /// rule for arrays applies through that call.
            /// </summary>
            public void Invoke(short InObjectDictId, short InObjectType, short[] InFieldDictId, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, short InGlobalSearchType, bool[] InFieldComparison, short[] InStartCompFieldDict, short[] InStartCompFieldId, short[] InEndCompFieldDict, short[] InEndCompFieldId, short InSummaryType, ref int IoNSummaryCount, short InNSummaryFieldDictId, short InNSummaryFieldId, ref decimal IoCyColumnTotal) {
                FieldReadOnly<short> _InObjectDictId = InObjectDictId;
                FieldReadOnly<short> _InObjectType = InObjectType;
                FieldArrayReadOnly<short> _InFieldDictId = InFieldDictId;
                FieldArrayReadOnly<short> _InField = InField;
                FieldArrayReadOnly<short> _InType = InType;
                FieldArrayReadOnly<string> _InSearchFrom = InSearchFrom;
                FieldArrayReadOnly<string> _InSearchTo = InSearchTo;
                FieldReadOnly<short> _InGlobalSearchType = InGlobalSearchType;
                FieldArrayReadOnly<bool> _InFieldComparison = InFieldComparison;
                FieldArrayReadOnly<short> _InStartCompFieldDict = InStartCompFieldDict;
                FieldArrayReadOnly<short> _InStartCompFieldId = InStartCompFieldId;
                FieldArrayReadOnly<short> _InEndCompFieldDict = InEndCompFieldDict;
                FieldArrayReadOnly<short> _InEndCompFieldId = InEndCompFieldId;
                FieldReadOnly<short> _InSummaryType = InSummaryType;
                // Wrapping the ref inputs lets their current values act as the script's starting
                // count and total.
                Field<int> _IoNSummaryCount = IoNSummaryCount;
                FieldReadOnly<short> _InNSummaryFieldDictId = InNSummaryFieldDictId;
                FieldReadOnly<short> _InNSummaryFieldId = InNSummaryFieldId;
                Field<decimal> _IoCyColumnTotal = IoCyColumnTotal;
                // Passes the local wrappers by ref so the Field overload's copy-back lands in
                // them, not in the caller's plain variables directly.
                Invoke(_InObjectDictId, _InObjectType, _InFieldDictId, _InField, _InType, _InSearchFrom, _InSearchTo, _InGlobalSearchType, _InFieldComparison, _InStartCompFieldDict, _InStartCompFieldId, _InEndCompFieldDict, _InEndCompFieldId, _InSummaryType, ref _IoNSummaryCount, _InNSummaryFieldDictId, _InNSummaryFieldId, ref _IoCyColumnTotal);
                // Converts the wrappers back to plain values; without these two assignments the
                // caller's ref arguments would keep their input values.
                IoNSummaryCount = _IoNSummaryCount;
                IoCyColumnTotal = _IoCyColumnTotal;
            }
            
            /// <summary>
            /// View of one GetSummaryValue call given to handlers: in parameters are read-only
            /// snapshots, inout parameters can be reassigned and write through to the shared
            /// argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InObjectDictId;
                
                private short _InObjectType;
                
                /// <summary>
                /// Array parameters are held as read-only collections, so a handler cannot change
                /// the arrays the script receives.
                /// </summary>
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InFieldDictId;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InField;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InType;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchFrom;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<string> _InSearchTo;
                
                private short _InGlobalSearchType;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<bool> _InFieldComparison;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldDict;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InStartCompFieldId;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldDict;
                
                private System.Collections.ObjectModel.ReadOnlyCollection<short> _InEndCompFieldId;
                
                private short _InSummaryType;
                
                /// <summary>
                /// The summary count is the only int here; the other scalar parameters are short,
                /// except the decimal total.
                /// </summary>
                private int _IoNSummaryCount;
                
                private short _InNSummaryFieldDictId;
                
                private short _InNSummaryFieldId;
                
                private decimal _IoCyColumnTotal;
                
                /// <summary>
                /// Reads every slot by position; the order must match the one Invoke uses to fill
                /// the array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any convertible value: a boxed int 5 becomes
                    // short 5, while 40000 would throw OverflowException for short.
                    _InObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InObjectType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // An array slot's value is itself an Argument array; it is wrapped in a
                    // SanScriptArray and exposed read-only.
                    _InFieldDictId = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[2].Value))).AsReadOnly();
                    _InField = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[3].Value))).AsReadOnly();
                    _InType = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[4].Value))).AsReadOnly();
                    _InSearchFrom = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[5].Value))).AsReadOnly();
                    _InSearchTo = new SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[6].Value))).AsReadOnly();
                    _InGlobalSearchType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                    _InFieldComparison = new SanScriptArray<bool>(((Microsoft.Dexterity.Bridge.Argument[])(args[8].Value))).AsReadOnly();
                    _InStartCompFieldDict = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[9].Value))).AsReadOnly();
                    _InStartCompFieldId = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[10].Value))).AsReadOnly();
                    _InEndCompFieldDict = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[11].Value))).AsReadOnly();
                    _InEndCompFieldId = new SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[12].Value))).AsReadOnly();
                    _InSummaryType = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                    // Converted to int, matching the int cast Invoke uses when reading slot 14
                    // back.
                    _IoNSummaryCount = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                    _InNSummaryFieldDictId = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
                    _InNSummaryFieldId = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                    // Converted to decimal, matching the decimal read of slot 17 in Invoke.
                    _IoCyColumnTotal = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// inParamN returns the value from slot N-1; in parameters have no setters, so
                /// handlers cannot alter them.
                /// </summary>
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
                
                /// <summary>
                /// Returns the read-only collection built in the constructor; indexing it reads the
                /// wrapped array elements.
                /// </summary>
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam3 {
                    get {
                        return this._InFieldDictId;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam4 {
                    get {
                        return this._InField;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam5 {
                    get {
                        return this._InType;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam6 {
                    get {
                        return this._InSearchFrom;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 {
                    get {
                        return this._InSearchTo;
                    }
                }
                
                /// <summary>
                /// Scalar again after the two string arrays: slot 7 sits between the array slots
                /// 5–6 and 8–12.
                /// </summary>
                public virtual short inParam8 {
                    get {
                        return this._InGlobalSearchType;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam9 {
                    get {
                        return this._InFieldComparison;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam10 {
                    get {
                        return this._InStartCompFieldDict;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam11 {
                    get {
                        return this._InStartCompFieldId;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam12 {
                    get {
                        return this._InEndCompFieldDict;
                    }
                }
                
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam13 {
                    get {
                        return this._InEndCompFieldId;
                    }
                }
                
                /// <summary>
                /// Summary type from slot 13, read-only like the other in parameters.
                /// </summary>
                public virtual short inParam14 {
                    get {
                        return this._InSummaryType;
                    }
                }
                
                /// <summary>
                /// The setter writes slot 14, the same slot Invoke reads back as the summary count,
                /// besides updating the cached value.
                /// </summary>
                public virtual int inoutParam15 {
                    get {
                        return this._IoNSummaryCount;
                    }
                    set {
                        this._IoNSummaryCount = value;
                        this._arguments[14].Value = value;
                    }
                }
                
                /// <summary>
                /// Dictionary id for the summary field, from slot 15.
                /// </summary>
                public virtual short inParam16 {
                    get {
                        return this._InNSummaryFieldDictId;
                    }
                }
                
                public virtual short inParam17 {
                    get {
                        return this._InNSummaryFieldId;
                    }
                }
                
                /// <summary>
                /// The setter writes slot 17, which Invoke reads back as the column total; the
                /// getter returns the cached value, so both are updated together.
                /// </summary>
                public virtual decimal inoutParam18 {
                    get {
                        return this._IoCyColumnTotal;
                    }
                    set {
                        this._IoCyColumnTotal = value;
                        this._arguments[17].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for GetSummaryValue's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the GetTableInfo form procedure: takes a SmartList id and table number, and
        /// returns a product id and table name.
        /// </summary>
        public class GetTableInfoProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one instance, created on the first read of _Instance.
            /// </summary>
            private static GetTableInfoProcedure instance;
            
            [System.CLSCompliant(false)]
            public static GetTableInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetTableInfoProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attaches the handler ahead of the dictionary procedure via AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler after the dictionary procedure via AttachType.After; removal
            /// does not distinguish the two.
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
            /// Private so that instances come only from _Instance.
            /// </summary>
            private GetTableInfoProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by name on each access; a missing form or procedure name fails
            /// here, when Invoke first reads it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["GetTableInfo"];
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Created empty on first read; not passed to the script by Invoke.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _initUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns the empty string, never null, when no documentation was set.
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
            /// Casts to this class's handler type and passes args built over the live array, so
            /// out-parameter setters in the handler write into that array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
                _handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four slots in script order. The out fields are packed too, so their slots hold
            /// starting values. Afterwards, table name (slot 3) and product id (slot 2) are copied
            /// back, only into fields that are not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber, ref Field<short> OiProductId, ref Field<string> OsTableName) {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = base.PrimitiveToArgument(IsSmartlistId);
                _arguments[1] = base.PrimitiveToArgument(IiTableNumber);
                _arguments[2] = base.PrimitiveToArgument(OiProductId);
                _arguments[3] = base.PrimitiveToArgument(OsTableName);
                // Runs the procedure; results are read from slots 2 and 3 of the same array.
                WrappedScript.Invoke(_arguments);
                // Unboxing cast: slot 3 must hold a string (or null) and slot 2 a boxed short.
                if ((OsTableName.IsAnchored == false)) {
                    OsTableName.Value = ((string)(_arguments[3].Value));
                }
                if ((OiProductId.IsAnchored == false)) {
                    OiProductId.Value = ((short)(_arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: out values start as 0 and the empty string, are passed through
            /// the Field overload, and then copied out.
            /// </summary>
            public void Invoke(string IsSmartlistId, short IiTableNumber, out short OiProductId, out string OsTableName) {
                FieldReadOnly<string> _IsSmartlistId = IsSmartlistId;
                FieldReadOnly<short> _IiTableNumber = IiTableNumber;
                // These starting values are what the script and any Before handler see in the out
                // slots.
                Field<short> _OiProductId = 0;
                Field<string> _OsTableName = string.Empty;
                Invoke(_IsSmartlistId, _IiTableNumber, ref _OiProductId, ref _OsTableName);
                // Converts the wrappers back to plain values to satisfy the out parameters.
                OiProductId = _OiProductId;
                OsTableName = _OsTableName;
            }
            
            /// <summary>
            /// View of one GetTableInfo call for handlers: two read-only inputs and two writable
            /// outputs that write through to the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                private short _OiProductId;
                
                private string _OsTableName;
                
                /// <summary>
                /// Converts each slot by position; for the string slots a null value stays null,
                /// since ChangeType returns null for a reference target type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _OiProductId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _OsTableName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// SmartList id from slot 0; read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Table number from slot 1; read-only.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Writes slot 2, the slot Invoke reads back as the product id.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OiProductId;
                    }
                    set {
                        this._OiProductId = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes slot 3, the slot Invoke reads back as the table name.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return this._OsTableName;
                    }
                    set {
                        this._OsTableName = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for GetTableInfo's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class HandleBuiltInGoToProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one HandleBuiltInGoTo wrapper, created on the first read of _Instance.
            /// </summary>
            private static HandleBuiltInGoToProcedure instance;
            
            [System.CLSCompliant(false)]
            public static HandleBuiltInGoToProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleBuiltInGoToProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.Before, using this class's own InvokeEventHandler type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After; removal uses the same call as the Before event.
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
            /// Private so that instances come only from _Instance.
            /// </summary>
            private HandleBuiltInGoToProcedure() {
            }
            
            /// <summary>
            /// Resolves the HandleBuiltInGoTo procedure on the same form by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["HandleBuiltInGoTo"];
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Same lazy, empty-on-first-read dictionary as in the other procedure classes.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _initUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _initUserProperties;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Falls back to the empty string when unset, so callers never get null.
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
    }
}

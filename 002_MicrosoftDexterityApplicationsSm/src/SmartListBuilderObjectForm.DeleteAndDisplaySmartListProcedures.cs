/*
 * Wraps several procedures of the Dexterity form "SmartListBuilderObject" so that .NET code can
 * call them and attach handlers that run before or after them. Each wrapper class is a lazily
 * created singleton that finds its procedure by name through WrappedScript. Its Invoke packs the
 * caller's values into a positional Argument array and runs the script. When the script fires,
 * FireInvokeEvent rebuilds typed event arguments from that same array. The index order used in
 * Invoke and in the matching InvokeEventArgs constructor must stay the same, or handlers read the
 * wrong values.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{

    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable {

        public partial class CreateSmartListProcedure : ProcedureBase {
            /// <summary>
            /// Signature that handlers of CreateSmartListProcedure's invoke events must match; the
            /// sender is the procedure wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public new partial class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Converts the first script argument to a string when the event arguments are
                /// built, so a handler reads a typed value rather than the raw Argument.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IsSmartlistId = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                }
                /// <summary>
                /// Read-only: a handler can see this value but cannot send a new one back to the
                /// script.
                /// </summary>
                public virtual String inParam1 { get { return _IsSmartlistId; } }

            }
        }
        /// <summary>
        /// Singleton wrapper for the form procedure "DeleteSmartList", which takes one Int16
        /// argument.
        /// </summary>
        public class DeleteSmartListProcedure : ProcedureBase {
            /// <summary>
            /// Holds the one shared wrapper; it is null until _Instance is first read.
            /// </summary>
            private static DeleteSmartListProcedure instance;
            /// <summary>
            /// Free-form name/value pairs kept on the wrapper; nothing in this class reads them.
            /// </summary>
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of the script's argument array for handlers of DeleteSmartList, built
            /// once per fired event.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _IiSmartlistNumber;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType throws OverflowException if the value does not fit Int16.
                    // For example, 40000 throws, while 12 becomes 12.
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                }
                public virtual Int16 inParam1 { get { return _IiSmartlistNumber; } }

            }

            /// <summary>
            /// Private so that _Instance is the only way to get a wrapper, which keeps event
            /// handlers attached to a single object.
            /// </summary>
            private DeleteSmartListProcedure() {
            }

            /// <summary>
            /// Looks the procedure up by form and procedure name on every access; a renamed form or
            /// procedure fails here at run time, not at build time.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["DeleteSmartList"]; }
            }

            [CLSCompliant(false)]
            public static DeleteSmartListProcedure _Instance {
                get {
                    // Created on first read and then reused, so every caller and every handler
                    // registration share the same wrapper.
                    if (instance == null) { instance = new DeleteSmartListProcedure(); }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    // Created on first read, so an unused wrapper never allocates the dictionary.
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<String, String>(); }
                    return userProperties;
                }
            }

            public String Documentation {
                get {
                    // Never returns null: an unset value reads as an empty string.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            /// <summary>
            /// Called when the procedure fires. It assumes the stored delegate is this class's
            /// InvokeEventHandler; a handler of another delegate type would fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps the single number as argument 0 and runs the script. This is the same index
            /// that InvokeEventArgs reads.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiSmartlistNumber) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<Int16>(IiSmartlistNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Handlers added here run before the Dexterity procedure's own code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

            /// <summary>
            /// Handlers added here run after the Dexterity procedure's own code; removal goes
            /// through the same RemoveEventHandler call for both timings.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        }
        /// <summary>
        /// Singleton wrapper for "DeleteSmartListWhenOpen". Its shape matches
        /// DeleteSmartListProcedure: one Int16 argument at index 0.
        /// </summary>
        public class DeleteSmartListWhenOpenProcedure : ProcedureBase {
            private static DeleteSmartListWhenOpenProcedure instance;
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public new class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _IiSmartlistNumber;
                /// <summary>
                /// Same conversion rule as the other delete wrapper: values outside the Int16 range
                /// throw during conversion.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IiSmartlistNumber = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                }
                public virtual Int16 inParam1 { get { return _IiSmartlistNumber; } }

            }

            private DeleteSmartListWhenOpenProcedure() {
            }

            protected override Script WrappedScript {
                // Only this name differs from the DeleteSmartList wrapper; it picks which form
                // procedure is run and hooked.
                get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["DeleteSmartListWhenOpen"]; }
            }

            [CLSCompliant(false)]
            public static DeleteSmartListWhenOpenProcedure _Instance {
                get {
                    // One shared instance, so events added through any reference reach the same
                    // object.
                    if (instance == null) { instance = new DeleteSmartListWhenOpenProcedure(); }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<String, String>(); }
                    return userProperties;
                }
            }

            public String Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Builds the typed arguments from the live array and calls the handler with this
                // wrapper as the sender.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the number by value only; the script has no out argument here, so nothing is
            /// copied back after it returns.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> IiSmartlistNumber) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<Int16>(IiSmartlistNumber);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Before-handlers of "DeleteSmartListWhenOpen" are attached through the shared base
            /// registration.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        }

        /// <summary>
        /// Singleton wrapper for "DisplaySmartListLine", which takes 14 positional arguments:
        /// counts, two 256-entry Int16 arrays, a connection number that is passed both ways, key
        /// and company strings, and six tables.
        /// </summary>
        public class DisplaySmartListLineProcedure : ProcedureBase {
            private static DisplaySmartListLineProcedure instance;
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private String documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Typed view of all 14 arguments for handlers. Indices 0 to 13 here must match the
            /// order in which Invoke fills the array.
            /// </summary>
            public new class InvokeEventArgs : ProcedureEventArgs {
                private Int32 _IlRecordCount;
                private Int16 _IiFieldCount;
                private System.Collections.ObjectModel.ReadOnlyCollection<Int16> _InDictList;
                private System.Collections.ObjectModel.ReadOnlyCollection<Int16> _InFieldList;
                private Int32 _IlSqlConnection;
                private String _IsKey;
                private Int16 _IiNumberOfKeys;
                private String _IsCompanyId;
                private SlbSmartListsTable _SlbSmartLists;
                private SlbFieldsTempTable _SlbFieldsTemp;
                private SlbListItemsTempTable _SlbListItemsTemp;
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                private SlbDecimalExceptionsTempTable _SlbDecimalExceptionsTemp;
                private SlbDefaultDecimalsTempTable _SlbDefaultDecimalsTemp;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _IlRecordCount = (Int32)(Convert.ChangeType(args[0].Value, typeof(Int32)));
                    _IiFieldCount = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                    // Turns the nested Argument array into Int16 values and exposes it read-only,
                    // so a handler cannot change the entries of the list.
                    _InDictList = new SanScriptArray<Int16>((Argument[])(args[2].Value)).AsReadOnly();
                    _InFieldList = new SanScriptArray<Int16>((Argument[])(args[3].Value)).AsReadOnly();
                    _IlSqlConnection = (Int32)(Convert.ChangeType(args[4].Value, typeof(Int32)));
                    _IsKey = (String)(Convert.ChangeType(args[5].Value, typeof(String)));
                    _IiNumberOfKeys = (Int16)(Convert.ChangeType(args[6].Value, typeof(Int16)));
                    _IsCompanyId = (String)(Convert.ChangeType(args[7].Value, typeof(String)));
                    // Each table argument is turned into a table object by cloning the shared
                    // table wrapper against the passed table reference.
                    _SlbSmartLists = SlbSmartListsTable._Instance.Clone((TableReferenceValue)args[8].Value);
                    _SlbFieldsTemp = SlbFieldsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
                    _SlbListItemsTemp = SlbListItemsTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
                    _SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
                    _SlbDecimalExceptionsTemp = SlbDecimalExceptionsTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
                    _SlbDefaultDecimalsTemp = SlbDefaultDecimalsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
                }
                public virtual Int32 inParam1 { get { return _IlRecordCount; } }
                public virtual Int16 inParam2 { get { return _IiFieldCount; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<Int16> inParam3 { get { return _InDictList; } }
                public virtual System.Collections.ObjectModel.ReadOnlyCollection<Int16> inParam4 { get { return _InFieldList; } }
                /// <summary>
                /// Changing this value from a handler also writes it into argument 4 of the live
                /// array. Because of that, the new value reaches the script and Invoke's copy-back.
                /// </summary>
                public virtual Int32 inoutParam5 {
                    get { return _IlSqlConnection; }
                    set {
                        _IlSqlConnection = value;
                        // Without this write only the cached field would change, and the script
                        // would still see the old value.
                        _arguments[4].Value = value;
                    }
                }
                public virtual String inParam6 { get { return _IsKey; } }
                public virtual Int16 inParam7 { get { return _IiNumberOfKeys; } }
                public virtual String inParam8 { get { return _IsCompanyId; } }
                /// <summary>
                /// Has no setter, so a handler cannot replace the table. It can only work with the
                /// object that is returned.
                /// </summary>
                public virtual SlbSmartListsTable inoutParam9 { get { return _SlbSmartLists; } }
                public virtual SlbFieldsTempTable inoutParam10 { get { return _SlbFieldsTemp; } }
                public virtual SlbListItemsTempTable inoutParam11 { get { return _SlbListItemsTemp; } }
                public virtual SlbTableTypesTempTable inoutParam12 { get { return _SlbTableTypesTemp; } }
                public virtual SlbDecimalExceptionsTempTable inoutParam13 { get { return _SlbDecimalExceptionsTemp; } }
                public virtual SlbDefaultDecimalsTempTable inoutParam14 { get { return _SlbDefaultDecimalsTemp; } }
            }

            private DisplaySmartListLineProcedure() {
            }

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["DisplaySmartListLine"]; }
            }

            [CLSCompliant(false)]
            public static DisplaySmartListLineProcedure _Instance {
                get {
                    if (instance == null) { instance = new DisplaySmartListLineProcedure(); }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<String, String>(); }
                    return userProperties;
                }
            }

            public String Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Field-based overload: it checks the arrays, packs arguments 0 to 13, runs the
            /// script, and then copies the connection value back.
            /// </summary>
            public void Invoke(FieldReadOnly<Int32> IlRecordCount, FieldReadOnly<Int16> IiFieldCount, FieldArrayReadOnly<Int16> InDictList, FieldArrayReadOnly<Int16> InFieldList, ref Field<Int32> IlSqlConnection, FieldReadOnly<String> IsKey, FieldReadOnly<Int16> IiNumberOfKeys, FieldReadOnly<String> IsCompanyId, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                Argument[] args = new Argument[14];
                args[0] = PrimitiveToArgument<Int32>(IlRecordCount);
                args[1] = PrimitiveToArgument<Int16>(IiFieldCount);
                // The script expects exactly 256 entries. A 255- or 257-entry array throws
                // ArgumentException before any argument is passed on.
                if (InDictList.Length != 256) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList"); }
                args[2] = ArrayOfPrimitivesToArgument<Int16>(InDictList);
                // The same 256-entry rule applies to the field list; it is checked only after the
                // dictionary list passes.
                if (InFieldList.Length != 256) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList"); }
                args[3] = ArrayOfPrimitivesToArgument<Int16>(InFieldList);
                // Argument 4 is the only two-way scalar. Its value after the script runs is read
                // back into the caller's field.
                args[4] = PrimitiveToArgument(IlSqlConnection);
                args[5] = PrimitiveToArgument(IsKey);
                args[6] = PrimitiveToArgument(IiNumberOfKeys);
                args[7] = PrimitiveToArgument(IsCompanyId);
                // Tables are passed as references; the script works on the passed table rather
                // than on a value snapshot.
                args[8] = Table.ToArgument(SlbSmartLists);
                args[9] = Table.ToArgument(SlbFieldsTemp);
                args[10] = Table.ToArgument(SlbListItemsTemp);
                args[11] = Table.ToArgument(SlbTableTypesTemp);
                args[12] = Table.ToArgument(SlbDecimalExceptionsTemp);
                args[13] = Table.ToArgument(SlbDefaultDecimalsTemp);
                WrappedScript.Invoke(args);
                // An anchored field is not overwritten here. An unanchored one receives the
                // script's result; for example, 0 passed in and 7 set by the script leaves 7.
                if (!IlSqlConnection.IsAnchored) { IlSqlConnection.Value = (Int32)(args[4].Value); }
            }
            /// <summary>
            /// Plain-value overload. It wraps each value in a field, calls the field overload, and
            /// copies the connection number back to the caller.
            /// </summary>
            public void Invoke(Int32 IlRecordCount, Int16 IiFieldCount, Int16[] InDictList, Int16[] InFieldList, ref Int32 IlSqlConnection, String IsKey, Int16 IiNumberOfKeys, String IsCompanyId, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                FieldReadOnly<Int32> fIlRecordCount = IlRecordCount;
                FieldReadOnly<Int16> fIiFieldCount = IiFieldCount;
                // Converts the raw array to a field array, so the 256-length check in the other
                // overload still applies to arrays passed here.
                FieldArrayReadOnly<Int16> fInDictList = InDictList;
                FieldArrayReadOnly<Int16> fInFieldList = InFieldList;
                // A writable field, so that the other overload can store the script's returned
                // value in it.
                Field<Int32> fIlSqlConnection = IlSqlConnection;
                FieldReadOnly<String> fIsKey = IsKey;
                FieldReadOnly<Int16> fIiNumberOfKeys = IiNumberOfKeys;
                FieldReadOnly<String> fIsCompanyId = IsCompanyId;
                SlbSmartListsTable tSlbSmartLists = SlbSmartLists;
                SlbFieldsTempTable tSlbFieldsTemp = SlbFieldsTemp;
                SlbListItemsTempTable tSlbListItemsTemp = SlbListItemsTemp;
                SlbTableTypesTempTable tSlbTableTypesTemp = SlbTableTypesTemp;
                SlbDecimalExceptionsTempTable tSlbDecimalExceptionsTemp = SlbDecimalExceptionsTemp;
                SlbDefaultDecimalsTempTable tSlbDefaultDecimalsTemp = SlbDefaultDecimalsTemp;
                Invoke(fIlRecordCount, fIiFieldCount, fInDictList, fInFieldList, ref fIlSqlConnection, fIsKey, fIiNumberOfKeys, fIsCompanyId, tSlbSmartLists, tSlbFieldsTemp, tSlbListItemsTemp, tSlbTableTypesTemp, tSlbDecimalExceptionsTemp, tSlbDefaultDecimalsTemp);
                // Hands the possibly updated connection number back through the ref parameter; the
                // other values are inputs only.
                IlSqlConnection = fIlSqlConnection;
            }

            /// <summary>
            /// Before-handlers see the arguments as passed in and can change the connection number
            /// through inoutParam5.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

            /// <summary>
            /// After-handlers run once the procedure's own code has finished, on the same argument
            /// array.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        }
        public partial class DisplaySmartListLineExtenderProcedure : ProcedureBase {
            /// <summary>
            /// Shared instance for the "DisplaySmartListLineExtender" wrapper, created on first use
            /// of _Instance.
            /// </summary>
            private static DisplaySmartListLineExtenderProcedure instance;
            private System.Collections.Generic.Dictionary<String, String> userProperties;
            private String documentation;

            private DisplaySmartListLineExtenderProcedure() {
            }

            protected override Script WrappedScript {
                // Binds this wrapper to "DisplaySmartListLineExtender"; its argument list matches
                // DisplaySmartListLine's.
                get { return root.Dictionary.Forms["SmartListBuilderObject"].Procedures["DisplaySmartListLineExtender"]; }
            }

            [CLSCompliant(false)]
            public static DisplaySmartListLineExtenderProcedure _Instance {
                get {
                    // Lazy creation gives every caller and every event registration the same
                    // object.
                    if (instance == null) { instance = new DisplaySmartListLineExtenderProcedure(); }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<String, String> UserProperties {
                get {
                    // Starts empty on first read and keeps its entries for as long as the
                    // singleton lives.
                    if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<String, String>(); }
                    return userProperties;
                }
            }

            public String Documentation {
                get {
                    // Falls back to an empty string, so callers never have to check for null.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler and passes typed
            /// arguments built from the live array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Same packing order as DisplaySmartListLine: argument 4 is the two-way connection
            /// number, and arguments 8 to 13 are tables.
            /// </summary>
            public void Invoke(FieldReadOnly<Int32> IlRecordCount, FieldReadOnly<Int16> IiFieldCount, FieldArrayReadOnly<Int16> InDictList, FieldArrayReadOnly<Int16> InFieldList, ref Field<Int32> IlSqlConnection, FieldReadOnly<String> IsKey, FieldReadOnly<Int16> IiNumberOfKeys, FieldReadOnly<String> IsCompanyId, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                Argument[] args = new Argument[14];
                args[0] = PrimitiveToArgument<Int32>(IlRecordCount);
                args[1] = PrimitiveToArgument<Int16>(IiFieldCount);
                // Fails fast on any dictionary list whose length is not 256, before the script is
                // run.
                if (InDictList.Length != 256) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList"); }
                args[2] = ArrayOfPrimitivesToArgument<Int16>(InDictList);
                // The field list must also have 256 entries; for example, an empty array throws
                // here.
                if (InFieldList.Length != 256) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList"); }
                args[3] = ArrayOfPrimitivesToArgument<Int16>(InFieldList);
                args[4] = PrimitiveToArgument(IlSqlConnection);
                args[5] = PrimitiveToArgument(IsKey);
                args[6] = PrimitiveToArgument(IiNumberOfKeys);
                args[7] = PrimitiveToArgument(IsCompanyId);
                args[8] = Table.ToArgument(SlbSmartLists);
                args[9] = Table.ToArgument(SlbFieldsTemp);
                args[10] = Table.ToArgument(SlbListItemsTemp);
                args[11] = Table.ToArgument(SlbTableTypesTemp);
                args[12] = Table.ToArgument(SlbDecimalExceptionsTemp);
                args[13] = Table.ToArgument(SlbDefaultDecimalsTemp);
                WrappedScript.Invoke(args);
                // The script's new connection value is copied back only if the caller's field is
                // not anchored.
                if (!IlSqlConnection.IsAnchored) { IlSqlConnection.Value = (Int32)(args[4].Value); }
            }
            /// <summary>
            /// Convenience overload for plain values. It routes through the field overload, so it
            /// uses the same checks and the same copy-back.
            /// </summary>
            public void Invoke(Int32 IlRecordCount, Int16 IiFieldCount, Int16[] InDictList, Int16[] InFieldList, ref Int32 IlSqlConnection, String IsKey, Int16 IiNumberOfKeys, String IsCompanyId, SlbSmartListsTable SlbSmartLists, SlbFieldsTempTable SlbFieldsTemp, SlbListItemsTempTable SlbListItemsTemp, SlbTableTypesTempTable SlbTableTypesTemp, SlbDecimalExceptionsTempTable SlbDecimalExceptionsTemp, SlbDefaultDecimalsTempTable SlbDefaultDecimalsTemp) {
                FieldReadOnly<Int32> fIlRecordCount = IlRecordCount;
                FieldReadOnly<Int16> fIiFieldCount = IiFieldCount;
                FieldArrayReadOnly<Int16> fInDictList = InDictList;
                FieldArrayReadOnly<Int16> fInFieldList = InFieldList;
                Field<Int32> fIlSqlConnection = IlSqlConnection;
                FieldReadOnly<String> fIsKey = IsKey;
                FieldReadOnly<Int16> fIiNumberOfKeys = IiNumberOfKeys;
                FieldReadOnly<String> fIsCompanyId = IsCompanyId;
                SlbSmartListsTable tSlbSmartLists = SlbSmartLists;
                SlbFieldsTempTable tSlbFieldsTemp = SlbFieldsTemp;
                SlbListItemsTempTable tSlbListItemsTemp = SlbListItemsTemp;
                SlbTableTypesTempTable tSlbTableTypesTemp = SlbTableTypesTemp;
                SlbDecimalExceptionsTempTable tSlbDecimalExceptionsTemp = SlbDecimalExceptionsTemp;
                SlbDefaultDecimalsTempTable tSlbDefaultDecimalsTemp = SlbDefaultDecimalsTemp;
                Invoke(fIlRecordCount, fIiFieldCount, fInDictList, fInFieldList, ref fIlSqlConnection, fIsKey, fIiNumberOfKeys, fIsCompanyId, tSlbSmartLists, tSlbFieldsTemp, tSlbListItemsTemp, tSlbTableTypesTemp, tSlbDecimalExceptionsTemp, tSlbDefaultDecimalsTemp);
                // Returns the connection number that the field overload left in the wrapper field.
                IlSqlConnection = fIlSqlConnection;
            }

            /// <summary>
            /// Before-handlers for the extender procedure go through the base registration with the
            /// Before timing.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }

            /// <summary>
            /// After-handlers for the extender run once its procedure code has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        }
    }
}

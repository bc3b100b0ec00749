/*
 * Exposes several form-level scripts of the Dexterity form "ERB_Publish_Report" to .NET code as
 * typed wrapper classes, each built on FunctionBase. Every wrapper finds its script by form and
 * function name, packs the call's values into an Argument array with the return slot at index 0
 * and the parameters after it, runs the script, then copies the result and any output slots back
 * into the caller's fields. Each wrapper can also raise InvokeBeforeOriginal or
 * InvokeAfterOriginal events, and the handlers get an InvokeEventArgs view of the same call. A
 * handler can read the inputs, and the setters on that view write changed results or outputs
 * straight into the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class ErbPublishReportForm : FormProxy, IDisposable {
        public partial class GetPivotTableFieldListsFunction : FunctionBase {
            /// <summary>
            /// Field-based overload that the plain-value overload below calls. The report id goes
            /// in as read-only, and the nine list and count fields are passed by ref so the
            /// script's outputs can be written back into them. The count the script produces comes
            /// back as the return value.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<String> IsReportId, ref Field<String> OtFieldList, ref Field<Int16> OiRowCount, ref Field<String> OtRowList, ref Field<Int16> OiColumnCount, ref Field<String> OtColumnList, ref Field<Int16> OiFilterCount, ref Field<String> OtFilterList, ref Field<Int16> OiDataCount, ref Field<String> OtDataList) {
                // Eleven slots, one for the result in slot 0 and one for each of the ten
                // parameters in declaration order in slots 1 to 10.
                Argument[] args = new Argument[11];
                // Holds the function's result. It starts at zero, so if the slot is not changed
                // the method returns 0.
                Field<Int16> RiFieldCount = (Field<Int16>)default(Int16);
                // The result field is packed like an input, so the script receives the result slot
                // in position 0 ahead of the real parameters.
                args[0] = PrimitiveToArgument((FieldReadOnly<Int16>)RiFieldCount);
                args[1] = PrimitiveToArgument((FieldReadOnly<String>)IsReportId);
                args[2] = PrimitiveToArgument((FieldReadOnly<String>)OtFieldList);
                args[3] = PrimitiveToArgument((FieldReadOnly<Int16>)OiRowCount);
                args[4] = PrimitiveToArgument((FieldReadOnly<String>)OtRowList);
                args[5] = PrimitiveToArgument((FieldReadOnly<Int16>)OiColumnCount);
                args[6] = PrimitiveToArgument((FieldReadOnly<String>)OtColumnList);
                args[7] = PrimitiveToArgument((FieldReadOnly<Int16>)OiFilterCount);
                args[8] = PrimitiveToArgument((FieldReadOnly<String>)OtFilterList);
                args[9] = PrimitiveToArgument((FieldReadOnly<Int16>)OiDataCount);
                args[10] = PrimitiveToArgument((FieldReadOnly<String>)OtDataList);
                // Runs the Dexterity script. It may rewrite any slot of args, and the copy-back
                // steps below read those slots.
                WrappedScript.Invoke(args);
                // Each output is copied back from its slot only when its field's IsAnchored is
                // false; for an anchored field the assignment is skipped. Every step touches a
                // different field, so the reverse order of the copies changes nothing.
                if (!OtDataList.IsAnchored)
                OtDataList.Value = (String)args[10].Value;
                if (!OiDataCount.IsAnchored)
                OiDataCount.Value = (Int16)args[9].Value;
                if (!OtFilterList.IsAnchored)
                OtFilterList.Value = (String)args[8].Value;
                if (!OiFilterCount.IsAnchored)
                OiFilterCount.Value = (Int16)args[7].Value;
                if (!OtColumnList.IsAnchored)
                OtColumnList.Value = (String)args[6].Value;
                if (!OiColumnCount.IsAnchored)
                OiColumnCount.Value = (Int16)args[5].Value;
                if (!OtRowList.IsAnchored)
                OtRowList.Value = (String)args[4].Value;
                if (!OiRowCount.IsAnchored)
                OiRowCount.Value = (Int16)args[3].Value;
                if (!OtFieldList.IsAnchored)
                OtFieldList.Value = (String)args[2].Value;
                // The result is read back from slot 0 in the same way as the outputs, after all
                // the ref parameters have been updated.
                if (!RiFieldCount.IsAnchored)
                RiFieldCount.Value = (Int16)args[0].Value;
                return (Int16)RiFieldCount;
            }
            /// <summary>
            /// Convenience overload for callers with plain values. It wraps each value in a
            /// temporary Field, calls the field overload, then unwraps the fields into the out
            /// parameters. Each output the script does not set comes back as an empty string or
            /// zero.
            /// </summary>
            public Int16 Invoke(String IsReportId, out String OtFieldList, out Int16 OiRowCount, out String OtRowList, out Int16 OiColumnCount, out String OtColumnList, out Int16 OiFilterCount, out String OtFilterList, out Int16 OiDataCount, out String OtDataList) {
                // The report id is wrapped read-only because the field overload never writes the
                // input back.
                FieldReadOnly<String> IsReportIdField = (FieldReadOnly<String>)IsReportId;
                // Fresh, unanchored fields, so the field overload always copies every script
                // output into them.
                Field<String> OtFieldListField = (Field<String>)String.Empty;
                Field<Int16> OiRowCountField = (Field<Int16>)default(Int16);
                Field<String> OtRowListField = (Field<String>)String.Empty;
                Field<Int16> OiColumnCountField = (Field<Int16>)default(Int16);
                Field<String> OtColumnListField = (Field<String>)String.Empty;
                Field<Int16> OiFilterCountField = (Field<Int16>)default(Int16);
                Field<String> OtFilterListField = (Field<String>)String.Empty;
                Field<Int16> OiDataCountField = (Field<Int16>)default(Int16);
                Field<String> OtDataListField = (Field<String>)String.Empty;
                // All the real work, including the script call and the copy-back, happens in the
                // field overload.
                Int16 RiFieldCountResult = Invoke(IsReportIdField, ref OtFieldListField, ref OiRowCountField, ref OtRowListField, ref OiColumnCountField, ref OtColumnListField, ref OiFilterCountField, ref OtFilterListField, ref OiDataCountField, ref OtDataListField);
                OtFieldList = (String)OtFieldListField;
                OiRowCount = (Int16)OiRowCountField;
                OtRowList = (String)OtRowListField;
                OiColumnCount = (Int16)OiColumnCountField;
                OtColumnList = (String)OtColumnListField;
                OiFilterCount = (Int16)OiFilterCountField;
                OtFilterList = (String)OtFilterListField;
                OiDataCount = (Int16)OiDataCountField;
                OtDataList = (String)OtDataListField;
                return (Int16)RiFieldCountResult;
            }
            /// <summary>
            /// The view that InvokeBeforeOriginal and InvokeAfterOriginal handlers receive. It
            /// caches each value, converted to its .NET type, when it is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Backing store for the result property. It is read from the separate return-value
                /// argument, not from the parameter array.
                /// </summary>
                private Int16 _RiFieldCount;
                private String _IsReportId;
                private String _OtFieldList;
                private Int16 _OiRowCount;
                private String _OtRowList;
                private Int16 _OiColumnCount;
                private String _OtColumnList;
                private Int16 _OiFilterCount;
                private String _OtFilterList;
                private Int16 _OiDataCount;
                private String _OtDataList;
                /// <summary>
                /// Handler-side arrays hold only the parameters, and the result travels separately
                /// in returnValue. So the report id is at index 0 here, though Invoke placed it in
                /// slot 1, and every later index is one lower than in Invoke: the data list is at 9
                /// here and at 10 there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // Convert.ChangeType turns the raw argument values into the declared types.
                    // The result is the field count the script reports.
                    _RiFieldCount = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    _IsReportId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _OtFieldList = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _OiRowCount = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _OtRowList = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _OiColumnCount = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _OtColumnList = (String)Convert.ChangeType(args[5].Value, typeof(String));
                    _OiFilterCount = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                    _OtFilterList = (String)Convert.ChangeType(args[7].Value, typeof(String));
                    _OiDataCount = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _OtDataList = (String)Convert.ChangeType(args[9].Value, typeof(String));
                }
                /// <summary>
                /// Setting result updates both the cached copy and the live return-value argument,
                /// so a handler can replace what the function returns.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return _RiFieldCount;
                    }
                    set {
                        _RiFieldCount = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// The report id is an input only, so it has a getter and no setter, and handlers
                /// cannot change what the script receives.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
                /// <summary>
                /// Each output property follows the same pattern: the getter returns the cached
                /// value, and the setter writes both the cache and the matching argument (index 1
                /// here). The outParam number is one more than the argument index it writes.
                /// </summary>
                public virtual String outParam2 {
                    get {
                        return _OtFieldList;
                    }
                    set {
                        _OtFieldList = value;
                        this._arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// Row count output, stored at argument index 2.
                /// </summary>
                public virtual Int16 outParam3 {
                    get {
                        return _OiRowCount;
                    }
                    set {
                        _OiRowCount = value;
                        this._arguments[2].Value = value;
                    }
                }
                /// <summary>
                /// Row list output, stored at argument index 3.
                /// </summary>
                public virtual String outParam4 {
                    get {
                        return _OtRowList;
                    }
                    set {
                        _OtRowList = value;
                        this._arguments[3].Value = value;
                    }
                }
                /// <summary>
                /// Column count output, stored at argument index 4.
                /// </summary>
                public virtual Int16 outParam5 {
                    get {
                        return _OiColumnCount;
                    }
                    set {
                        _OiColumnCount = value;
                        this._arguments[4].Value = value;
                    }
                }
                /// <summary>
                /// Column list output, stored at argument index 5.
                /// </summary>
                public virtual String outParam6 {
                    get {
                        return _OtColumnList;
                    }
                    set {
                        _OtColumnList = value;
                        this._arguments[5].Value = value;
                    }
                }
                /// <summary>
                /// Filter count output, stored at argument index 6.
                /// </summary>
                public virtual Int16 outParam7 {
                    get {
                        return _OiFilterCount;
                    }
                    set {
                        _OiFilterCount = value;
                        this._arguments[6].Value = value;
                    }
                }
                /// <summary>
                /// Filter list output, stored at argument index 7.
                /// </summary>
                public virtual String outParam8 {
                    get {
                        return _OtFilterList;
                    }
                    set {
                        _OtFilterList = value;
                        this._arguments[7].Value = value;
                    }
                }
                /// <summary>
                /// Data count output, stored at argument index 8.
                /// </summary>
                public virtual Int16 outParam9 {
                    get {
                        return _OiDataCount;
                    }
                    set {
                        _OiDataCount = value;
                        this._arguments[8].Value = value;
                    }
                }
                /// <summary>
                /// Data list output, stored at argument index 9, the last parameter slot on the
                /// handler side.
                /// </summary>
                public virtual String outParam10 {
                    get {
                        return _OtDataList;
                    }
                    set {
                        _OtDataList = value;
                        this._arguments[9].Value = value;
                    }
                }
            }
            /// <summary>
            /// Signature that handlers of this function's invoke events must match. The sender
            /// passed in is the function wrapper itself.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function "GetPivotTableRelsXML". It takes one pivot table number and
        /// returns a string from the script's result slot.
        /// </summary>
        public class GetPivotTableRelsXmlFunction : FunctionBase {
            /// <summary>
            /// The single shared wrapper, created on the first read of _Instance and then reused.
            /// </summary>
            private static GetPivotTableRelsXmlFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this class reads or writes
            /// its entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            /// <summary>
            /// Cached text for Documentation. It stays null until first read, then becomes an empty
            /// string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same RemoveEventHandler call as the After event.
            /// </summary>
            public event GetPivotTableRelsXmlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.After, the counterpart of
            /// InvokeBeforeOriginal.
            /// </summary>
            public event GetPivotTableRelsXmlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so code outside this class can get the wrapper only through _Instance.
            /// </summary>
            private GetPivotTableRelsXmlFunction() {
            }
            /// <summary>
            /// Looked up by form and function name on every access, with no caching. Renaming the
            /// script in the dictionary breaks this string lookup.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPivotTableRelsXML"];
                }
            }
            /// <summary>
            /// Lazy singleton accessor. The first call creates the instance, and every later call
            /// returns that same object.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetPivotTableRelsXmlFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetPivotTableRelsXmlFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Lazily created, so the dictionary exists only once someone asks for it. After that,
            /// the same dictionary is returned each time.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null. When nothing has been stored, the first read sets and returns an
            /// empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called by the base class for each attached handler. It casts the stored delegate to
            /// this function's handler type and wraps the raw arguments in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The pivot table number goes in slot 1 and the string result comes back from slot 0
            /// after the script runs.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiPivotTableNumber) {
                Argument[] args = new Argument[2];
                // The result field starts as a null string, and that null is what the script
                // receives in slot 0.
                Field<String> RtXmlField = (Field<String>)(String)null;
                args[0] = PrimitiveToArgument((FieldReadOnly<String>)RtXmlField);
                args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)IiPivotTableNumber);
                WrappedScript.Invoke(args);
                // The result is copied back only if the field is not anchored, the same rule the
                // multi-output wrapper uses for its outputs.
                if (!RtXmlField.IsAnchored)
                RtXmlField.Value = (String)args[0].Value;
                return (String)RtXmlField;
            }
            /// <summary>
            /// Handler view for this function: one result that handlers can replace and one
            /// read-only input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RtXml;
                private Int16 _IiPivotTableNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // The result comes from returnValue, and the pivot table number from handler
                    // index 0, which matches slot 1 in Invoke.
                    _RtXml = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IiPivotTableNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                /// <summary>
                /// Setting this replaces both the cached string and the return argument seen by the
                /// rest of the call.
                /// </summary>
                public virtual String result {
                    get {
                        return _RtXml;
                    }
                    set {
                        _RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only, so handlers cannot change the pivot table number the script works on.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return _IiPivotTableNumber;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function "GetPivotTableXML". It works like the rels wrapper above but
        /// also takes a report id as a second input.
        /// </summary>
        public class GetPivotTableXmlFunction : FunctionBase {
            private static GetPivotTableXmlFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;
            public event GetPivotTableXmlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event GetPivotTableXmlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private GetPivotTableXmlFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // This function is a different script from "GetPivotTableRelsXML", though both
                    // sit on the same form.
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPivotTableXML"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static GetPivotTableXmlFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetPivotTableXmlFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tmp;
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
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Packs the pivot table number into slot 1 and the report id into slot 2, and reads
            /// the string result from slot 0.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiPivotTableNumber, FieldReadOnly<String> IsReportId) {
                // Three slots: the result plus two inputs.
                Argument[] args = new Argument[3];
                Field<String> RtXmlField = (Field<String>)(String)null;
                args[0] = PrimitiveToArgument((FieldReadOnly<String>)RtXmlField);
                args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)IiPivotTableNumber);
                args[2] = PrimitiveToArgument((FieldReadOnly<String>)IsReportId);
                WrappedScript.Invoke(args);
                if (!RtXmlField.IsAnchored)
                RtXmlField.Value = (String)args[0].Value;
                return (String)RtXmlField;
            }
            /// <summary>
            /// Handler view with one result that handlers can replace and two read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RtXml;
                private Int16 _IiPivotTableNumber;
                private String _IsReportId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // The inputs are read from handler indices 0 and 1, which match slots 1 and 2
                    // in Invoke.
                    _RtXml = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IiPivotTableNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsReportId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }
                public virtual String result {
                    get {
                        return _RtXml;
                    }
                    set {
                        _RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1 {
                    get {
                        return _IiPivotTableNumber;
                    }
                }
                /// <summary>
                /// The report id has a getter only, so handlers can read it but not change it.
                /// </summary>
                public virtual String inParam2 {
                    get {
                        return _IsReportId;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function "GetPublishMethodDescription". It takes a publish method number
        /// and returns a description string.
        /// </summary>
        public class GetPublishMethodDescriptionFunction : FunctionBase {
            private static GetPublishMethodDescriptionFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;
            public event GetPublishMethodDescriptionFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event GetPublishMethodDescriptionFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private GetPublishMethodDescriptionFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetPublishMethodDescription"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static GetPublishMethodDescriptionFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetPublishMethodDescriptionFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tmp;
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
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The method number goes in slot 1. The description comes from slot 0, which starts as
            /// a null string before the script runs.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiPublishMethod) {
                Argument[] args = new Argument[2];
                Field<String> RsDescriptionField = (Field<String>)(String)null;
                args[0] = PrimitiveToArgument((FieldReadOnly<String>)RsDescriptionField);
                args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)IiPublishMethod);
                WrappedScript.Invoke(args);
                if (!RsDescriptionField.IsAnchored)
                RsDescriptionField.Value = (String)args[0].Value;
                return (String)RsDescriptionField;
            }
            /// <summary>
            /// Handler view: a description that handlers can replace and the read-only method
            /// number.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RsDescription;
                private Int16 _IiPublishMethod;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // The description comes from returnValue, and the method number from handler
                    // index 0.
                    _RsDescription = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IiPublishMethod = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                public virtual String result {
                    get {
                        return _RsDescription;
                    }
                    set {
                        _RsDescription = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1 {
                    get {
                        return _IiPublishMethod;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the form function "GetQueryTableXML". Besides plain inputs, it passes a temporary
        /// columns table to the script by reference.
        /// </summary>
        public class GetQueryTableXmlFunction : FunctionBase {
            private static GetQueryTableXmlFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;
            public event GetQueryTableXmlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            public event GetQueryTableXmlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private GetQueryTableXmlFunction() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ERB_Publish_Report"].Functions["GetQueryTableXML"];
                }
            }
            [CLSCompliantAttribute(false)]
            public static GetQueryTableXmlFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetQueryTableXmlFunction();
                    }
                    return instance;
                }
            }
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = tmp;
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
                InvokeEventHandler realHandler = (InvokeEventHandler)handler;
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Three typed inputs go into slots 1 to 3 and the columns table into slot 4. The
            /// string result is read from slot 0. The table's contents are not copied back here;
            /// only the result is.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiTableNumber, FieldReadOnly<String> IsTableName, FieldReadOnly<Int16> IiNumberOfColumns, ErbColumnsTempTable ErbColumnsTemp) {
                // Five slots: the result, three values and the table.
                Argument[] args = new Argument[5];
                Field<String> RtXmlField = (Field<String>)(String)null;
                args[0] = PrimitiveToArgument((FieldReadOnly<String>)RtXmlField);
                args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)IiTableNumber);
                args[2] = PrimitiveToArgument((FieldReadOnly<String>)IsTableName);
                args[3] = PrimitiveToArgument((FieldReadOnly<Int16>)IiNumberOfColumns);
                // Tables travel as table arguments rather than primitive ones, so they use
                // Table.ToArgument instead of PrimitiveToArgument.
                args[4] = Table.ToArgument(ErbColumnsTemp);
                WrappedScript.Invoke(args);
                if (!RtXmlField.IsAnchored)
                RtXmlField.Value = (String)args[0].Value;
                return (String)RtXmlField;
            }
            /// <summary>
            /// Handler view for the query-table function, with three read-only values and the
            /// columns table.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RtXml;
                private Int16 _IiTableNumber;
                private String _IsTableName;
                private Int16 _IiNumberOfColumns;
                private ErbColumnsTempTable _ErbColumnsTemp;
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    _RtXml = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    _IiTableNumber = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _IsTableName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _IiNumberOfColumns = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    // The table argument arrives as a TableReferenceValue. It is turned back into
                    // an ErbColumnsTempTable by cloning through the table's shared _Instance, so
                    // handlers work with a table object rather than a raw reference.
                    _ErbColumnsTemp = ErbColumnsTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                }
                public virtual String result {
                    get {
                        return _RtXml;
                    }
                    set {
                        _RtXml = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1 {
                    get {
                        return _IiTableNumber;
                    }
                }
                public virtual String inParam2 {
                    get {
                        return _IsTableName;
                    }
                }
                public virtual Int16 inParam3 {
                    get {
                        return _IiNumberOfColumns;
                    }
                }
                /// <summary>
                /// Getter only: handlers cannot swap in a different table, though they receive the
                /// table object produced from the call's table reference.
                /// </summary>
                public virtual ErbColumnsTempTable inoutParam4 {
                    get {
                        return _ErbColumnsTemp;
                    }
                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        public partial class GetRelsXmlFunction : FunctionBase {
            /// <summary>
            /// Same per-wrapper state as the other functions in this file: the lazily created
            /// singleton, the user property dictionary and the documentation text.
            /// </summary>
            private static GetRelsXmlFunction instance;
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;
        }
    }
}

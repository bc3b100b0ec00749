/*
 * Wraps seven named functions of the host dictionary as typed .NET callers, each a single object
 * created on first use and reached through _Instance. Invoke packs a result slot plus the inputs
 * into an Argument array and runs the script that root.Dictionary.Functions returns for a fixed
 * name. Afterwards it copies slot 0 back into the result field unless that field is anchored, and
 * returns the field's value. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class by attach type. FireInvokeEvent runs one such handler, giving
 * it an InvokeEventArgs converted from the arguments and return value. Each wrapper also keeps its
 * own UserProperties map and Documentation string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace SmartViewDictionary {
        /// <summary>
        /// Typed caller for the GetDefaultGoto script, taking one string input and yielding an
        /// Int16 result. The private constructor together with _Instance makes it a single shared
        /// object.
        /// </summary>
        public class GetDefaultGotoFunction : FunctionBase {
            /// <summary>
            /// Built on the first read of _Instance and reused afterwards, so every caller shares
            /// this object, its attached handlers and its UserProperties.
            /// </summary>
            private static GetDefaultGotoFunction instance = default(GetDefaultGotoFunction);
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            /// <summary>
            /// Stays null until Documentation is first read; the getter then replaces it with a
            /// literal, so the property never returns null.
            /// </summary>
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attached with AttachType.Before, so the handler is tied to the point ahead of
                // the script body.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, with no attach type, exactly as the remove
                    // accessor of InvokeAfterOriginal does.
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            private GetDefaultGotoFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name each time this property is read; it is not
                    // stored in a field.
                    return root.Dictionary.Functions["GetDefaultGoto"];
                }
            }
            /// <summary>
            /// The attribute is needed because a public member name that starts with an underscore
            /// is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetDefaultGotoFunction _Instance {
                get {
                    // The first read creates the instance; every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new GetDefaultGotoFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    // Created empty on demand, so callers can add entries without a null check. No
                    // code in this class fills the map.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Runs one stored handler. The handler arrives as a plain Delegate, and the cast
            /// throws InvalidCastException if it is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler, so every handler gets values
                // converted anew from args and returnValue.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Calls the script with IsSmartlistId and returns its Int16 result. For example, if
            /// the script leaves 3 in slot 0 and the field is not anchored, the field's Value
            /// becomes 3 and 3 is returned.
            /// </summary>
            public short Invoke(FieldReadOnly<String> IsSmartlistId) {
                // Two slots: slot 0 carries the result and slot 1 the input, in the order the
                // script receives them.
                Argument[] _args = new Argument[2];
                // The result field starts at 0 before the call.
                Field<Int16> result_RiDefaultGoto = ((Int16)(0));
                // The result goes in as a read-only view of the field. After the call the output
                // is read back from this Argument's Value.
                _args[0] = PrimitiveToArgument(((FieldReadOnly<Int16>)(result_RiDefaultGoto)));
                // The caller's field is wrapped as given; it is not copied into a local first.
                _args[1] = PrimitiveToArgument(IsSmartlistId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back runs only for an unanchored field. The unboxing cast throws
                // InvalidCastException unless the slot holds a boxed Int16.
                if ((result_RiDefaultGoto.IsAnchored == false)) {
                    result_RiDefaultGoto.Value = ((Int16)(_args[0].Value));
                }
                // The explicit conversion yields the field's value as the Int16 to return.
                return (Int16)(result_RiDefaultGoto);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// Values handed to GetDefaultGoto handlers. Both are converted once in the constructor
            /// and cached in fields.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _RiDefaultGoto;
                private String _IsSmartlistId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if returnValue.Value is null, because Int16 is a
                    // value type, or if the value cannot become an Int16.
                    this._RiDefaultGoto = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // Here args[0] is read as the list id and the result comes separately through
                    // returnValue. In the array built by Invoke, by contrast, slot 0 holds the
                    // result.
                    this._IsSmartlistId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                /// <summary>
                /// Lets a handler read or replace the function's result.
                /// </summary>
                public virtual Int16 result {
                    get {
                        return this._RiDefaultGoto;
                    }
                    set {
                        this._RiDefaultGoto = value;
                        // Writes through to the base class's return argument as well as the cached
                        // copy, so the getter and the underlying return value agree.
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Has no setter, so a handler can read this input through this property but cannot
                /// change it.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        /// <summary>
        /// Typed caller for the GetDefaultRecords script, taking one string input and yielding an
        /// Int32 result. It follows the same singleton, event and copy-back pattern as
        /// GetDefaultGotoFunction.
        /// </summary>
        public class GetDefaultRecordsFunction : FunctionBase {
            /// <summary>
            /// The single shared instance, built on the first read of _Instance.
            /// </summary>
            private static GetDefaultRecordsFunction instance = default(GetDefaultRecordsFunction);
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are tied to the point ahead of the script body.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attached with AttachType.After, the point the event's summary places after
                    // the script but before the function returns.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private, leaving _Instance as the only source of objects.
            /// </summary>
            private GetDefaultRecordsFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Name of the dictionary function this wrapper runs, resolved on every read.
                    return root.Dictionary.Functions["GetDefaultRecords"];
                }
            }
            [CLSCompliant(false)]
            public static GetDefaultRecordsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultRecordsFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    // Each wrapper class holds its own map; none of the wrappers in this file
                    // share one.
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast throws InvalidCastException for any delegate type other than this
                // class's InvokeEventHandler.
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same shape as GetDefaultGotoFunction.Invoke, but with Int32 throughout. A script
            /// that leaves 250 in slot 0 of an unanchored field makes this return 250.
            /// </summary>
            public Int32 Invoke(FieldReadOnly<String> IsSmartlistId) {
                Argument[] _args = new Argument[2];
                // Starts at 0 before the call.
                Field<Int32> result_RlDefaultRecords = ((Int32)(0));
                // Slot 0 is reserved for the output, so the input goes in slot 1.
                _args[0] = PrimitiveToArgument(((FieldReadOnly<Int32>)(result_RlDefaultRecords)));
                _args[1] = PrimitiveToArgument(IsSmartlistId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Unboxing needs the slot to hold a boxed Int32; a boxed Int16 there would throw
                // InvalidCastException.
                if ((result_RlDefaultRecords.IsAnchored == false)) {
                    result_RlDefaultRecords.Value = ((Int32)(_args[0].Value));
                }
                return (Int32)(result_RlDefaultRecords);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private Int32 _RlDefaultRecords;
                private String _IsSmartlistId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted rather than unboxed, so Convert.ChangeType
                    // accepts anything it can turn into an Int32, such as a boxed Int16, but it
                    // throws on null.
                    this._RlDefaultRecords = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
                    // The first input is read from args[0]; the result is not part of this array.
                    this._IsSmartlistId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                public virtual Int32 result {
                    get {
                        return this._RlDefaultRecords;
                    }
                    set {
                        this._RlDefaultRecords = value;
                        // Keeps the base class's return argument in step with the cached field.
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Exposes the string input read-only.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        /// <summary>
        /// Typed caller for the GetDefaultView script, with the same structure as
        /// GetDefaultRecordsFunction: one string input and an Int32 result.
        /// </summary>
        public class GetDefaultViewFunction : FunctionBase {
            /// <summary>
            /// The shared instance, created lazily by _Instance.
            /// </summary>
            private static GetDefaultViewFunction instance = default(GetDefaultViewFunction);
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are tied to the point ahead of the script body.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers are tied to the point after the script body.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetDefaultViewFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Name of the dictionary function this wrapper runs.
                    return root.Dictionary.Functions["GetDefaultView"];
                }
            }
            [CLSCompliant(false)]
            public static GetDefaultViewFunction _Instance {
                get {
                    // Only the first read constructs the object.
                    if ((instance == null)) {
                        instance = new GetDefaultViewFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    // The literal is assigned only once, on the first read.
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Converts the stored delegate to this class's handler type and calls it with this
            /// object as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// With IsSmartlistId as input, _args is laid out as [result, id]. If the script leaves
            /// 12 in slot 0 and the field is unanchored, 12 is returned.
            /// </summary>
            public Int32 Invoke(FieldReadOnly<String> IsSmartlistId) {
                Argument[] _args = new Argument[2];
                // Starts at 0 before the call.
                Field<Int32> result_RlDefaultView = ((Int32)(0));
                _args[0] = PrimitiveToArgument(((FieldReadOnly<Int32>)(result_RlDefaultView)));
                _args[1] = PrimitiveToArgument(IsSmartlistId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field skips the copy-back from slot 0.
                if ((result_RlDefaultView.IsAnchored == false)) {
                    result_RlDefaultView.Value = ((Int32)(_args[0].Value));
                }
                return (Int32)(result_RlDefaultView);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private Int32 _RlDefaultView;
                private String _IsSmartlistId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to Int32; this throws on null or on values that
                    // cannot be converted.
                    this._RlDefaultView = ((Int32)(Convert.ChangeType(returnValue.Value, typeof(Int32))));
                    // The input is taken from position 0 of the args given to the handler.
                    this._IsSmartlistId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }
                public virtual Int32 result {
                    get {
                        return this._RlDefaultView;
                    }
                    set {
                        // Updates the cached value and the return argument together.
                        this._RlDefaultView = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only view of the list id input.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        /// <summary>
        /// Typed caller for the GetDictionaryVersion script, which takes no inputs and yields a
        /// string.
        /// </summary>
        public class GetDictionaryVersionFunction : FunctionBase {
            /// <summary>
            /// The shared instance, built the first time _Instance is read.
            /// </summary>
            private static GetDictionaryVersionFunction instance = default(GetDictionaryVersionFunction);
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetDictionaryVersionFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Name of the dictionary function this wrapper runs.
                    return root.Dictionary.Functions["GetDictionaryVersion"];
                }
            }
            [CLSCompliant(false)]
            public static GetDictionaryVersionFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDictionaryVersionFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Runs one stored handler after casting it to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// With no inputs, the array has a single slot, and that slot holds the result.
            /// </summary>
            public String Invoke() {
                Argument[] _args = new Argument[1];
                // The string result field starts as null before the call.
                Field<String> result_RsVersion = ((String)(null));
                _args[0] = PrimitiveToArgument(((FieldReadOnly<String>)(result_RsVersion)));
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The string cast accepts null, so a null left in slot 0 is copied back without
                // throwing.
                if ((result_RsVersion.IsAnchored == false)) {
                    result_RsVersion.Value = ((String)(_args[0].Value));
                }
                // Returns the field's string value; this can be null.
                return (String)(result_RsVersion);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            /// <summary>
            /// Carries only the result, because the script has no inputs to expose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RsVersion;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null into null for String rather than throwing,
                    // unlike in the numeric wrappers.
                    this._RsVersion = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                }
                public virtual String result {
                    get {
                        return this._RsVersion;
                    }
                    set {
                        this._RsVersion = value;
                        // Keeps the cached string and the base class's return argument the same.
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Typed caller for the GetDynamicsListSQL script: a string and an Int16 go in, and a
        /// string comes out.
        /// </summary>
        public class GetDynamicsListSqlFunction : FunctionBase {
            /// <summary>
            /// The shared instance, created on first use.
            /// </summary>
            private static GetDynamicsListSqlFunction instance = default(GetDynamicsListSqlFunction);
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetDynamicsListSqlFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // The lookup name ends in "SQL", unlike the class name, so the two cannot be
                    // derived from each other.
                    return root.Dictionary.Functions["GetDynamicsListSQL"];
                }
            }
            [CLSCompliant(false)]
            public static GetDynamicsListSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDynamicsListSqlFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// The cast throws InvalidCastException if the stored handler is not this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// IsFieldName goes into slot 1 and IiListId into slot 2, after the result in slot 0.
            /// Swapping the two lines that fill them would change what the script receives.
            /// </summary>
            public String Invoke(FieldReadOnly<String> IsFieldName, FieldReadOnly<Int16> IiListId) {
                // Three slots: the result, the field name and the list id.
                Argument[] _args = new Argument[3];
                // The string result starts as null before the call.
                Field<String> result_RtSql = ((String)(null));
                _args[0] = PrimitiveToArgument(((FieldReadOnly<String>)(result_RtSql)));
                _args[1] = PrimitiveToArgument(IsFieldName);
                _args[2] = PrimitiveToArgument(IiListId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result_RtSql.IsAnchored == false)) {
                    // A null left in slot 0 passes through the cast and is returned as null.
                    result_RtSql.Value = ((String)(_args[0].Value));
                }
                return (String)(result_RtSql);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RtSql;
                private String _IsFieldName;
                private Int16 _IiListId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The string return value converts to null when it is null, instead of
                    // throwing.
                    this._RtSql = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    // Inputs are read from args[0] and args[1] here, one position lower than in
                    // the array that Invoke builds.
                    this._IsFieldName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    // Throws if the list id value is null or cannot become an Int16.
                    this._IiListId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }
                public virtual String result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        // Changing the result also updates the base class's return argument.
                        this._returnValue.Value = value;
                    }
                }
                public virtual String inParam1 {
                    get {
                        return this._IsFieldName;
                    }
                }
                /// <summary>
                /// The second input, the list id, read-only.
                /// </summary>
                public virtual Int16 inParam2 {
                    get {
                        return this._IiListId;
                    }
                }
            }
        }
        /// <summary>
        /// Typed caller for the ModifiedSmartListExists script: two Int16 inputs go in, and a
        /// Boolean result comes out.
        /// </summary>
        public class ModifiedSmartListExistsFunction : FunctionBase {
            /// <summary>
            /// The shared instance, built on the first read of _Instance.
            /// </summary>
            private static ModifiedSmartListExistsFunction instance = default(ModifiedSmartListExistsFunction);
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private ModifiedSmartListExistsFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Name of the dictionary function this wrapper runs.
                    return root.Dictionary.Functions["ModifiedSmartListExists"];
                }
            }
            [CLSCompliant(false)]
            public static ModifiedSmartListExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ModifiedSmartListExistsFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Casts the delegate to this class's handler type and calls it with freshly built
            /// event data.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The field starts false. If the script sets slot 0 to true for the given product id
            /// and list number, and the field is unanchored, the method returns true.
            /// </summary>
            public Boolean Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
                // Three slots: the result, then the product id, then the list number.
                Argument[] _args = new Argument[3];
                Field<Boolean> result_RbIsModified = ((Boolean)(false));
                _args[0] = PrimitiveToArgument(((FieldReadOnly<Boolean>)(result_RbIsModified)));
                _args[1] = PrimitiveToArgument(IiProductId);
                _args[2] = PrimitiveToArgument(IiSmartlistNumber);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result_RbIsModified.IsAnchored == false)) {
                    // The unboxing cast requires a boxed Boolean in slot 0; any other boxed type
                    // throws InvalidCastException.
                    result_RbIsModified.Value = ((Boolean)(_args[0].Value));
                }
                return (Boolean)(result_RbIsModified);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _RbIsModified;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws for null. A numeric value converts to Boolean
                    // instead, 0 becoming false and any other number true.
                    this._RbIsModified = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Product id taken from args[0].
                    this._IiProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    // List number taken from args[1].
                    this._IiSmartlistNumber = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }
                public virtual Boolean result {
                    get {
                        return this._RbIsModified;
                    }
                    set {
                        this._RbIsModified = value;
                        // The new value is written to both the cache and the base class's return
                        // argument.
                        this._returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                /// <summary>
                /// Second input, exposed read-only.
                /// </summary>
                public virtual Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }
        }
        /// <summary>
        /// Typed caller for the GetModifiedSmartListName script. It takes the same two Int16 inputs
        /// as ModifiedSmartListExistsFunction but yields a string.
        /// </summary>
        public class GetModifiedSmartListNameFunction : FunctionBase {
            /// <summary>
            /// The shared instance, built lazily on the first read of _Instance.
            /// </summary>
            private static GetModifiedSmartListNameFunction instance = default(GetModifiedSmartListNameFunction);
            private Dictionary<String, String> userProperties = default(Dictionary<String, String>);
            private String documentation = default(String);
            /// <summary>
            /// Occurs before the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the original script, but before the function returns.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            private GetModifiedSmartListNameFunction() {
            }
            protected override Script WrappedScript {
                get {
                    // Name of the dictionary function this wrapper runs.
                    return root.Dictionary.Functions["GetModifiedSmartListName"];
                }
            }
            [CLSCompliant(false)]
            public static GetModifiedSmartListNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetModifiedSmartListNameFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> properties = new Dictionary<String, String>();
                        this.userProperties = properties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Runs one handler after casting it to this class's delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The slots are laid out as [result, product id, list number]. The string in slot 0 is
            /// copied back only when the field is unanchored.
            /// </summary>
            public String Invoke(FieldReadOnly<Int16> IiProductId, FieldReadOnly<Int16> IiSmartlistNumber) {
                Argument[] _args = new Argument[3];
                // The string result starts as null before the call.
                Field<String> result_RsListName = ((String)(null));
                _args[0] = PrimitiveToArgument(((FieldReadOnly<String>)(result_RsListName)));
                _args[1] = PrimitiveToArgument(IiProductId);
                _args[2] = PrimitiveToArgument(IiSmartlistNumber);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((result_RsListName.IsAnchored == false)) {
                    // A null name left by the script is copied back as null without throwing.
                    result_RsListName.Value = ((String)(_args[0].Value));
                }
                return (String)(result_RsListName);
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                private String _RsListName;
                private Int16 _IiProductId;
                private Int16 _IiSmartlistNumber;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null through Convert.ChangeType.
                    this._RsListName = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    this._IiProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    // Throws if the list number is null or cannot become an Int16.
                    this._IiSmartlistNumber = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                }
                public virtual String result {
                    get {
                        return this._RsListName;
                    }
                    set {
                        this._RsListName = value;
                        // Keeps the cached name and the base class's return argument in step.
                        this._returnValue.Value = value;
                    }
                }
                public virtual Int16 inParam1 {
                    get {
                        return this._IiProductId;
                    }
                }
                /// <summary>
                /// Second input, the list number, exposed read-only.
                /// </summary>
                public virtual Int16 inParam2 {
                    get {
                        return this._IiSmartlistNumber;
                    }
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ExcelReportObjectForm : FormProxy, System.IDisposable {
        
        public partial class GetDexFieldTypeFunction : FunctionBase {
            
            /// <summary>
            /// Invoke this function as if it were a inline with the semantics of the original.
            /// </summary>
            /// <param name="IlFieldType">Long</param>
            /// <returns>String</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFieldType) {
                // Slot 0 is reserved for the return value, and the inputs follow in the script's
                // parameter order. With one input the array has two slots.
                Argument[] args = new Argument[2];
                Field<string> RsFieldType = default(string);
                args[0] = base.PrimitiveToArgument<string>(RsFieldType);
                args[1] = base.PrimitiveToArgument(IlFieldType);
                WrappedScript.Invoke(args);
                // An anchored field is left alone. Otherwise the value the script left in slot 0
                // is copied back. This is a direct cast, so it throws if slot 0 holds something
                // other than a string.
                if (!RsFieldType.IsAnchored) {
                    RsFieldType.Value = ((System.String)(args[0].Value));
                }
                return RsFieldType;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsFieldType;
                
                private int _IlFieldType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The args array seen here holds only the script's parameters, so args[0] is
                    // the first input; the return value arrives separately in returnValue.
                    // Convert.ChangeType returns null for a null value when the target is string.
                    _RsFieldType = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType throws if the value is null or does not implement
                    // IConvertible, because the target is the value type int.
                    _IlFieldType = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// The result of invoking the function.  Setting this property will also set the value of the Script level return variable.
                /// </summary>
                /// <returns>String</returns>
                public virtual string result {
                    get {
                        return _RsFieldType;
                    }
                    set {
                        // Both the cached copy and the script-level return slot are updated.
                        // Because of this, the getter and the value the script sees stay the same
                        // after a handler changes the result.
                        _RsFieldType = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter number 1
                /// </summary>
                /// <returns>Integer</returns>
                public virtual int inParam1 {
                    get {
                        return _IlFieldType;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for events of this function.
            /// </summary>
            /// <param name="sender">The object raising the event.</param>
            /// <param name="e">The arguments sent by the event.</param>
            /// <remarks>By convention, the base form always raises events before the specific form.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        
        public class GetDisplayFieldsSqlFunction : FunctionBase {

            private static GetDisplayFieldsSqlFunction instance;

            private global::System.Collections.Generic.Dictionary<string, global::System.String> userProperties;

            private global::System.String documentation;

            /// <summary>
            /// Attach code before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler so that it runs before the wrapped script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not depend on whether the handler was attached before or after
                    // the script.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attach code after the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler so that it runs after the wrapped script has produced
                    // its result.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetDisplayFieldsSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form and function are looked up by name on every access. A rename in the
                    // dictionary surfaces here at call time, not at compile time.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDisplayFieldsSQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcelReportObjectForm.GetDisplayFieldsSqlFunction _Instance {
                get {
                    // The first access creates the single wrapper, and later accesses return the
                    // same object. The constructor is private, so this is the only way to obtain
                    // one.
                    if ((instance == null)) {
                        instance = new ExcelReportObjectForm.GetDisplayFieldsSqlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Access this object's generic properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, global::System.String> UserProperties {
                get {
                    // The dictionary is created on first access. It is never null afterwards and
                    // lasts as long as the shared instance.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, global::System.String> newInstance = new global::System.Collections.Generic.Dictionary<string, global::System.String>();
                        userProperties = newInstance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Original syntax definition and usage comments.
            /// </summary>
            public global::System.String Documentation {
                get {
                    // Callers always get a string, never null. No text is assigned here, so it
                    // stays empty.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The handler must be this function's own InvokeEventHandler. Any other delegate
                // type makes the cast throw InvalidCastException.
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                // A new event-args object is built for each handler, so each handler reads the
                // values as they stand when it is called.
                casted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function as if it were a inline with the semantics of the original.
            /// </summary>
            /// <param name="IsReportId">String</param>
            /// <param name="IsCompanyId">String</param>
            /// <param name="IsCompanyName">String</param>
            /// <param name="IbIncludeDisplayNames">Boolean</param>
            /// <returns>String</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsCompanyName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbIncludeDisplayNames) {
                // Five slots: slot 0 for the returned SQL and slots 1 to 4 for the four inputs. If
                // the order here differs from the script's parameter order, values land in the
                // wrong parameters.
                Argument[] args = new Argument[5];
                Field<string> RtSql = default(string);
                args[0] = base.PrimitiveToArgument<string>(RtSql);
                args[1] = base.PrimitiveToArgument(IsReportId);
                args[2] = base.PrimitiveToArgument(IsCompanyId);
                args[3] = base.PrimitiveToArgument(IsCompanyName);
                args[4] = base.PrimitiveToArgument(IbIncludeDisplayNames);
                WrappedScript.Invoke(args);
                // Only an unanchored result field is refreshed from slot 0. The cast throws if the
                // script left a non-string there.
                if (!RtSql.IsAnchored) {
                    RtSql.Value = ((System.String)(args[0].Value));
                }
                return RtSql;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsReportId;
                
                private string _IsCompanyId;
                
                private string _IsCompanyName;
                
                private bool _IbIncludeDisplayNames;
                
                /// <summary>
                /// Indexes here run one lower than in Invoke, because this array omits the return
                /// slot. Report ID is args[0] here but slot 1 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IsCompanyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsCompanyName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // Converting to bool throws on a null value or a value that is not
                    // IConvertible. A numeric value converts as nonzero to true.
                    _IbIncludeDisplayNames = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The result of invoking the function.  Setting this property will also set the value of the Script level return variable.
                /// </summary>
                /// <returns>String</returns>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // The new SQL goes into the script's return slot as well as the local
                        // copy.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter number 1
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
                
                /// <summary>
                /// Parameter number 2
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam2 {
                    get {
                        return _IsCompanyId;
                    }
                }
                
                /// <summary>
                /// Parameter number 3
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam3 {
                    get {
                        return _IsCompanyName;
                    }
                }
                
                /// <summary>
                /// Parameter number 4
                /// </summary>
                /// <returns>Boolean</returns>
                public virtual bool inParam4 {
                    get {
                        return _IbIncludeDisplayNames;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for events of this function.
            /// </summary>
            /// <param name="sender">The object raising the event.</param>
            /// <param name="e">The arguments sent by the event.</param>
            /// <remarks>By convention, the base form always raises events before the specific form.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        
        public class GetDisplaySqlFunction : FunctionBase {

            private static GetDisplaySqlFunction instance;

            private global::System.Collections.Generic.Dictionary<string, global::System.String> userProperties;

            private global::System.String documentation;

            /// <summary>
            /// Attach code before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler before the wrapped GetDisplaySQL script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attach code after the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the wrapped GetDisplaySQL script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetDisplaySqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each access. A missing form or function fails only when
                    // the script is invoked.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetDisplaySQL"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcelReportObjectForm.GetDisplaySqlFunction _Instance {
                get {
                    // The shared wrapper is created lazily and reused on every later access.
                    if ((instance == null)) {
                        instance = new ExcelReportObjectForm.GetDisplaySqlFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Access this object's generic properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, global::System.String> UserProperties {
                get {
                    // The dictionary is created lazily, and after that the same instance is always
                    // returned.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, global::System.String> newInstance = new global::System.Collections.Generic.Dictionary<string, global::System.String>();
                        userProperties = newInstance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Original syntax definition and usage comments.
            /// </summary>
            public global::System.String Documentation {
                get {
                    // Always an empty string, never null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast throws if the handler is not this class's delegate type.
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                casted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function as if it were a inline with the semantics of the original.
            /// </summary>
            /// <param name="IsReportId">String</param>
            /// <param name="IiReportType">Integer</param>
            /// <param name="IsDatabaseName">String</param>
            /// <returns>String</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiReportType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDatabaseName) {
                // Four slots: the returned SQL first, then report ID, report type and database
                // name.
                Argument[] args = new Argument[4];
                Field<string> RtSql = default(string);
                args[0] = base.PrimitiveToArgument<string>(RtSql);
                args[1] = base.PrimitiveToArgument(IsReportId);
                // The report type is passed as a short, so values outside -32768 to 32767 cannot
                // be expressed by the caller.
                args[2] = base.PrimitiveToArgument(IiReportType);
                args[3] = base.PrimitiveToArgument(IsDatabaseName);
                WrappedScript.Invoke(args);
                // The result is read back only when the field is not anchored. The direct cast
                // throws if slot 0 is not a string.
                if (!RtSql.IsAnchored) {
                    RtSql.Value = ((System.String)(args[0].Value));
                }
                return RtSql;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RtSql;
                
                private string _IsReportId;
                
                private short _IiReportType;
                
                private string _IsDatabaseName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // This array excludes the return slot, so the report type read as args[1] here
                    // is slot 2 in Invoke.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // ChangeType to short throws OverflowException for a numeric value outside the
                    // short range. It also throws for null.
                    _IiReportType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IsDatabaseName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result of invoking the function.  Setting this property will also set the value of the Script level return variable.
                /// </summary>
                /// <returns>String</returns>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // The new value is written through to the script-level return slot.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter number 1
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
                
                /// <summary>
                /// Parameter number 2
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short inParam2 {
                    get {
                        return _IiReportType;
                    }
                }
                
                /// <summary>
                /// Parameter number 3
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam3 {
                    get {
                        return _IsDatabaseName;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for events of this function.
            /// </summary>
            /// <param name="sender">The object raising the event.</param>
            /// <param name="e">The arguments sent by the event.</param>
            /// <remarks>By convention, the base form always raises events before the specific form.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        
        public class GetFieldIdFunction : FunctionBase {

            private static GetFieldIdFunction instance;

            private global::System.Collections.Generic.Dictionary<string, global::System.String> userProperties;

            private global::System.String documentation;

            /// <summary>
            /// Attach code before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler before the wrapped GetFieldID script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attach code after the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the wrapped GetFieldID script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFieldIdFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time it is accessed.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFieldID"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcelReportObjectForm.GetFieldIdFunction _Instance {
                get {
                    // Lazily creates the one shared wrapper.
                    if ((instance == null)) {
                        instance = new ExcelReportObjectForm.GetFieldIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Access this object's generic properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, global::System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, global::System.String> newInstance = new global::System.Collections.Generic.Dictionary<string, global::System.String>();
                        userProperties = newInstance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Original syntax definition and usage comments.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Handler delegates of another type fail the cast below.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                casted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function as if it were a inline with the semantics of the original.
            /// </summary>
            /// <param name="IiTableNumber">Integer</param>
            /// <param name="IiFieldNumber">Integer</param>
            /// <returns>Integer</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber) {
                // Three slots: the returned field ID, then table number, then field number.
                Argument[] args = new Argument[3];
                // The result starts at zero, and it stays zero if the script never writes slot 0
                // and the field is anchored.
                Field<short> RiFieldId = new short();
                args[0] = base.PrimitiveToArgument<short>(RiFieldId);
                args[1] = base.PrimitiveToArgument(IiTableNumber);
                args[2] = base.PrimitiveToArgument(IiFieldNumber);
                WrappedScript.Invoke(args);
                if (!RiFieldId.IsAnchored) {
                    // This is an unboxing cast, so slot 0 must hold a boxed Int16 exactly. A boxed
                    // int with the same value still throws InvalidCastException.
                    RiFieldId.Value = ((System.Int16)(args[0].Value));
                }
                return RiFieldId;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiFieldId;
                
                private short _IiTableNumber;
                
                private short _IiFieldNumber;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Unlike the unboxing in Invoke, ChangeType converts any IConvertible numeric
                    // that fits. It throws on overflow or null.
                    _RiFieldId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IiFieldNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The result of invoking the function.  Setting this property will also set the value of the Script level return variable.
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short result {
                    get {
                        return _RiFieldId;
                    }
                    set {
                        // The short result is pushed into the script's return slot as well.
                        _RiFieldId = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter number 1
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short inParam1 {
                    get {
                        return _IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Parameter number 2
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short inParam2 {
                    get {
                        return _IiFieldNumber;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for events of this function.
            /// </summary>
            /// <param name="sender">The object raising the event.</param>
            /// <param name="e">The arguments sent by the event.</param>
            /// <remarks>By convention, the base form always raises events before the specific form.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        
        public class GetFieldNumberFromNameFunction : FunctionBase {

            private static GetFieldNumberFromNameFunction instance;

            private global::System.Collections.Generic.Dictionary<string, global::System.String> userProperties;

            private global::System.String documentation;

            /// <summary>
            /// Attach code before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler before the wrapped GetFieldNumberFromName script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attach code after the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the wrapped GetFieldNumberFromName script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFieldNumberFromNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time it is accessed.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFieldNumberFromName"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcelReportObjectForm.GetFieldNumberFromNameFunction _Instance {
                get {
                    // Lazily creates the one shared wrapper.
                    if ((instance == null)) {
                        instance = new ExcelReportObjectForm.GetFieldNumberFromNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Access this object's generic properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, global::System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, global::System.String> newInstance = new global::System.Collections.Generic.Dictionary<string, global::System.String>();
                        userProperties = newInstance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Original syntax definition and usage comments.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                casted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function as if it were a inline with the semantics of the original.
            /// </summary>
            /// <param name="IsReportId">String</param>
            /// <param name="IiTableNumber">Integer</param>
            /// <param name="IsFieldName">String</param>
            /// <returns>Integer</returns>
            public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsReportId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldName) {
                Argument[] args = new Argument[4];
                // The field number starts at zero and is replaced from slot 0 only when the field
                // is unanchored.
                Field<short> RiFieldNumber = new short();
                args[0] = base.PrimitiveToArgument<short>(RiFieldNumber);
                args[1] = base.PrimitiveToArgument(IsReportId);
                args[2] = base.PrimitiveToArgument(IiTableNumber);
                args[3] = base.PrimitiveToArgument(IsFieldName);
                WrappedScript.Invoke(args);
                if (!RiFieldNumber.IsAnchored) {
                    // This unboxing cast requires slot 0 to hold an Int16 exactly. Any other boxed
                    // numeric type throws.
                    RiFieldNumber.Value = ((System.Int16)(args[0].Value));
                }
                return RiFieldNumber;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RiFieldNumber;
                
                private string _IsReportId;
                
                private short _IiTableNumber;
                
                private string _IsFieldName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The returned field number is converted, not unboxed, so any numeric that
                    // fits in a short is accepted.
                    _RiFieldNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // Inputs are offset by one from Invoke: report ID, table number and field name
                    // sit at args[0..2] here, and at slots 1 to 3 there.
                    _IsReportId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IsFieldName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result of invoking the function.  Setting this property will also set the value of the Script level return variable.
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short result {
                    get {
                        return _RiFieldNumber;
                    }
                    set {
                        // A handler's new field number also replaces the script-level return
                        // value.
                        _RiFieldNumber = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter number 1
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam1 {
                    get {
                        return _IsReportId;
                    }
                }
                
                /// <summary>
                /// Parameter number 2
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short inParam2 {
                    get {
                        return _IiTableNumber;
                    }
                }
                
                /// <summary>
                /// Parameter number 3
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam3 {
                    get {
                        return _IsFieldName;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for events of this function.
            /// </summary>
            /// <param name="sender">The object raising the event.</param>
            /// <param name="e">The arguments sent by the event.</param>
            /// <remarks>By convention, the base form always raises events before the specific form.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        
        public class GetFieldPhysicalNameFunction : FunctionBase {

            private static GetFieldPhysicalNameFunction instance;

            private global::System.Collections.Generic.Dictionary<string, global::System.String> userProperties;

            private global::System.String documentation;

            /// <summary>
            /// Attach code before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler before the wrapped GetFieldPhysicalName script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attach code after the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the wrapped GetFieldPhysicalName script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFieldPhysicalNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name each time it is accessed.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFieldPhysicalName"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcelReportObjectForm.GetFieldPhysicalNameFunction _Instance {
                get {
                    // Lazily creates the one shared wrapper.
                    if ((instance == null)) {
                        instance = new ExcelReportObjectForm.GetFieldPhysicalNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Access this object's generic properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, global::System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, global::System.String> newInstance = new global::System.Collections.Generic.Dictionary<string, global::System.String>();
                        userProperties = newInstance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Original syntax definition and usage comments.
            /// </summary>
            public global::System.String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                casted(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invoke this function as if it were a inline with the semantics of the original.
            /// </summary>
            /// <param name="IiProductId">Integer</param>
            /// <param name="IsFieldName">String</param>
            /// <param name="IsTableName">String</param>
            /// <returns>String</returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsTableName) {
                Argument[] args = new Argument[4];
                // Slot 0 carries the physical name back. The product ID, field name and table name
                // follow in that order.
                Field<string> RsPhysicalName = default(string);
                args[0] = base.PrimitiveToArgument<string>(RsPhysicalName);
                args[1] = base.PrimitiveToArgument(IiProductId);
                args[2] = base.PrimitiveToArgument(IsFieldName);
                args[3] = base.PrimitiveToArgument(IsTableName);
                WrappedScript.Invoke(args);
                if (!RsPhysicalName.IsAnchored) {
                    // A direct cast, so a non-string in slot 0 throws. A null in slot 0 yields a
                    // null name.
                    RsPhysicalName.Value = ((System.String)(args[0].Value));
                }
                return RsPhysicalName;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _RsPhysicalName;
                
                private short _IiProductId;
                
                private string _IsFieldName;
                
                private string _IsTableName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _RsPhysicalName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Product ID is the first input here because the return value is not part of
                    // this array.
                    _IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IsFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IsTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The result of invoking the function.  Setting this property will also set the value of the Script level return variable.
                /// </summary>
                /// <returns>String</returns>
                public virtual string result {
                    get {
                        return _RsPhysicalName;
                    }
                    set {
                        // A handler's new name also replaces the script-level return value.
                        _RsPhysicalName = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Parameter number 1
                /// </summary>
                /// <returns>Integer</returns>
                public virtual short inParam1 {
                    get {
                        return _IiProductId;
                    }
                }
                
                /// <summary>
                /// Parameter number 2
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam2 {
                    get {
                        return _IsFieldName;
                    }
                }
                
                /// <summary>
                /// Parameter number 3
                /// </summary>
                /// <returns>String</returns>
                public virtual string inParam3 {
                    get {
                        return _IsTableName;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for events of this function.
            /// </summary>
            /// <param name="sender">The object raising the event.</param>
            /// <param name="e">The arguments sent by the event.</param>
            /// <remarks>By convention, the base form always raises events before the specific form.</remarks>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        }
        
        public partial class GetFieldTypeFunction : FunctionBase {

            private static GetFieldTypeFunction instance;

            private global::System.Collections.Generic.Dictionary<string, global::System.String> userProperties;

            private global::System.String documentation;

            /// <summary>
            /// Attach code before the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler before the wrapped GetFieldType script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attach code after the original function is invoked.
            /// </summary>
            /// <remarks>
            /// By convention, the form where the function was initially declared always has a dictionary-form event handler.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Runs the handler after the wrapped GetFieldType script.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFieldTypeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on each access of the GetFieldType function of the
                    // ExcelReportObject form.
                    return root.Dictionary.Forms["ExcelReportObject"].Functions["GetFieldType"];
                }
            }
            
            [CLSCompliant(false)]
            public static ExcelReportObjectForm.GetFieldTypeFunction _Instance {
                get {
                    // The first access creates the shared wrapper, and later accesses return it.
                    if ((instance == null)) {
                        instance = new ExcelReportObjectForm.GetFieldTypeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Access this object's generic properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, global::System.String> UserProperties {
                get {
                    // The dictionary is created on first use, and the same instance is always
                    // returned after that.
                    if ((userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, global::System.String> newInstance = new global::System.Collections.Generic.Dictionary<string, global::System.String>();
                        userProperties = newInstance;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Original syntax definition and usage comments.
            /// </summary>
            public global::System.String Documentation {
                get {
                    // Always an empty string, never null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast throws unless the handler is this class's InvokeEventHandler.
                InvokeEventHandler casted = ((InvokeEventHandler)(handler));
                casted(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}

/*
 * Wraps five named function scripts of the host dictionary as typed .NET classes, one class per
 * script, and each class is reached through a lazily created `_Instance`. A call to Invoke packs a
 * return slot and the parameters into an Argument array, runs the script it looks up by name, then
 * copies slot values back into the return field and any by-reference fields. When FireInvokeEvent
 * is called with a handler attached through InvokeBeforeOriginal or InvokeAfterOriginal, it wraps
 * the raw arguments in a nested InvokeEventArgs. The settable properties of that object write back
 * into those arguments. Two classes also offer a plain-value overload that wraps the inputs and
 * unwraps the outputs around the Field-based Invoke.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>
    /// Binds to the script named GetExtenderFieldID. Its Invoke takes three short inputs, has no
    /// by-reference outputs and returns a short.
    /// </summary>
    public class GetExtenderFieldIdFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Holds the single object handed out by _Instance. It stays null until that getter first
        /// runs.
        /// </summary>
        private static GetExtenderFieldIdFunction instance;
        
        /// <summary>
        /// A name/value map, created empty on the first read of UserProperties. The class is
        /// reached only through _Instance, so every caller of _Instance gets the same map.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing value for Documentation. Nothing shown assigns it except the getter, which
        /// supplies an empty-string default.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way outside code can obtain an object of this class.
        /// </summary>
        private GetExtenderFieldIdFunction() {
        }
        
        /// <summary>
        /// Looks the script up by name on every access instead of caching it. Invoke therefore uses
        /// whatever the Functions collection returns for that key at the moment of the call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetExtenderFieldID"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetExtenderFieldIdFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetExtenderFieldIdFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Never returns null. The first read stores an empty dictionary, and later reads return
        /// that same dictionary, so entries added through it persist.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null. A missing value is replaced by an empty string, and the empty string
        /// is kept for later reads.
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
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, without the attach type.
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
        /// Same as InvokeBeforeOriginal, but registered with AttachType.After. A handler reads the
        /// result through InvokeEventArgs and may replace it through its setter.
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
        /// Casts the untyped handler back to InvokeEventHandler, so a delegate of any other type
        /// makes this cast throw InvalidCastException. Each handler call gets a new
        /// InvokeEventArgs, which captures the argument values as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
            originalHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 of the array is the return value, and slots 1 to 3 carry the three inputs in
        /// order. For example, inputs 2, 5 and 7 give the array the values [0, 2, 5, 7] before the
        /// script runs.
        /// </summary>
        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldPosition, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiWindowNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber) {
            Microsoft.Dexterity.Bridge.Argument[] __invokeArgs__ = new Microsoft.Dexterity.Bridge.Argument[4];
            // Placeholder for the return value, starting at 0. It goes in as slot 0, and after the
            // call it is refreshed from that same slot.
            Microsoft.Dexterity.Bridge.Field<short> tmp = ((short)(0));
            __invokeArgs__[0] = PrimitiveToArgument(tmp);
            __invokeArgs__[1] = PrimitiveToArgument(IiFieldPosition);
            __invokeArgs__[2] = PrimitiveToArgument(IiWindowNumber);
            __invokeArgs__[3] = PrimitiveToArgument(IiFieldNumber);
            // After this call returns, the next lines read the script's result from slot 0 of the
            // same array.
            this.WrappedScript.Invoke(__invokeArgs__, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The field is refreshed from the slot only when it is not anchored. An anchored field
            // is left as it is here, and its current value is what gets returned.
            if (!tmp.IsAnchored) {
                tmp.Value = ((short)(__invokeArgs__[0].Value));
            }
            // The explicit conversion unwraps the Field to the short value the caller receives.
            return ((short)(tmp));
        }
        
        /// <summary>
        /// A snapshot of one call, handed to handlers. The constructor converts each raw Argument
        /// value once into a typed field, and the getters return those copies instead of re-reading
        /// the arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _RiFieldId;
            
            private short _IiFieldPosition;
            
            private short _IiWindowNumber;
            
            private short _IiFieldNumber;
            
            /// <summary>
            /// Here args holds only the parameters, so args[0] is the first input, one index lower
            /// than its slot in Invoke's array, and the return value comes in separately.
            /// Convert.ChangeType throws InvalidCastException if any value is null or cannot
            /// convert to short, and the constructor then fails.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RiFieldId = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _IiFieldPosition = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _IiWindowNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _IiFieldNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the underlying return Argument. After a
            /// handler assigns a value, reading result gives the new value, and the Argument holds
            /// it as well.
            /// </summary>
            public virtual short result {
                get {
                    return _RiFieldId;
                }
                set {
                    _RiFieldId = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs have getters only, so a handler cannot change, through these properties,
            /// the values the script received.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _IiFieldPosition;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _IiWindowNumber;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _IiFieldNumber;
                }
            }
        }
        
        /// <summary>
        /// Every handler on this class's two events must match this signature. FireInvokeEvent
        /// passes the wrapper object as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Binds to GetExtenderFieldName. It takes four inputs and two short outputs passed by
    /// reference, and returns a string.
    /// </summary>
    public class GetExtenderFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetExtenderFieldNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderFieldNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The key is looked up on every access, as in the other wrappers; only the script
                // name differs.
                return root.Dictionary.Functions["GetExtenderFieldName"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetExtenderFieldNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetExtenderFieldNameFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
            originalHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Array layout: slot 0 is the return value, slots 1 to 4 are the inputs in declaration
        /// order, and slots 5 and 6 are the two by-reference outputs. The caller's output fields go
        /// into the array with whatever values they hold now, and the same Field objects are
        /// updated in place after the call.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiExtenderType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsExtenderId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbDisplayName, ref Microsoft.Dexterity.Bridge.Field<short> OiFieldType, ref Microsoft.Dexterity.Bridge.Field<short> OiDecimalPlaces) {
            Microsoft.Dexterity.Bridge.Argument[] __invokeArgs__ = new Microsoft.Dexterity.Bridge.Argument[7];
            // Return placeholder. It starts as null and is refreshed from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<string> tmp = ((string)(null));
            __invokeArgs__[0] = PrimitiveToArgument(tmp);
            __invokeArgs__[1] = PrimitiveToArgument(IiExtenderType);
            __invokeArgs__[2] = PrimitiveToArgument(IsExtenderId);
            __invokeArgs__[3] = PrimitiveToArgument(IlFieldId);
            __invokeArgs__[4] = PrimitiveToArgument(IbDisplayName);
            __invokeArgs__[5] = PrimitiveToArgument(OiFieldType);
            __invokeArgs__[6] = PrimitiveToArgument(OiDecimalPlaces);
            this.WrappedScript.Invoke(__invokeArgs__, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Values are copied back from the last slot to the first, and each one only when its
            // field is not anchored. An anchored output keeps its current value, and the value in
            // its slot is not copied.
            if (!OiDecimalPlaces.IsAnchored) {
                OiDecimalPlaces.Value = ((short)(__invokeArgs__[6].Value));
            }
            if (!OiFieldType.IsAnchored) {
                OiFieldType.Value = ((short)(__invokeArgs__[5].Value));
            }
            if (!tmp.IsAnchored) {
                tmp.Value = ((string)(__invokeArgs__[0].Value));
            }
            // Unwraps the Field to its string. If the slot held null, the caller receives null.
            return ((string)(tmp));
        }
        
        /// <summary>
        /// Convenience overload. The plain inputs become read-only fields through implicit
        /// conversion, and the two outputs start as fields holding 0. After the Field-based Invoke
        /// runs, both are unwrapped into the out parameters. For example, if the script leaves 3 in
        /// slot 5 and 2 in slot 6, OiFieldType comes back as 3 and OiDecimalPlaces as 2.
        /// </summary>
        public string Invoke(short IiExtenderType, string IsExtenderId, int IlFieldId, bool IbDisplayName, out short OiFieldType, out short OiDecimalPlaces) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpIiExtenderType = IiExtenderType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpIsExtenderId = IsExtenderId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpIlFieldId = IlFieldId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpIbDisplayName = IbDisplayName;
            Microsoft.Dexterity.Bridge.Field<short> tmpOiFieldType = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<short> tmpOiDecimalPlaces = ((short)(0));
            string returnValue = Invoke(tmpIiExtenderType, tmpIsExtenderId, tmpIlFieldId, tmpIbDisplayName, ref tmpOiFieldType, ref tmpOiDecimalPlaces);
            OiFieldType = ((short)(tmpOiFieldType));
            OiDecimalPlaces = ((short)(tmpOiDecimalPlaces));
            return returnValue;
        }
        
        /// <summary>
        /// Holds one call's values for handlers. The four inputs have getters only, while the
        /// return value and the two outputs have setters that also write into the underlying
        /// arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsFieldName;
            
            private short _IiExtenderType;
            
            private string _IsExtenderId;
            
            private int _IlFieldId;
            
            private bool _IbDisplayName;
            
            private short _OiFieldType;
            
            private short _OiDecimalPlaces;
            
            /// <summary>
            /// args[0] to args[3] are the inputs, and args[4] and args[5] are the outputs, each one
            /// index below its slot in Invoke. A null converts to null for the string fields, but a
            /// null in any short, int or bool position throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RsFieldName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _IiExtenderType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _IsExtenderId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _IlFieldId = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                _IbDisplayName = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _OiFieldType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _OiDecimalPlaces = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// Assigning this property changes both the cached text and the return Argument, so a
            /// later read here returns the new text.
            /// </summary>
            public virtual string result {
                get {
                    return _RsFieldName;
                }
                set {
                    _RsFieldName = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return _IiExtenderType;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _IsExtenderId;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return _IlFieldId;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _IbDisplayName;
                }
            }
            
            /// <summary>
            /// Unlike the inputs, this output has a setter. The setter also writes into
            /// _arguments[4], so the value a handler assigns replaces the one held in that
            /// Argument.
            /// </summary>
            public virtual short outParam5 {
                get {
                    return _OiFieldType;
                }
                set {
                    _OiFieldType = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Same pattern for the second output, written through _arguments[5].
            /// </summary>
            public virtual short outParam6 {
                get {
                    return _OiDecimalPlaces;
                }
                set {
                    _OiDecimalPlaces = value;
                    _arguments[5].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Binds to GetExtenderFieldNameSQL. It takes one int input and returns a string, with no
    /// outputs. There is no plain-value overload, but an int converts implicitly to
    /// FieldReadOnly&lt;int&gt;, so a plain int can be passed directly.
    /// </summary>
    public class GetExtenderFieldNameSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetExtenderFieldNameSqlFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderFieldNameSqlFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetExtenderFieldNameSQL"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetExtenderFieldNameSqlFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetExtenderFieldNameSqlFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
            originalHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two-slot array: slot 0 holds the returned text and slot 1 holds the field id.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFieldId) {
            Microsoft.Dexterity.Bridge.Argument[] __invokeArgs__ = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> tmp = ((string)(null));
            __invokeArgs__[0] = PrimitiveToArgument(tmp);
            __invokeArgs__[1] = PrimitiveToArgument(IlFieldId);
            this.WrappedScript.Invoke(__invokeArgs__, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copied back only when the placeholder is not anchored, as in the other wrappers.
            if (!tmp.IsAnchored) {
                tmp.Value = ((string)(__invokeArgs__[0].Value));
            }
            return ((string)(tmp));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RtSql;
            
            private int _IlFieldId;
            
            /// <summary>
            /// The single input is args[0]. The return value converts to string, so a null value
            /// gives null instead of throwing, while a null id throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _IlFieldId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes through to the return Argument as well as the cached copy.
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
            
            /// <summary>
            /// Read-only: no setter writes back to the field-id argument.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _IlFieldId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Binds to GetExtenderFormFieldName. It has the same two short outputs as
    /// GetExtenderFieldNameFunction, but the inputs are a string form id and an int field id.
    /// </summary>
    public class GetExtenderFormFieldNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetExtenderFormFieldNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderFormFieldNameFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetExtenderFormFieldName"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetExtenderFormFieldNameFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetExtenderFormFieldNameFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
            originalHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slots: 0 is the return value, 1 the form id, 2 the field id, 3 the field type and 4 the
        /// decimal places. After the call, values are copied back from slots 4, 3 and 0 in that
        /// order, each one skipped if its field is anchored.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFieldId, ref Microsoft.Dexterity.Bridge.Field<short> OiFieldType, ref Microsoft.Dexterity.Bridge.Field<short> OiDecimalPlaces) {
            Microsoft.Dexterity.Bridge.Argument[] __invokeArgs__ = new Microsoft.Dexterity.Bridge.Argument[5];
            // Starts as null, so the text returned is whatever slot 0 holds after the call.
            Microsoft.Dexterity.Bridge.Field<string> tmp = ((string)(null));
            __invokeArgs__[0] = PrimitiveToArgument(tmp);
            __invokeArgs__[1] = PrimitiveToArgument(IsFormId);
            __invokeArgs__[2] = PrimitiveToArgument(IlFieldId);
            __invokeArgs__[3] = PrimitiveToArgument(OiFieldType);
            __invokeArgs__[4] = PrimitiveToArgument(OiDecimalPlaces);
            this.WrappedScript.Invoke(__invokeArgs__, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!OiDecimalPlaces.IsAnchored) {
                OiDecimalPlaces.Value = ((short)(__invokeArgs__[4].Value));
            }
            if (!OiFieldType.IsAnchored) {
                OiFieldType.Value = ((short)(__invokeArgs__[3].Value));
            }
            if (!tmp.IsAnchored) {
                tmp.Value = ((string)(__invokeArgs__[0].Value));
            }
            return ((string)(tmp));
        }
        
        /// <summary>
        /// Plain-value overload. For example, Invoke(formId, 10, out t, out d) builds two output
        /// fields holding 0, so if the script changes neither slot, t and d both come back as 0.
        /// </summary>
        public string Invoke(string IsFormId, int IlFieldId, out short OiFieldType, out short OiDecimalPlaces) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpIsFormId = IsFormId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpIlFieldId = IlFieldId;
            Microsoft.Dexterity.Bridge.Field<short> tmpOiFieldType = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<short> tmpOiDecimalPlaces = ((short)(0));
            string returnValue = Invoke(tmpIsFormId, tmpIlFieldId, ref tmpOiFieldType, ref tmpOiDecimalPlaces);
            OiFieldType = ((short)(tmpOiFieldType));
            OiDecimalPlaces = ((short)(tmpOiDecimalPlaces));
            return returnValue;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RsFieldName;
            
            private string _IsFormId;
            
            private int _IlFieldId;
            
            private short _OiFieldType;
            
            private short _OiDecimalPlaces;
            
            /// <summary>
            /// The index mapping is shifted by one from Invoke's array: args[0] is the form id,
            /// args[1] the field id, args[2] the field type and args[3] the decimal places. A null
            /// in any of the last three throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RsFieldName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _IsFormId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _IlFieldId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                _OiFieldType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _OiDecimalPlaces = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// A handler's assignment updates both the cached name and the return Argument.
            /// </summary>
            public virtual string result {
                get {
                    return _RsFieldName;
                }
                set {
                    _RsFieldName = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs have no setters, so their argument values cannot be changed through this
            /// object.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IsFormId;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _IlFieldId;
                }
            }
            
            /// <summary>
            /// The setter writes into _arguments[2], the same index the constructor read the field
            /// type from.
            /// </summary>
            public virtual short outParam3 {
                get {
                    return _OiFieldType;
                }
                set {
                    _OiFieldType = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes into _arguments[3], matching the decimal-places index read by the
            /// constructor.
            /// </summary>
            public virtual short outParam4 {
                get {
                    return _OiDecimalPlaces;
                }
                set {
                    _OiDecimalPlaces = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Binds to GetExtenderFormSQL. It takes a form id and a bool flag, returns text, and has no
    /// outputs.
    /// </summary>
    public class GetExtenderFormSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static GetExtenderFormSqlFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderFormSqlFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GetExtenderFormSQL"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetExtenderFormSqlFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetExtenderFormSqlFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler originalHandler = ((InvokeEventHandler)(handler));
            originalHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the returned text, slot 1 the form id and slot 2 the flag.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbIncludeDetails) {
            Microsoft.Dexterity.Bridge.Argument[] __invokeArgs__ = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<string> tmp = ((string)(null));
            __invokeArgs__[0] = PrimitiveToArgument(tmp);
            __invokeArgs__[1] = PrimitiveToArgument(IsFormId);
            __invokeArgs__[2] = PrimitiveToArgument(IbIncludeDetails);
            this.WrappedScript.Invoke(__invokeArgs__, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Copied from slot 0 only when the placeholder is not anchored. Otherwise the
            // placeholder keeps its initial null.
            if (!tmp.IsAnchored) {
                tmp.Value = ((string)(__invokeArgs__[0].Value));
            }
            return ((string)(tmp));
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RtSql;
            
            private string _IsFormId;
            
            private bool _IbIncludeDetails;
            
            /// <summary>
            /// A null bool argument throws InvalidCastException here, while a null form id or
            /// result simply becomes null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _IsFormId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _IbIncludeDetails = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter writes through to the return Argument, so the new text is held there as
            /// well as in the cached copy.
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
                    return _IsFormId;
                }
            }
            
            /// <summary>
            /// Read-only view of the flag as it was converted when this object was built.
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return _IbIncludeDetails;
                }
            }
        }
        
        /// <summary>
        /// Handlers for both events on this class must match this signature. FireInvokeEvent casts
        /// to this type before calling them.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

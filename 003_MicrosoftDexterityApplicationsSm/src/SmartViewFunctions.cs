/*
 * Exposes seven script functions from the application dictionary as .NET singleton classes that
 * callers can run and can hook with handlers before or after the call. Each class looks its script
 * up by name in root.Dictionary.Functions. Its Invoke method packs a result field and the typed
 * inputs into an Argument array, runs the script, then reads the result back from slot 0. Handlers
 * added through the two events go to the base class with a Before or After attach type.
 * FireInvokeEvent wraps the raw arguments in a class-specific InvokeEventArgs that exposes the
 * inputs and a writable result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Singleton wrapper for the dictionary function GetFieldValueFromKey, which takes a string, a
    /// short and a string and yields a string.
    /// </summary>
    public class GetFieldValueFromKeyFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static GetFieldValueFromKeyFunction instance;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private GetFieldValueFromKeyFunction() {
        }

        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal goes through the same
        /// RemoveEventHandler call that the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same registration as the event above, but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looked up by name on every read rather than cached, so each use resolves the script
        /// again from root.Dictionary.Functions.
        /// </summary>
        protected override Script WrappedScript { 
            get {
                return root.Dictionary.Functions["GetFieldValueFromKey"];
            }
        }
        
        /// <summary>
        /// The first read finds the static field null and constructs the instance, and every later
        /// read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static GetFieldValueFromKeyFunction _Instance {
            get {
                if ((GetFieldValueFromKeyFunction.instance == null)) {
                    GetFieldValueFromKeyFunction.instance = new GetFieldValueFromKeyFunction();
                }
                return GetFieldValueFromKeyFunction.instance;
            }
        }
        /// <summary>
        /// Backing field for UserProperties; null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Returns a string-to-string dictionary that is created empty on first access. Because the
        /// instance is a singleton, every caller that reads it gets the same dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Backing field for Documentation; the only value ever assigned to it is the empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Never returns null: the only assignment in this class replaces null with an empty
        /// string, so callers always get "".
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with this wrapper as
        /// sender. A new InvokeEventArgs is built for each handler call, so handlers do not share
        /// an args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Runs the script with a four-slot array: slot 0 carries the result field, and slots 1 to
        /// 3 carry the smartlist id, field id and key in that order. The packing order has to match
        /// the script's parameter order.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiFieldId, FieldReadOnly<string> IsKey) {
            Argument[] WrappedArgs = new Argument[4];
            // Starts the result field from a null string; the script's output arrives through the
            // argument built from this field.
            Field<string> RsFieldValue = ((Field<string>)((string)(null)));
            WrappedArgs[0] = PrimitiveToArgument(RsFieldValue);
            WrappedArgs[1] = PrimitiveToArgument(IsSmartlistId);
            WrappedArgs[2] = PrimitiveToArgument(IiFieldId);
            WrappedArgs[3] = PrimitiveToArgument(IsKey);
            // Reads WrappedScript again and runs the script with the packed array.
            WrappedScript.Invoke(WrappedArgs);
            // The value in slot 0 is copied into the field only when the field reports it is not
            // anchored. Otherwise the field is returned without this copy. The direct string cast
            // passes null through and throws InvalidCastException if slot 0 holds a non-string
            // object.
            if ((RsFieldValue.IsAnchored == false)) {
                RsFieldValue.Value = ((string)(WrappedArgs[0].Value));
            }
            // The method returns string, so the field is returned through its conversion to
            // string.
            return RsFieldValue;
        }
        
        /// <summary>
        /// Typed view of one call for event handlers. The constructor reads the inputs from args
        /// starting at index 0 and the result from returnValue, so each input index is one lower
        /// than in Invoke, where slot 0 holds the result.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsFieldValue;
            
            private string _IsSmartlistId;
            
            private short _IiFieldId;
            
            private string _IsKey;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value with a string target, so an
                // unset result appears here as null instead of throwing.
                this._RsFieldValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A short target makes ChangeType throw on null or on values outside
                // -32768..32767. For example, a boxed int 12 becomes 12, while a boxed int 40000
                // raises OverflowException.
                this._IiFieldId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IsKey = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter updates both the cached copy and the underlying return Argument, so a
            /// handler's assignment reaches the value held for the call; the getter reads only the
            /// cached copy.
            /// </summary>
            public virtual string result {
                get {
                    return _RsFieldValue;
                }
                set {
                    _RsFieldValue = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input properties are read-only copies taken when this object was built, so
            /// handlers cannot change the inputs through them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _IsSmartlistId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _IiFieldId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _IsKey;
                }
            }
        }
        
        /// <summary>
        /// Handler signature shared by both events of this class; sender is the singleton wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Singleton wrapper for the dictionary function GetFixedRestrictionSQL, which takes one string
    /// and yields a string. It is built the same way as the class above.
    /// </summary>
    public class GetFixedRestrictionSqlFunction : FunctionBase {
        
        /// <summary>
        /// This static field is separate from every other wrapper's, so each of the seven
        /// singletons is created on its own.
        /// </summary>
        private static GetFixedRestrictionSqlFunction instance;
        
        private GetFixedRestrictionSqlFunction() {
        }

        /// <summary>
        /// Registers handlers to run with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers to run with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript { 
            get {
                // The lookup key is this exact string, which is spelled differently from the class
                // name.
                return root.Dictionary.Functions["GetFixedRestrictionSQL"];
            }
        }
        
        /// <summary>
        /// Constructs the instance on the first read and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetFixedRestrictionSqlFunction _Instance {
            get {
                if ((GetFixedRestrictionSqlFunction.instance == null)) {
                    GetFixedRestrictionSqlFunction.instance = new GetFixedRestrictionSqlFunction();
                }
                return GetFixedRestrictionSqlFunction.instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created dictionary, separate from the ones held by the other wrapper classes.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Always returns the empty string, because nothing else is ever assigned to the field.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Same dispatch as in the class above, but it uses this class's own nested InvokeEventArgs
        /// and handler types. Those are distinct types from the other classes' nested types even
        /// though the names match.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two slots: the result field goes in slot 0 and the smartlist id in slot 1.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsSmartlistId) {
            Argument[] WrappedArgs = new Argument[2];
            // Starts the result from a null string.
            Field<string> RtSql = ((Field<string>)((string)(null)));
            WrappedArgs[0] = PrimitiveToArgument(RtSql);
            WrappedArgs[1] = PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(WrappedArgs);
            // The value is copied back only for an unanchored field; a non-string object in slot 0
            // makes the cast throw.
            if ((RtSql.IsAnchored == false)) {
                RtSql.Value = ((string)(WrappedArgs[0].Value));
            }
            return RtSql;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RtSql;
            
            private string _IsSmartlistId;
            
            /// <summary>
            /// There is only one input, so args[0] is the smartlist id and nothing past it is read.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null result converts to null here rather than throwing.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Writing result updates both the cached string and the return Argument.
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
        }
        
        /// <summary>
        /// Handler signature for this class's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Singleton wrapper for the dictionary function GetFormattedStringSQL, which takes two strings
    /// and yields a string.
    /// </summary>
    public class GetFormattedStringSqlFunction : FunctionBase {
        
        /// <summary>
        /// Static holder for the single instance, filled by _Instance on first read.
        /// </summary>
        private static GetFormattedStringSqlFunction instance;
        
        private GetFormattedStringSqlFunction() {
        }

        /// <summary>
        /// Adds a handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript { 
            get {
                // The script is found by this exact name each time the property is read.
                return root.Dictionary.Functions["GetFormattedStringSQL"];
            }
        }
        
        /// <summary>
        /// Lazy singleton accessor: it constructs on the first read and returns the cached object
        /// afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetFormattedStringSqlFunction _Instance {
            get {
                if ((GetFormattedStringSqlFunction.instance == null)) {
                    GetFormattedStringSqlFunction.instance = new GetFormattedStringSqlFunction();
                }
                return GetFormattedStringSqlFunction.instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Empty dictionary, created on first access and shared by every user of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Empty string on every read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Builds this class's InvokeEventArgs from the raw arguments and calls the handler with
        /// this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Three slots: the result goes in slot 0, then the field SQL text and the string mask, in
        /// the order the parameters are declared.
        /// </summary>
        public string Invoke(FieldReadOnly<string> ItFieldSql, FieldReadOnly<string> IsStringMask) {
            Argument[] WrappedArgs = new Argument[3];
            // The result field begins as a null string.
            Field<string> RtSql = ((Field<string>)((string)(null)));
            WrappedArgs[0] = PrimitiveToArgument(RtSql);
            WrappedArgs[1] = PrimitiveToArgument(ItFieldSql);
            WrappedArgs[2] = PrimitiveToArgument(IsStringMask);
            WrappedScript.Invoke(WrappedArgs);
            // The slot 0 value is copied into the field only when it is not anchored.
            if ((RtSql.IsAnchored == false)) {
                RtSql.Value = ((string)(WrappedArgs[0].Value));
            }
            return RtSql;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RtSql;
            
            private string _ItFieldSql;
            
            private string _IsStringMask;
            
            /// <summary>
            /// args[0] maps to ItFieldSql and args[1] to IsStringMask, one index lower than their
            /// slots in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Both string conversions turn a null value into null.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._ItFieldSql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsStringMask = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
            
            public virtual string inParam1 {
                get {
                    return _ItFieldSql;
                }
            }
            
            /// <summary>
            /// Read-only snapshot of the mask passed in.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _IsStringMask;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for this class's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Singleton wrapper for the dictionary function GetGoToSmartList, which takes a string and a
    /// short and yields a string.
    /// </summary>
    public class GetGoToSmartListFunction : FunctionBase {
        
        /// <summary>
        /// Holds the singleton once _Instance has been read.
        /// </summary>
        private static GetGoToSmartListFunction instance;
        
        private GetGoToSmartListFunction() {
        }

        /// <summary>
        /// Adds a handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript { 
            get {
                // Looked up by this name on every read.
                return root.Dictionary.Functions["GetGoToSmartList"];
            }
        }
        
        /// <summary>
        /// Creates the instance on the first read only.
        /// </summary>
        [CLSCompliant(false)]
        public static GetGoToSmartListFunction _Instance {
            get {
                if ((GetGoToSmartListFunction.instance == null)) {
                    GetGoToSmartListFunction.instance = new GetGoToSmartListFunction();
                }
                return GetGoToSmartListFunction.instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created and shared through the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Returns the empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wraps the raw arguments for the typed handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Three slots: the result goes in slot 0, the smartlist id in slot 1 and the short goto
        /// number in slot 2.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber) {
            Argument[] WrappedArgs = new Argument[3];
            // The result field starts from a null string.
            Field<string> RsSmartlistId = ((Field<string>)((string)(null)));
            WrappedArgs[0] = PrimitiveToArgument(RsSmartlistId);
            WrappedArgs[1] = PrimitiveToArgument(IsSmartlistId);
            WrappedArgs[2] = PrimitiveToArgument(IiGotoNumber);
            WrappedScript.Invoke(WrappedArgs);
            // The string is copied back from slot 0 only for an unanchored field.
            if ((RsSmartlistId.IsAnchored == false)) {
                RsSmartlistId.Value = ((string)(WrappedArgs[0].Value));
            }
            return RsSmartlistId;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RsSmartlistId;
            
            private string _IsSmartlistId;
            
            private short _IiGotoNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null result stays null after conversion.
                this._RsSmartlistId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The goto number converts to short. A boxed int 5 becomes 5, while 50000 throws
                // OverflowException and null throws InvalidCastException.
                this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter updates the cached id and the return Argument together.
            /// </summary>
            public virtual string result {
                get {
                    return _RsSmartlistId;
                }
                set {
                    _RsSmartlistId = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _IsSmartlistId;
                }
            }
            
            /// <summary>
            /// Read-only copy of the goto number captured at construction.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _IiGotoNumber;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for this class's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Singleton wrapper for the dictionary function GetGotoType, which takes a string and a short
    /// and yields a short.
    /// </summary>
    public class GetGotoTypeFunction : FunctionBase {
        
        /// <summary>
        /// Static holder for the single instance.
        /// </summary>
        private static GetGotoTypeFunction instance;
        
        private GetGotoTypeFunction() {
        }

        /// <summary>
        /// Adds a handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript { 
            get {
                // Script lookup by this exact name.
                return root.Dictionary.Functions["GetGotoType"];
            }
        }
        
        /// <summary>
        /// Constructs the instance on the first read and reuses it afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetGotoTypeFunction _Instance {
            get {
                if ((GetGotoTypeFunction.instance == null)) {
                    GetGotoTypeFunction.instance = new GetGotoTypeFunction();
                }
                return GetGotoTypeFunction.instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created shared dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Always the empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Dispatches to the typed handler with a new args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Unlike the string-returning wrappers, this one returns a short.
        /// </summary>
        public short Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber) {
            Argument[] WrappedArgs = new Argument[3];
            // The result field starts at zero rather than null, because short is a value type.
            Field<short> RiGotoType = ((Field<short>)((short)(0)));
            WrappedArgs[0] = PrimitiveToArgument(RiGotoType);
            WrappedArgs[1] = PrimitiveToArgument(IsSmartlistId);
            WrappedArgs[2] = PrimitiveToArgument(IiGotoNumber);
            WrappedScript.Invoke(WrappedArgs);
            // The value is copied back only when the field is not anchored.
            if ((RiGotoType.IsAnchored == false)) {
                // Unboxing cast: slot 0 must hold a boxed short exactly. A boxed int 3 would throw
                // InvalidCastException even though 3 fits in a short.
                RiGotoType.Value = ((short)(WrappedArgs[0].Value));
            }
            return RiGotoType;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _RiGotoType;
            
            private string _IsSmartlistId;
            
            private short _IiGotoNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here the conversion goes through Convert.ChangeType, so a boxed int 3 becomes
                // the short 3; a value of 70000 throws OverflowException.
                this._RiGotoType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The goto number goes through the same short conversion and range limits.
                this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter boxes the short into the return Argument and also keeps it in the cached
            /// field.
            /// </summary>
            public virtual short result {
                get {
                    return _RiGotoType;
                }
                set {
                    _RiGotoType = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _IsSmartlistId;
                }
            }
            
            /// <summary>
            /// Read-only snapshot of the goto number.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return _IiGotoNumber;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for this class's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Singleton wrapper for the dictionary function GetGroupByClause, which takes one string and
    /// yields a string.
    /// </summary>
    public class GetGroupByClauseFunction : FunctionBase {
        
        /// <summary>
        /// Holds the singleton after the first _Instance read.
        /// </summary>
        private static GetGroupByClauseFunction instance;
        
        private GetGroupByClauseFunction() {
        }

        /// <summary>
        /// Adds a handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript { 
            get {
                // The script is resolved by this name on each read.
                return root.Dictionary.Functions["GetGroupByClause"];
            }
        }
        
        /// <summary>
        /// Lazy single-instance accessor.
        /// </summary>
        [CLSCompliant(false)]
        public static GetGroupByClauseFunction _Instance {
            get {
                if ((GetGroupByClauseFunction.instance == null)) {
                    GetGroupByClauseFunction.instance = new GetGroupByClauseFunction();
                }
                return GetGroupByClauseFunction.instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Shared dictionary, created empty on demand.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Returns the empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wraps the raw arguments and calls the handler with this wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two slots: the result goes in slot 0 and the smartlist id in slot 1.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsSmartlistId) {
            Argument[] WrappedArgs = new Argument[2];
            // Begins as a null string until the script's output is copied in.
            Field<string> RtGroupBySql = ((Field<string>)((string)(null)));
            WrappedArgs[0] = PrimitiveToArgument(RtGroupBySql);
            WrappedArgs[1] = PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(WrappedArgs);
            // The value is copied back only for an unanchored field.
            if ((RtGroupBySql.IsAnchored == false)) {
                RtGroupBySql.Value = ((string)(WrappedArgs[0].Value));
            }
            return RtGroupBySql;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _RtGroupBySql;
            
            private string _IsSmartlistId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null result converts to null here.
                this._RtGroupBySql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Assigning result writes through to the return Argument.
            /// </summary>
            public virtual string result {
                get {
                    return _RtGroupBySql;
                }
                set {
                    _RtGroupBySql = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _IsSmartlistId;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for this class's two events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Singleton wrapper for the dictionary function GetInstanceName, which takes no inputs and
    /// yields a string.
    /// </summary>
    public class GetInstanceNameFunction : FunctionBase {
        
        /// <summary>
        /// Static holder for the single instance.
        /// </summary>
        private static GetInstanceNameFunction instance;
        
        private GetInstanceNameFunction() {
        }

        /// <summary>
        /// Adds a handler with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds a handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript { 
            get {
                // Looked up by this name every time.
                return root.Dictionary.Functions["GetInstanceName"];
            }
        }
        
        /// <summary>
        /// Constructs on the first read and returns the same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static GetInstanceNameFunction _Instance {
            get {
                if ((GetInstanceNameFunction.instance == null)) {
                    GetInstanceNameFunction.instance = new GetInstanceNameFunction();
                }
                return GetInstanceNameFunction.instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created shared dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> m = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = m;
                }
                return userProperties;
            }
        }
        private string documentation;

        /// <summary>
        /// Always the empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Builds the args object, which carries only the result, and calls the handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Single-slot array that holds only the result field, because the script takes no inputs.
        /// </summary>
        public string Invoke() {
            Argument[] WrappedArgs = new Argument[1];
            Field<string> GetSqlInstanceName = ((Field<string>)((string)(null)));
            WrappedArgs[0] = PrimitiveToArgument(GetSqlInstanceName);
            WrappedScript.Invoke(WrappedArgs);
            // The copy from slot 0 happens only when the field is not anchored; a non-string
            // object there makes the cast throw.
            if ((GetSqlInstanceName.IsAnchored == false)) {
                GetSqlInstanceName.Value = ((string)(WrappedArgs[0].Value));
            }
            return GetSqlInstanceName;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _GetSqlInstanceName;
            
            /// <summary>
            /// With no inputs, the constructor reads only returnValue and never indexes args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._GetSqlInstanceName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter updates the cached name and the return Argument together, so a handler
            /// can replace the result.
            /// </summary>
            public virtual string result {
                get {
                    return _GetSqlInstanceName;
                }
                set {
                    _GetSqlInstanceName = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

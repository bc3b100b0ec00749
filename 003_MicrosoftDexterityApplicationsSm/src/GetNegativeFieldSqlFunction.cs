/*
 * Wraps the dictionary function keyed "GetNegativeFieldSQL" behind a shared .NET object that takes
 * six inputs and yields a string. The inputs are ItField, IsSmartlistId and four shorts for table
 * and field numbers. Invoke lays out a seven-slot array with the result first and the inputs in
 * parameter order, runs the script, and reads the result slot back. Hooked calls go through
 * FireInvokeEvent, which builds InvokeEventArgs exposing the result and the six inputs as inParam1
 * to inParam6. Only result can be changed there, and that change writes through to the return
 * argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    
    
    /// <summary>
    /// Represents the GetNegativeFieldSQL function
    /// </summary>
    public class GetNegativeFieldSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// The one instance served by _Instance. It is null until first requested.
        /// </summary>
        private static GetNegativeFieldSqlFunction instance;
        
        /// <summary>
        /// Backing store for UserProperties; it stays null until first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// No shown code sets this, so Documentation returns the empty string it substitutes for
        /// null.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped function runs
        /// </summary>
        public event GetNegativeFieldSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds the handler with the Before attach type.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removes by delegate only, with no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped function runs
        /// </summary>
        public event GetNegativeFieldSqlFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds the handler with the After attach type, through the same base call as the
                // Before event.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor that forces callers through _Instance.
        /// </summary>
        private GetNegativeFieldSqlFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by this key each time; nothing is cached.
                return root.Dictionary.Functions["GetNegativeFieldSQL"];
            }
        }
        
        /// <summary>
        /// Public access to the singleton instance
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetNegativeFieldSqlFunction _Instance {
            get {
                // Lazy creation on first read, with reuse afterwards.
                if ((instance == null)) {
                    instance = new GetNegativeFieldSqlFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Collection of user defined properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // An empty dictionary is created on first access and kept.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Untyped documentation string
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Stores an empty string in place of null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The delegate must be an InvokeEventHandler or the cast throws InvalidCastException.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new GetNegativeFieldSqlFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the script wrapped by this object
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiFieldNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNegativeTable, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNegativeField) {
            // Seven slots. Slot 0 is the result, and slots 1 to 6 hold ItField, IsSmartlistId,
            // IiTableNumber, IiFieldNumber, IiNegativeTable and IiNegativeField in that order.
            // Reordering these lines would hand the script its inputs in the wrong positions.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            // The result field starts as a null string and is filled from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<string> tmpRtSql = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            args[0] = this.PrimitiveToArgument(tmpRtSql);
            args[1] = this.PrimitiveToArgument(ItField);
            args[2] = this.PrimitiveToArgument(IsSmartlistId);
            args[3] = this.PrimitiveToArgument(IiTableNumber);
            args[4] = this.PrimitiveToArgument(IiFieldNumber);
            args[5] = this.PrimitiveToArgument(IiNegativeTable);
            args[6] = this.PrimitiveToArgument(IiNegativeField);
            this.WrappedScript.Invoke(args);
            // The value is copied from args[0] only when the field is unanchored; an anchored
            // field is returned without this copy. The cast throws InvalidCastException for a
            // non-string object in the slot.
            if ((tmpRtSql.IsAnchored == false)) {
                tmpRtSql.Value = ((string)(args[0].Value));
            }
            // Returns the field as a plain string.
            return ((string)(tmpRtSql));
        }
        
        /// <summary>
        /// Event arguments used when a Before or After event is triggered
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _RtSql;
            
            private string _ItField;
            
            private string _IsSmartlistId;
            
            private short _IiTableNumber;
            
            private short _IiFieldNumber;
            
            private short _IiNegativeTable;
            
            private short _IiNegativeField;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value converts to a null string, so result may be null.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The inputs are read from args starting at index 0, one position lower than in
                // Invoke, because the result comes separately as returnValue. For example, args[0]
                // fills inParam1 and args[5] fills inParam6.
                this._ItField = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // The four short inputs are converted with Convert.ChangeType. A value outside
                // -32768 to 32767, such as 70000, throws OverflowException, and a null value
                // throws InvalidCastException.
                this._IiTableNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._IiFieldNumber = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._IiNegativeTable = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._IiNegativeField = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._RtSql;
                }
                set {
                    // Updates the cached copy that the getter returns.
                    this._RtSql = value;
                    // Writes through to the return argument, so a handler's new value reaches the
                    // bridge's copy.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 1
            /// </summary>
            public virtual string inParam1 {
                get {
                    // ItField as captured at construction.
                    return this._ItField;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 2
            /// </summary>
            public virtual string inParam2 {
                get {
                    // IsSmartlistId as captured at construction.
                    return this._IsSmartlistId;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 3
            /// </summary>
            public virtual short inParam3 {
                get {
                    // The first of the four short inputs; none of the inParam properties has a
                    // setter, so handlers cannot alter inputs here.
                    return this._IiTableNumber;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 4
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._IiFieldNumber;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 5
            /// </summary>
            public virtual short inParam5 {
                get {
                    // The fifth input, read from args[4] in the constructor.
                    return this._IiNegativeTable;
                }
            }
            
            /// <summary>
            /// Input parameter at ordinal position 6
            /// </summary>
            public virtual short inParam6 {
                get {
                    // The last input, read from args[5].
                    return this._IiNegativeField;
                }
            }
        }
        
        /// <summary>
        /// Delegate for Invoke events
        /// </summary>
        public delegate void InvokeEventHandler(object sender, GetNegativeFieldSqlFunction.InvokeEventArgs e);
    }
}

#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary{
    
    
    /// <summary>
    /// Represents the Dexterity SLB_SmartList_Builder form.
    /// </summary>
    public partial class SlbSmartListBuilderForm : Microsoft.Dexterity.Bridge.FormProxy {
        
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Has_Additional_Tables function.
        /// </summary>
        public partial class HasAdditionalTablesFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event data for the Dexterity Has_Additional_Tables function.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // In event data the return value arrives separately, so args[0] here is the
                    // first input. In Invoke, by contrast, args[0] is the return slot.
                    // Convert.ChangeType throws if the value cannot become a bool, including when
                    // it is null.
                    _RbHasAdditionalTables = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the return value of the Has_Additional_Tables function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbHasAdditionalTables;
                    }
                    set {
                        this._RbHasAdditionalTables = value;
                        // The setter writes through to the return argument, so a value set by a
                        // handler replaces the function's result. Setting only the private field
                        // would change nothing outside this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Has_Additional_Tables method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Has_Special_Fields function.
        /// </summary>
        public class HasSpecialFieldsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static HasSpecialFieldsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the Dexterity script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same call serves both the before and
                    // the after events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the Dexterity script, so they can inspect or
                    // replace its result.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object.
            /// </summary>
            private HasSpecialFieldsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name on every access. A renamed
                    // form or function in the dictionary breaks this lookup.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Has_Special_Fields"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Has_Special_Fields function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HasSpecialFieldsFunction _Instance
            {
                get
                {
                    // The object is created on first read, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new HasSpecialFieldsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created lazily, so this property never returns null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An unset value reads as an empty string, never null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The base class stores handlers as plain Delegate. This cast holds because only
                // InvokeEventHandler values are added through the events above.
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                // A new event-data object is built for each handler call. Each one snapshots the
                // argument values as they stand at that call.
                typed(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This method invokes the function from .NET managed code.
            /// </summary>
            /// <param name="IsSmartlistId">Represents the first input parameter.</param>
            /// <returns>Represents the return value from the Dexterity script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // Slot 0 is the return value and the inputs follow it, so the array is one longer
                // than the parameter count. Here that means 1 input plus 1 return slot gives 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _returnProxy = false;
                // The return proxy goes in first so the Dexterity script writes its result back
                // into slot 0.
                args[0] = this.PrimitiveToArgument(_returnProxy);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args);
                // An anchored field already reflects what the script wrote. An unanchored one is a
                // local copy, so its value is pulled back out of slot 0 by hand. Without this copy
                // the caller would always get the initial false.
                if (!_returnProxy.IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_returnProxy)).Value = ((bool)(args[0].Value));
                }
                return _returnProxy;
            }
            
            /// <summary>
            /// Event data for the Dexterity Has_Special_Fields function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbHasSpecialFields;
                
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes through its own argument. Because of that, args[0] in
                    // this class is the first input, not the return slot as in Invoke.
                    _RbHasSpecialFields = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Convert.ChangeType turns a null value into a null string rather than
                    // throwing.
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the return value of the Has_Special_Fields function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbHasSpecialFields;
                    }
                    set {
                        // The new value is kept locally and also written to the return argument,
                        // so the caller of the function sees what a handler set.
                        this._RbHasSpecialFields = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Has_Special_Fields method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Is_Main_Table_SQL function.
        /// </summary>
        public class IsMainTableSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsMainTableSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsMainTableSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the form and function names, which must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Is_Main_Table_SQL"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Is_Main_Table_SQL function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsMainTableSqlFunction _Instance
            {
                get
                {
                    // The object is created on first read, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new IsMainTableSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler values are registered through
                // this class's events.
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This method invokes the function from .NET managed code.
            /// </summary>
            /// <param name="IsSmartlistId">Represents the first input parameter.</param>
            /// <returns>Represents the return value from the Dexterity script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // Slot 0 is the return value and the input follows it, so one input gives a length
                // of 2.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _returnProxy = false;
                args[0] = this.PrimitiveToArgument(_returnProxy);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args);
                // An unanchored proxy does not see the script's write, so the result is copied
                // back from slot 0.
                if (!_returnProxy.IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_returnProxy)).Value = ((bool)(args[0].Value));
                }
                return _returnProxy;
            }
            
            /// <summary>
            /// Event data for the Dexterity Is_Main_Table_SQL function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbIsSql;
                
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read from returnValue. The inputs start at args[0]
                    // because the return value is not part of this array.
                    _RbIsSql = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the return value of the Is_Main_Table_SQL function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbIsSql;
                    }
                    set {
                        // The new value is written to both the local field and the return
                        // argument, so a handler's value becomes the function's result.
                        this._RbIsSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Is_Main_Table_SQL method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Is_Multicompany function.
        /// </summary>
        public class IsMulticompanyFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsMulticompanyFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsMulticompanyFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the form and function names, which must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Is_Multicompany"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Is_Multicompany function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsMulticompanyFunction _Instance
            {
                get
                {
                    // The object is created on first read, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new IsMulticompanyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler values are registered through
                // this class's events.
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This method invokes the function from .NET managed code.
            /// </summary>
            /// <param name="IsSmartlistId">Represents the first input parameter.</param>
            /// <returns>Represents the return value from the Dexterity script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // Slot 0 holds the return value and slot 1 holds the input.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _returnProxy = false;
                args[0] = this.PrimitiveToArgument(_returnProxy);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args);
                // Without this copy-back an unanchored proxy would return false whatever the
                // script decided.
                if (!_returnProxy.IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_returnProxy)).Value = ((bool)(args[0].Value));
                }
                return _returnProxy;
            }
            
            /// <summary>
            /// Event data for the Dexterity Is_Multicompany function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbIsMulticompany;
                
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from the separate argument, and the inputs start at
                    // args[0].
                    _RbIsMulticompany = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the return value of the Is_Multicompany function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbIsMulticompany;
                    }
                    set {
                        // The value is written through to the return argument, so handler changes
                        // reach the caller.
                        this._RbIsMulticompany = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Is_Multicompany method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Is_SQL_Valid function.
        /// </summary>
        public class IsSqlValidFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsSqlValidFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsSqlValidFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the form and function names, which must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Is_SQL_Valid"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Is_SQL_Valid function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsSqlValidFunction _Instance
            {
                get
                {
                    // The object is created on first read, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new IsSqlValidFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler values are registered through
                // this class's events.
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This method invokes the function from .NET managed code.
            /// </summary>
            /// <param name="ItSql">Represents the first input parameter.</param>
            /// <returns>Represents the return value from the Dexterity script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItSql) {
                // Same layout as the other checks: slot 0 is the return value and slot 1 is the
                // SQL text.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _returnProxy = false;
                args[0] = this.PrimitiveToArgument(_returnProxy);
                args[1] = this.PrimitiveToArgument(ItSql);
                this.WrappedScript.Invoke(args);
                // The result is copied back from slot 0 only when the proxy is not anchored to a
                // Dexterity field.
                if (!_returnProxy.IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_returnProxy)).Value = ((bool)(args[0].Value));
                }
                return _returnProxy;
            }
            
            /// <summary>
            /// Event data for the Dexterity Is_SQL_Valid function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbIsValid;
                
                private string _ItSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read from its own argument. The SQL text is therefore
                    // args[0], not args[1] as in Invoke.
                    _RbIsValid = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ItSql = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the return value of the Is_SQL_Valid function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbIsValid;
                    }
                    set {
                        // Writing through to the return argument lets a handler override the
                        // validity outcome.
                        this._RbIsValid = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Is_SQL_Valid method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItSql;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Keys_Exist function.
        /// </summary>
        public class KeysExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static KeysExistFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private KeysExistFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the form and function names, which must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Keys_Exist"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Keys_Exist function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static KeysExistFunction _Instance
            {
                get
                {
                    // The object is created on first read, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new KeysExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler values are registered through
                // this class's events.
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This method invokes the function from .NET managed code.
            /// </summary>
            /// <param name="IsSmartlistId">Represents the first input parameter.</param>
            /// <returns>Represents the return value from the Dexterity script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
                // Slot 0 is the return value and slot 1 is the input.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _returnProxy = false;
                args[0] = this.PrimitiveToArgument(_returnProxy);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                this.WrappedScript.Invoke(args);
                // The result is copied back from slot 0 for an unanchored proxy.
                if (!_returnProxy.IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_returnProxy)).Value = ((bool)(args[0].Value));
                }
                return _returnProxy;
            }
            
            /// <summary>
            /// Event data for the Dexterity Keys_Exist function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbKeysExist;
                
                private string _IsSmartlistId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes from the separate argument, and the inputs start at
                    // args[0].
                    _RbKeysExist = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Represents the return value of the Keys_Exist function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbKeysExist;
                    }
                    set {
                        // The value is written through to the return argument, so handler changes
                        // reach the caller.
                        this._RbKeysExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Keys_Exist method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Links_Exist function.
        /// </summary>
        public class LinksExistFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static LinksExistFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;

            /// <summary>
            /// This is the delegate method for the function IL attach event.
            /// </summary>
            /// <param name="sender">The sender of the event.</param>
            /// <param name="e">The EventArgs that contain the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LinksExistFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the form and function names, which must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Links_Exist"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Links_Exist function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LinksExistFunction _Instance
            {
                get
                {
                    // The object is created on first read, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new LinksExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds because only InvokeEventHandler values are registered through
                // this class's events.
                InvokeEventHandler typed = ((InvokeEventHandler)(handler));
                typed(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// This method invokes the function from .NET managed code.
            /// </summary>
            /// <param name="IsSmartlistId">Represents the first input parameter.</param>
            /// <param name="IiTableNumber">Represents the second input parameter.</param>
            /// <returns>Represents the return value from the Dexterity script.</returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiTableNumber) {
                // With two inputs the array holds 3 slots: the return value, the id, then the
                // table number.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> _returnProxy = false;
                args[0] = this.PrimitiveToArgument(_returnProxy);
                args[1] = this.PrimitiveToArgument(IsSmartlistId);
                // Order must match the script's parameter list. The table number is a short and
                // goes last.
                args[2] = this.PrimitiveToArgument(IiTableNumber);
                this.WrappedScript.Invoke(args);
                // The result is copied back from slot 0 when the proxy is not anchored.
                if (!_returnProxy.IsAnchored) {
                    ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_returnProxy)).Value = ((bool)(args[0].Value));
                }
                return _returnProxy;
            }
            
            /// <summary>
            /// Event data for the Dexterity Links_Exist function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _RbLinksExist;
                
                private string _IsSmartlistId;
                
                private short _IiTableNumber;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is separate, so args[0] is the id and args[1] is the table
                    // number. Converting to short throws if the value is out of the short range.
                    _RbLinksExist = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The table number is held as a short, matching the type Invoke accepts.
                    _IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Represents the return value of the Links_Exist function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RbLinksExist;
                    }
                    set {
                        // The value is written through to the return argument, so handler changes
                        // reach the caller.
                        this._RbLinksExist = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Represents the inParam1 parameter of the Links_Exist method.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Represents the inParam2 parameter of the Links_Exist method.
                /// </summary>
                public virtual short inParam2 {
                    // The second input is the table number as passed to the script.
                    get {
                        return this._IiTableNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested class used to wrap the Dexterity Restriction_User_Exists function.
        /// </summary>
        public partial class RestrictionUserExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static RestrictionUserExistsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event IL attach method that allows users to attach script prior to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the Dexterity script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Event IL attach method that allows users to attach script subsequent to this function's original IL being called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the Dexterity script.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object.
            /// </summary>
            private RestrictionUserExistsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup uses the form and function names, which must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["SLB_SmartList_Builder"].Functions["Restriction_User_Exists"];
                }
            }
            
            /// <summary>
            /// Retrieves an instance of the Restriction_User_Exists function that represents the first Dexterity instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RestrictionUserExistsFunction _Instance
            {
                get
                {
                    // The object is created on first read, and later reads reuse it.
                    if ((instance == null)) {
                        instance = new RestrictionUserExistsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties specified on this object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Documentation comments specified on this object.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
        }
    }
}
#pragma warning restore 1591

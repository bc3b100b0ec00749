/*
 * Wraps a set of dictionary script functions on the "ResourcesObject" form so managed code can run
 * them and get back the SQL text each one leaves in its single string return argument. A wrapper
 * finds its script through WrappedScript, and outside code reaches it through a lazily created
 * single instance exposed by _Instance. Invoke packs one null string field into a bridge argument
 * array, runs the script, and unwraps the text. Handlers registered through InvokeBeforeOriginal
 * or InvokeAfterOriginal are stored by the base class with an attach type, and FireInvokeEvent
 * hands each one an InvokeEventArgs. Through that object's result property a handler can read the
 * return value and replace it. Per wrapper, the static instance, the user property dictionary and
 * the documentation string are kept on the shared object.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class ResourcesObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        /// <summary>The "SQLView:ConnMaint:GetFieldServiceCallsHistoryViewSQL" function.</summary>
        public partial class GetFieldServiceCallsHistoryViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Runs the wrapped script with no inputs and one string slot, and returns the text
            /// found in that slot once the script returns.
            /// </summary>
            public string Invoke() {
                // One slot is enough because the script's only parameter is its return value,
                // which it writes into args[0].
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The field starts from a null string through the conversion from string to
                // Field<string>.
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // Wrapping the field as a bridge argument puts it at parameter position 0 for the
                // script call below.
                args[0] = base.PrimitiveToArgument(_RtSql);
                WrappedScript.Invoke(args);
                // Only an unanchored field is refreshed from args[0] after the call; an anchored
                // field is returned as it stands and the slot is not copied back.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                // The explicit cast unwraps the field so the caller gets a plain string.
                return ((string)(_RtSql));
            }
            
            /// <summary>
            /// Event data handed to before and after handlers, holding the return value as a string
            /// from the moment it is built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached copy of the return value; the result setter keeps it and the underlying
                /// return argument in step.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns a null return value into null and any other
                    // IConvertible value into its string form, so a numeric 5 would be cached as
                    // "5"; a value that is not IConvertible makes it throw InvalidCastException.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the cached string; writing updates both the cache and the return
                /// argument, which is how a handler replaces the function's result.
                /// </summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        // Without this line a handler's new value would stay inside this
                        // event-data object and never reach the return argument it was built from.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler shape for this function's invoke events, taking a sender and the event data
            /// declared above.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetFieldServiceCallsHistoryViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "FA:ConnMaint:GetFixedAssetBooksViewSQL" attaching function function.</summary>
        public class GetFixedAssetBooksViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance and returned by every read
            /// after that.
            /// </summary>
            private static ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties; it stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; null until first read, then the empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, the attach type that
            /// places them ahead of the original script.
            /// </summary>
            public event ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate with no attach type, the same call the
                    // after event makes.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as the before event except for AttachType.After, which places
            /// these handlers after the original script.
            /// </summary>
            public event ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// A private constructor leaves _Instance as the only way for outside code to obtain
            /// this wrapper.
            /// </summary>
            private GetFixedAssetBooksViewSqlFunction() {
            }
            
            /// <summary>
            /// The form and then the function are looked up by name on every read, and Invoke reads
            /// this property on each run, so nothing is cached here.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetFixedAssetBooksViewSQL"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) marks this member as outside CLS rules; a name that begins with
            /// an underscore is not CLS-compliant.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction _Instance {
                get {
                    // The null check makes creation lazy: the first read builds the wrapper and
                    // later reads return that same object.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                // The dictionary is created empty on first read and the same object is returned
                // afterwards, so entries a caller adds stay on the shared wrapper; nothing in this
                // class adds any.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // A null backing field is replaced by the empty string, so this property never
                    // returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives a stored handler typed only as Delegate; the cast back to this class's
            /// InvokeEventHandler throws InvalidCastException if a delegate of another type
            /// arrives.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction.InvokeEventHandler)(handler));
                // Each call builds a fresh InvokeEventArgs, whose cached result is read from
                // returnValue when it is constructed, with this wrapper as the sender.
                specificHandler(this, new ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "FA:ConnMaint:GetFixedAssetBooksViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                // The same steps as the other Invoke methods: a single slot, since the script
                // takes no inputs and only returns text.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                args[0] = base.PrimitiveToArgument(_RtSql);
                // Trace of one call: args[0] is made from a null field, the script fills that
                // slot, and an unanchored field then takes the slot's value, which the final cast
                // returns.
                WrappedScript.Invoke(args);
                // An anchored field skips the copy back from args[0] and is returned with whatever
                // value it holds.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value becomes null here, and another convertible value becomes
                    // its string form.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "FA:ConnMaint:GetFixedAssetBooksViewSQL" function.</summary>
                public virtual string result {
                    // Returns only the cached copy taken in the constructor or set through this
                    // property.
                    get {
                        return _RtSql;
                    }
                    set {
                        _RtSql = value;
                        // Writing the return argument as well as the cache is what lets a before
                        // or after handler change the result the caller sees.
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type that FireInvokeEvent casts stored delegates to before calling them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetFixedAssetBooksViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "FA:ConnMaint:GetFixedAssetPurchaseViewSQL" attaching function function.</summary>
        public class GetFixedAssetPurchaseViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// One shared wrapper per class, built lazily by _Instance like the others in this
            /// file.
            /// </summary>
            private static ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are stored with AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate, as for the after event.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are stored with AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetFixedAssetPurchaseViewSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The looked-up name, not the class name, decides which dictionary function
                    // runs, and it is resolved again on each read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetFixedAssetPurchaseViewSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction _Instance {
                get {
                    // The first read creates the wrapper; later reads reuse it.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Empty on first read, then the same dictionary for every caller of this
                    // wrapper.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // Null becomes the empty string, so callers never get null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The stored delegate must be this class's InvokeEventHandler or the cast throws.
                ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction.InvokeEventHandler)(handler));
                // A new event-data object per handler call, built from the arguments and return
                // argument of the current call.
                specificHandler(this, new ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "FA:ConnMaint:GetFixedAssetPurchaseViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // Parameter 0 is the string the script will fill.
                args[0] = base.PrimitiveToArgument(_RtSql);
                // The script runs here and writes its text into args[0].
                WrappedScript.Invoke(args);
                // The slot's value is copied into the field only when the field is not anchored.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the raw return value to a string once, at construction; null stays
                    // null.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "FA:ConnMaint:GetFixedAssetPurchaseViewSQL" function.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // Cache and return argument are updated together so they cannot drift
                        // apart.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both attach events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetFixedAssetPurchaseViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "FA:ConnMaint:GetFixedAssetsViewSQL" attaching function function.</summary>
        public class GetFixedAssetsViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper for the fixed-assets view function.
            /// </summary>
            private static ResourcesObjectForm.GetFixedAssetsViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered to run before the original script.
            /// </summary>
            public event ResourcesObjectForm.GetFixedAssetsViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered to run after the original script.
            /// </summary>
            public event ResourcesObjectForm.GetFixedAssetsViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No public construction; use _Instance.
            /// </summary>
            private GetFixedAssetsViewSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The "ResourcesObject" form is looked up first, then its function by the
                    // exact name given here.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetFixedAssetsViewSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetFixedAssetsViewSqlFunction _Instance {
                get {
                    // Lazy creation; the same object is returned from then on.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetFixedAssetsViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Starts as an empty dictionary that is shared by all users of the wrapper.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // Ensures a non-null, empty documentation string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casting back to the specific handler type gives handlers strongly typed event
                // data.
                ResourcesObjectForm.GetFixedAssetsViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetFixedAssetsViewSqlFunction.InvokeEventHandler)(handler));
                specificHandler(this, new ResourcesObjectForm.GetFixedAssetsViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "FA:ConnMaint:GetFixedAssetsViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // The null-initialized field becomes the script's single argument.
                args[0] = base.PrimitiveToArgument(_RtSql);
                WrappedScript.Invoke(args);
                // Copy back from args[0] only for an unanchored field; otherwise the field's own
                // value is returned.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is cached as a string here; a null value stays null.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "FA:ConnMaint:GetFixedAssetsViewSQL" function.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // Setting result changes both the cached string and the return argument.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this wrapper's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetFixedAssetsViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "SQLView:ConnMaint:GetHistoryContractLineViewSQL" attaching function function.</summary>
        public class GetHistoryContractLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single wrapper for the contract line history view function, created on first use.
            /// </summary>
            private static ResourcesObjectForm.GetHistoryContractLineViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers go in with AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryContractLineViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers go in with AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryContractLineViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is limited to _Instance.
            /// </summary>
            private GetHistoryContractLineViewSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Lookup by name on each read; the string must match the function name in the
                    // dictionary's "ResourcesObject" form.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetHistoryContractLineViewSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetHistoryContractLineViewSqlFunction _Instance {
                get {
                    // First read builds the instance; later reads return it unchanged.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetHistoryContractLineViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Created empty on demand and kept for later reads.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // Empty string in place of null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException if the stored delegate is not this wrapper's handler
                // type.
                ResourcesObjectForm.GetHistoryContractLineViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetHistoryContractLineViewSqlFunction.InvokeEventHandler)(handler));
                specificHandler(this, new ResourcesObjectForm.GetHistoryContractLineViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "SQLView:ConnMaint:GetHistoryContractLineViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // Slot 0 carries the field into the script call.
                args[0] = base.PrimitiveToArgument(_RtSql);
                WrappedScript.Invoke(args);
                // The script's output reaches the field only if the field is unanchored.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // One-time string conversion of the return value at construction.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "SQLView:ConnMaint:GetHistoryContractLineViewSQL" function.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // Keeps the cache and the return argument holding the same value.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for both attach events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetHistoryContractLineViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "SQLView:ConnMaint:GetHistoryContractViewSQL" attaching function function.</summary>
        public class GetHistoryContractViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single wrapper for the contract history view function, built lazily.
            /// </summary>
            private static ResourcesObjectForm.GetHistoryContractViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers run ahead of the original script.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryContractViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers run after the original script.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryContractViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the entry point.
            /// </summary>
            private GetHistoryContractViewSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on each read through the form and function collections by name.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetHistoryContractViewSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetHistoryContractViewSqlFunction _Instance {
                get {
                    // Created once, on the first read.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetHistoryContractViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Empty dictionary created on first read and then reused.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // A missing value reads back as the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast fixes the handler type this wrapper accepts.
                ResourcesObjectForm.GetHistoryContractViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetHistoryContractViewSqlFunction.InvokeEventHandler)(handler));
                specificHandler(this, new ResourcesObjectForm.GetHistoryContractViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "SQLView:ConnMaint:GetHistoryContractViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // The field is wrapped as the only argument to the script.
                args[0] = base.PrimitiveToArgument(_RtSql);
                WrappedScript.Invoke(args);
                // Only an unanchored field receives the slot's value.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Caches the return value as a string; a null value gives null.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "SQLView:ConnMaint:GetHistoryContractViewSQL" function.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // Both stores are written so the new result reaches the return argument.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature for this wrapper's before and after handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetHistoryContractViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "SQLView:ConnMaint:GetHistoryRmaLineViewSQL" attaching function function.</summary>
        public class GetHistoryRmaLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single wrapper for the RMA line history view function, created on first use.
            /// </summary>
            private static ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Only _Instance constructs this wrapper.
            /// </summary>
            private GetHistoryRmaLineViewSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The function is looked up as "GetHistoryRMALineViewSQL", whose capitals
                    // differ from the class name; only this string selects the script.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetHistoryRMALineViewSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction _Instance {
                get {
                    // Lazy creation of the shared wrapper.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Empty dictionary, created once and then shared.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // Null is turned into the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The stored delegate is cast to this wrapper's handler type before it is called.
                ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction.InvokeEventHandler)(handler));
                specificHandler(this, new ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "SQLView:ConnMaint:GetHistoryRMALineViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // The single argument made from the null-initialized field.
                args[0] = base.PrimitiveToArgument(_RtSql);
                WrappedScript.Invoke(args);
                // Copy back from args[0] only when the field is not anchored.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to a string and cached; null stays null.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "SQLView:ConnMaint:GetHistoryRMALineViewSQL" function.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // A handler's new value goes to both the cache and the return argument.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, ResourcesObjectForm.GetHistoryRmaLineViewSqlFunction.InvokeEventArgs e);
        }
        
        /// <summary>The "SQLView:ConnMaint:GetHistoryRMAsViewSQL" attaching function function.</summary>
        public partial class GetHistoryRmAsViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single wrapper for the RMA history view function, built lazily by _Instance.
            /// </summary>
            private static ResourcesObjectForm.GetHistoryRmAsViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are stored with AttachType.Before.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryRmAsViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After handlers are stored with AttachType.After.
            /// </summary>
            public event ResourcesObjectForm.GetHistoryRmAsViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; outside code goes through _Instance.
            /// </summary>
            private GetHistoryRmAsViewSqlFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by the exact name "GetHistoryRMAsViewSQL" on the "ResourcesObject"
                    // form each time this is read.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetHistoryRMAsViewSQL"];
                }
            }

            [System.CLSCompliant(false)]
            public static ResourcesObjectForm.GetHistoryRmAsViewSqlFunction _Instance {
                get {
                    // The first read creates the wrapper and later reads return the same one.
                    if ((instance == null)) {
                        instance = new ResourcesObjectForm.GetHistoryRmAsViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets the user-definable properties of this function.</summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    // Created empty on first access and reused from then on.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<System.String, System.String> properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets the user documentation for this function.</summary>
            public string Documentation {
                get {
                    // Never returns null; an unset value becomes the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler is cast to this wrapper's InvokeEventHandler and is given this
                // wrapper as sender.
                ResourcesObjectForm.GetHistoryRmAsViewSqlFunction.InvokeEventHandler specificHandler = ((ResourcesObjectForm.GetHistoryRmAsViewSqlFunction.InvokeEventHandler)(handler));
                specificHandler(this, new ResourcesObjectForm.GetHistoryRmAsViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Invokes the "SQLView:ConnMaint:GetHistoryRMAsViewSQL" function. Returns a string.</summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _RtSql = ((string)(null));
                // The null-initialized field becomes the script's only argument.
                args[0] = base.PrimitiveToArgument(_RtSql);
                WrappedScript.Invoke(args);
                // An unanchored field takes the text the script wrote; an anchored one is returned
                // as it is.
                if ((!_RtSql.IsAnchored)) {
                    _RtSql.Value = ((string)(args[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            /// <summary>Provides data for the attaching function invocation event.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts and caches the return value once; null stays null.
                    _RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>Gets or sets the return value for the "SQLView:ConnMaint:GetHistoryRMAsViewSQL" function.</summary>
                public virtual string result {
                    get {
                        return _RtSql;
                    }
                    set {
                        // Updating the return argument too is what makes the handler's value the
                        // function's result.
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}

#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    public partial class ResourcesObjectForm : Microsoft.Dexterity.Bridge.FormProxy {

        public partial class GetBankTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {

            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                /// <summary>
                /// Read-only view of the _IiStatus value held by these event args. There is no
                /// setter, so a handler can read the value but cannot assign it through this
                /// member.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IiStatus;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for the bank wrapper must match this signature, taking a sender and the
            /// InvokeEventArgs above, including its inParam1 accessor.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetBankTrxViewSqlFunction.InvokeEventArgs e);
            
        }

        /// <summary>
        /// Singleton wrapper for the dictionary function GetConsolidatedAccountTrxViewSQL on the
        /// ResourcesObject form. It lets .NET code call that function and hook handlers before or
        /// after it runs.
        /// </summary>
        public class GetConsolidatedAccountTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Backing field for _Instance. It stays null until that property is first read, then
            /// holds the single wrapper every caller gets back.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction instance;
            
            /// <summary>
            /// Free-form string map created on first use. Because the wrapper is a singleton,
            /// entries put here are seen by every caller of _Instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cached documentation text, read through Documentation, which replaces null with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribing passes the handler to the base class tagged AttachType.Before. The
            /// event's type ensures the handler is this class's InvokeEventHandler, which
            /// FireInvokeEvent later casts back to.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the handler, with no attach type, so the same base call
                // serves this event and the After event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as InvokeBeforeOriginal, but tagged AttachType.After, for handlers
            /// meant to run once the dictionary function has run.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // The attach type used when adding is not needed to remove; RemoveEventHandler
                // gets the delegate alone.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper and outside code cannot
            /// build a second one.
            /// </summary>
            private GetConsolidatedAccountTrxViewSqlFunction() {
            }
            
            /// <summary>
            /// Resolved afresh on each read: first the ResourcesObject form from root's dictionary,
            /// then its function by name, then cast to Script. The wrapper keeps no reference to
            /// the script between reads.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedAccountTrxViewSQL"]));
                }
            }
            
            /// <summary>
            /// Creates the wrapper on its first read and returns that same object on each later
            /// read. Every caller therefore shares one set of event subscriptions and one
            /// UserProperties map.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on each read and creates an empty one only while the
            /// field is still null. There is no setter, so callers add and remove entries on the
            /// returned object.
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
            /// Never returns null: a null field is replaced by an empty string, and nothing in this
            /// class assigns any other text.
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
            /// Bridges the base class's untyped handler to this function's typed delegate. If
            /// handler is not this class's InvokeEventHandler, the cast throws
            /// InvalidCastException. Otherwise the handler receives this wrapper as sender plus new
            /// event args built from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction.InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call, and its result setter
                // writes into returnValue. If the same returnValue reaches a later handler, that
                // handler's args start from the changed text.
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the dictionary function with no inputs and returns the string it leaves in its
            /// only argument.
            /// </summary>
            public string Invoke() {
                // One slot, matching the single string parameter of the wrapped function; the
                // count and order must match that function's parameter list.
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // The field starts from a null string, and the value the script leaves in the
                // argument replaces it below unless the field is anchored.
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                // Runs with InvokeOptions.None. The result is read afterwards from
                // originalArgs[0], not from a return value.
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only a field that is not anchored is refreshed from the argument after the call;
                // an anchored field keeps its current value, and that value is what gets returned.
                if (!rtSql.IsAnchored) {
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                // Hands back the field's text through its explicit string conversion.
                return ((string)(rtSql));
            }
            
            /// <summary>
            /// Event data handed to Before and After handlers. It takes a snapshot of the return
            /// value as text when built and lets a handler replace it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Local copy of the return text, kept equal to _returnValue.Value by the result
                /// setter.
                /// </summary>
                private string _RtSql;
                
                /// <summary>
                /// Converts the return value to a string with Convert.ChangeType. A null Value
                /// gives a null string. A non-string value that does not implement IConvertible
                /// throws InvalidCastException here, when the args are built.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Lower-case name as it stands. Reading gives the snapshot taken at construction
                /// or the last value set here, not a fresh read of _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    // Writes to both places so the new text reaches the function's return value
                    // and not only this object. For example, setting result to "x" leaves _RtSql
                    // and _returnValue.Value both "x".
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper's two events; FireInvokeEvent passes the wrapper
            /// itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedAccountTrxViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetConsolidatedBankTrxViewSQL on the same form with the singleton, event and
        /// invoke pattern of the account wrapper. Only the looked-up function name and the nested
        /// types differ.
        /// </summary>
        public class GetConsolidatedBankTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// This class's own singleton slot, separate from the other wrappers' instance fields,
            /// since each nested class declares its own static.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction instance;
            
            /// <summary>
            /// Per-wrapper property bag; its entries are not shared with the other wrappers'
            /// dictionaries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are passed to the base class with AttachType.Before against this
            /// wrapper only.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Takes only the delegate, matching the removal in the After event below.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers for the bank function, passed on with AttachType.After.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Shares the plain RemoveEventHandler call with the Before event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// No-argument private constructor; setup is left to the FunctionBase constructor and
            /// to the lazy properties.
            /// </summary>
            private GetConsolidatedBankTrxViewSqlFunction() {
            }
            
            /// <summary>
            /// The function key is GetConsolidatedBankTrxViewSQL. Changing this string points the
            /// wrapper at a different dictionary function with no other edit in the class.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedBankTrxViewSQL"]));
                }
            }
            
            /// <summary>
            /// Returns the one bank wrapper, built on the first read; later reads return that same
            /// object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary is allocated the first time it is asked for, never before.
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
            /// Yields an empty string on the first read and caches it in the field.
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
            /// The cast ties handlers to this class's delegate type; a delegate of another
            /// wrapper's InvokeEventHandler type would fail it with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Steps in order: build a one-slot array, wrap the field as an argument, run the
            /// script, copy the argument back when the field is unanchored, then return the field.
            /// Reading the field before the script runs would return the value it started with.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The copy-back is guarded so that an anchored field is not overwritten by the
                // argument.
                if (!rtSql.IsAnchored) {
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                return ((string)(rtSql));
            }
            
            /// <summary>
            /// Carries the bank function's return text to handlers and lets them replace it.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Snapshot taken once, at construction; later changes to _returnValue made
                    // elsewhere do not show up in _RtSql.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    // Keeps _RtSql and _returnValue.Value equal after each assignment, including
                    // when null is assigned.
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for this wrapper's events; it is a distinct type from the account wrapper's
            /// delegate even though the shapes match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedBankTrxViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for GetConsolidatedInventoryTrxViewSQL, whose members behave like those of the
        /// other wrappers on this form.
        /// </summary>
        public class GetConsolidatedInventoryTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Singleton slot, assigned only inside _Instance.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction instance;
            
            /// <summary>
            /// Created lazily by UserProperties and then kept for the wrapper's lifetime.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-registration for the inventory function.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes AttachType.After to the base class along with the handler.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Keeps construction inside the class so _Instance controls how many wrappers exist.
            /// </summary>
            private GetConsolidatedInventoryTrxViewSqlFunction() {
            }
            
            /// <summary>
            /// Lookup chain: root, its Dictionary, the ResourcesObject form, then the
            /// GetConsolidatedInventoryTrxViewSQL function. The explicit cast throws
            /// InvalidCastException if that entry is not a Script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedInventoryTrxViewSQL"]));
                }
            }
            
            /// <summary>
            /// Creation waits until the first read, so loading the class alone does not build a
            /// wrapper.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same map on every read; the first read allocates it.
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
            /// Falls back to an empty string so callers can use the text without a null check.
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
            /// Each call wraps the args array and returnValue it receives in a new event args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Wrapper call for the inventory function; it passes no inputs, only the single slot
            /// for the string result.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!rtSql.IsAnchored) {
                    // The cast passes null through unchanged, while any non-string value in the
                    // slot would throw InvalidCastException.
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                return ((string)(rtSql));
            }
            
            /// <summary>
            /// Event data for the inventory function's handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads returnValue.Value once; a null Value yields a null _RtSql rather than
                    // an exception.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Getter and setter share one backing field, so a handler that reads after writing
                /// sees its own value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type required by this wrapper's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedInventoryTrxViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Exposes GetConsolidatedPayablesTrxViewSQL to .NET callers as a typed singleton with
        /// Before and After events.
        /// </summary>
        public class GetConsolidatedPayablesTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Null until the first read of _Instance, then the shared payables wrapper.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers are tagged AttachType.Before for the payables function.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers are tagged AttachType.After for the payables function.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so no caller can create a payables wrapper outside _Instance.
            /// </summary>
            private GetConsolidatedPayablesTrxViewSqlFunction() {
            }
            
            /// <summary>
            /// Resolves the payables function by name on each read of this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedPayablesTrxViewSQL"]));
                }
            }
            
            /// <summary>
            /// Shared access point for the payables wrapper; its first read creates it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily allocated string map owned by this wrapper.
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
            /// Empty-string fallback, cached after the first read.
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
            /// Each handler call gets this wrapper as sender and args bound to the given
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Worked path: originalArgs holds an argument for a null string; the script runs and
            /// leaves, say, text T in originalArgs[0]; the unanchored field takes T; Invoke returns
            /// T.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field skips the copy, so Invoke returns what the field already holds
                // instead of the argument's value.
                if (!rtSql.IsAnchored) {
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                return ((string)(rtSql));
            }
            
            /// <summary>
            /// Event data for the payables function; result maps onto the function's return value.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null returnValue argument itself, rather than a null Value, would throw
                    // NullReferenceException at this dereference.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Exposes and replaces the return text; assignments flow through to _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        // The cached copy is updated first, then the return value, so both hold
                        // the same text once the setter finishes.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the payables wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPayablesTrxViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for GetConsolidatedPurchaseOrderLineViewSQL on the ResourcesObject form, with
        /// the same singleton and event pattern as its siblings.
        /// </summary>
        public class GetConsolidatedPurchaseOrderLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Singleton slot for the purchase order line wrapper.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction instance;
            
            /// <summary>
            /// Lazily created map of string pairs for this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before for the purchase order line function.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After for the purchase order line function.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private GetConsolidatedPurchaseOrderLineViewSqlFunction() {
            }
            
            /// <summary>
            /// The key GetConsolidatedPurchaseOrderLineViewSQL differs from the purchase order key
            /// below only by the word Line, so the two are easy to swap by mistake.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedPurchaseOrderLineViewSQL"]));
                }
            }
            
            /// <summary>
            /// Builds the wrapper on demand and returns the cached object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// First read allocates an empty dictionary; every later read returns it.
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
            /// Returns the cached text, which is empty unless assigned elsewhere in this class, and
            /// nothing here assigns it.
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
            /// Casts the stored delegate to this class's handler type before calling it with fresh
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the purchase order line function and returns the text it writes into its
            /// single argument.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The argument's value is copied into the field only when the field is unanchored.
                if (!rtSql.IsAnchored) {
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                return ((string)(rtSql));
            }
            
            /// <summary>
            /// Event data carrying the purchase order line function's return text.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the raw return value to text once, when the handler args are
                    // created.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading returns the cached text; writing updates both the cache and the
                /// function's return value.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for the purchase order line wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderLineViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for GetConsolidatedPurchaseOrderViewSQL; the form name, call pattern and event
        /// handling match the other wrappers here.
        /// </summary>
        public class GetConsolidatedPurchaseOrderViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Holds the purchase order wrapper once _Instance creates it.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers are passed to the base class with AttachType.Before.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// After-handlers are passed to the base class with AttachType.After.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetConsolidatedPurchaseOrderViewSqlFunction() {
            }
            
            /// <summary>
            /// Each read looks up the GetConsolidatedPurchaseOrderViewSQL function again through
            /// root's dictionary.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedPurchaseOrderViewSQL"]));
                }
            }
            
            /// <summary>
            /// Returns the single purchase order wrapper, creating it on the first read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction();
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
            
            /// <summary>
            /// Wraps each handler call in new event args so the handler sees the current
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the purchase order function with no options and returns the string left in its
            /// one argument.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Skips the copy-back for an anchored field, so the returned text then comes from
                // the field, not the script.
                if (!rtSql.IsAnchored) {
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                return ((string)(rtSql));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null Value gives a null string, so result can be null for handlers.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        // Keeps the cache and the function's return value in step, so the value a
                        // handler assigns is the one the function returns.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the purchase order wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedPurchaseOrderViewSqlFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for GetConsolidatedReceivablesTrxViewSQL; like the others, it pairs a lazy
        /// singleton with a one-argument Invoke and Before and After events.
        /// </summary>
        public class GetConsolidatedReceivablesTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Singleton slot for the receivables wrapper.
            /// </summary>
            private static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers receivables handlers with AttachType.Before.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers receivables handlers with AttachType.After.
            /// </summary>
            public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetConsolidatedReceivablesTrxViewSqlFunction() {
            }
            
            /// <summary>
            /// The key here is GetConsolidatedReceivablesTrxViewSQL on the ResourcesObject form,
            /// looked up on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedReceivablesTrxViewSQL"]));
                }
            }
            
            /// <summary>
            /// First read builds the receivables wrapper; all later reads return it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction();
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
            
            /// <summary>
            /// The cast fails with InvalidCastException for any delegate that is not this class's
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction.InvokeEventHandler typedHandler = ((Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction.InvokeEventHandler)(handler));
                typedHandler(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same one-slot round trip as the other wrappers: the field goes in as an argument,
            /// the script runs, and the argument's text comes back out unless the field is
            /// anchored.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] originalArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> rtSql = ((string)(null));
                originalArgs[0] = this.PrimitiveToArgument(rtSql);
                this.WrappedScript.Invoke(originalArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!rtSql.IsAnchored) {
                    rtSql.Value = ((string)(originalArgs[0].Value));
                }
                return ((string)(rtSql));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A value without a string conversion throws here, before any handler code
                    // runs.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RtSql;
                    }
                    set {
                        // Assigning result also rewrites _returnValue.Value, which is how a
                        // handler's replacement text reaches the function's return.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the receivables wrapper's events, with the wrapper as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.ResourcesObjectForm.GetConsolidatedReceivablesTrxViewSqlFunction.InvokeEventArgs e);
        }
    }
}
#pragma warning restore 1591

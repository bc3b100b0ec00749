/*
 * Exposes the dictionary form "DuplicateRecordsObject" to .NET code as one cached proxy object,
 * reached through Instance, along with its "dummy" window and its two functions GetLocalVarCode
 * and GetSetLocalCode. Each function wrapper is a static single object that finds its script by
 * name, packs a result slot and two string inputs into an Argument array, runs the script and
 * reads the result back. Handlers on a wrapper's before or after event get an InvokeEventArgs with
 * string copies of the values and can write a new result into the return Argument. Dispose removes
 * the form from root.Dictionary.Forms and clears the cached proxy, but the function wrappers stay
 * cached in their own static fields.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    
    
    /// <summary>
    /// Represents the Dynamics GP 'DuplicateRecordsObject' form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DuplicateRecordsObject")]
    public class DuplicateRecordsObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared proxy that Instance hands out. Dispose sets it back to null, so the next Instance
        /// access builds a new proxy instead of returning the disposed one.
        /// </summary>
        private static DuplicateRecordsObjectForm instance;
        
        /// <summary>
        /// Set once Dispose has removed the form, so later Dispose calls on the same object do
        /// nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Disposes the current instance. This suppresses the warning of an open form
        /// when unloading the dictionary.
        /// </summary>
        public void Dispose() {
            // Passes true, so Dispose(bool) goes past its early return and runs the removal path.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes the current instance. This suppresses the warning of an open form
        /// when unloading the dictionary.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, the form stays in the dictionary and neither the flag nor the static
            // cache changes.
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // The form is looked up by name at this point rather than taken from a stored
                // reference, so the removal targets whatever entry currently has that name.
                Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["DuplicateRecordsObject"];
                root.Dictionary.Forms.Remove(form);
                // Marking the object before clearing the cache makes a second Dispose on this same
                // reference skip the lookup and removal.
                this.Disposed_ = true;
                // Clears only the static cache. Anyone still holding this object keeps a proxy
                // whose form entry has been removed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the procedures of the current form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of the current form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of the current form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of the current form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four grouping objects are created with each form proxy and returned unchanged by
        /// their getters. Only FormFunctions has members in this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so code outside the class and its subclasses gets the form through Instance.
        /// The base proxy is bound to the form found by name when the constructor runs.
        /// </summary>
        protected DuplicateRecordsObjectForm() : 
                base(root.Dictionary.Forms["DuplicateRecordsObject"]) {
        }
        
        /// <summary>
        /// Builds the proxy on first access and returns the same object on every later access until
        /// Dispose clears it.
        /// </summary>
        internal static DuplicateRecordsObjectForm Instance {
            get {
                if ((instance == null)) {
                    instance = new DuplicateRecordsObjectForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Only Dispose reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Represents the Form's generated 'dummy' window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("dummy")]
        public class DummyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds to the window by following the name path: form "DuplicateRecordsObject", then
            /// window "dummy".
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["DuplicateRecordsObject"].Windows["dummy"]) {
            }
        }
        
        /// <summary>
        /// Cached window proxy, created on first Dummy access and kept for the life of this form
        /// proxy.
        /// </summary>
        private DummyWindow _Dummy;
        
        /// <summary>
        /// Represents the Form's generated 'dummy' window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("dummy")]
        public DummyWindow Dummy {
            get {
                // Created lazily, so a form proxy that never touches Dummy never looks up the
                // window. A new form proxy built after Dispose creates its own window proxy.
                if ((this._Dummy == null)) {
                    this._Dummy = new DummyWindow();
                }
                return this._Dummy;
            }
        }
        
        /// <summary>
        /// Contains procedures for the current form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Empty grouping. This form exposes no procedures here.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Represents the Form's generated 'GetLocalVarCode' function.
        /// </summary>
        public class GetLocalVarCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static, so every form proxy shares one wrapper. FormFunctions.GetLocalVarCode
            /// returns it, and Dispose on the form does not reset it.
            /// </summary>
            private static GetLocalVarCodeFunction instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Nothing in this file adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Replaced by an empty string on first read of Documentation and never assigned
            /// anything else here.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Executes before the original GetLocalVarCode function code.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the base class to run before the dictionary
                    // function's own code.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // The same RemoveEventHandler call serves both events. No attach type is
                    // passed on removal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Executes after the original GetLocalVarCode function code.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the dictionary function's own code.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so _Instance is the only way to get this wrapper.
            /// </summary>
            private GetLocalVarCodeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is found by name on every access, so each Invoke and each event
                    // registration resolves it again.
                    return root.Dictionary.Forms["DuplicateRecordsObject"].Functions["GetLocalVarCode"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) marks the member as non-CLS-compliant because its name begins
            /// with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetLocalVarCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetLocalVarCodeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazy creation: the first read stores an empty dictionary, and later reads
                    // return that same object, so changes made through the property persist.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this for each attached handler. The cast succeeds because the
            /// add accessors only accept InvokeEventHandler delegates.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds a three-slot argument array: slot 0 receives the result, slot 1 is
            /// IsFieldName and slot 2 is IsLocalVarName. It runs the script with no options and
            /// returns the string left in the result field.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLocalVarName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts the result as a Field<string> converted from a null string, so if the
                // script never sets slot 0 the result is null.
                Microsoft.Dexterity.Bridge.Field<string> rtCode = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(rtCode);
                args[1] = PrimitiveToArgument(IsFieldName);
                args[2] = PrimitiveToArgument(IsLocalVarName);
                // Runs synchronously. Any before and after handlers registered on this wrapper are
                // run through FireInvokeEvent by the base class.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When rtCode is not anchored, the value the script wrote into args[0] is copied
                // back into it. Otherwise rtCode is returned as it stands.
                if ((rtCode.IsAnchored == false)) {
                    rtCode.Value = ((string)(args[0].Value));
                }
                // Converts the field back to a plain string for the caller.
                return ((string)(rtCode));
            }
            
            /// <summary>
            ///Provides properties for the FunctionEventArgs class.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtCode;
                
                private string _IsFieldName;
                
                private string _IsLocalVarName;
                
                /// <summary>
                /// Copies values into strings when the args object is created, so later changes to
                /// the Argument objects do not change these fields. Convert.ChangeType turns a null
                /// value into a null string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, while the two inputs come from args[0]
                    // and args[1], in that order.
                    this._RtCode = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsLocalVarName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading gives the copy made at construction. Writing stores the new string
                /// locally and also in the base class's return Argument, so the handler's value is
                /// what the return Argument then holds.
                /// </summary>
                public virtual string result {
                    get {
                        return this._RtCode;
                    }
                    set {
                        _RtCode = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only. Unlike result, the inputs cannot be changed through the event args.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IsFieldName;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsLocalVarName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events of this wrapper. The sender is the wrapper
            /// itself.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Form's generated 'GetSetLocalCode' function.
        /// </summary>
        public class GetSetLocalCodeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Static wrapper shared across all form proxies and kept after the form is disposed,
            /// like the one for GetLocalVarCode.
            /// </summary>
            private static GetSetLocalCodeFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Executes before the original GetSetLocalCode function code.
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
            /// Executes after the original GetSetLocalCode function code.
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
            /// Private, so the wrapper is reached only through _Instance or
            /// FormFunctions.GetSetLocalCode.
            /// </summary>
            private GetSetLocalCodeFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every access, the same way as GetLocalVarCode's script.
                    return root.Dictionary.Forms["DuplicateRecordsObject"].Functions["GetSetLocalCode"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetSetLocalCodeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSetLocalCodeFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The argument order is the reverse of GetLocalVarCode: slot 1 is IsLocalVar and slot
            /// 2 is IsFieldName, with slot 0 again holding the result. Swapping the two strings
            /// when calling changes what the script receives.
            /// </summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsLocalVar, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsFieldName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<string> rtCode = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = PrimitiveToArgument(rtCode);
                args[1] = PrimitiveToArgument(IsLocalVar);
                args[2] = PrimitiveToArgument(IsFieldName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result out of args[0] only when rtCode is not anchored.
                if ((rtCode.IsAnchored == false)) {
                    rtCode.Value = ((string)(args[0].Value));
                }
                return ((string)(rtCode));
            }
            
            /// <summary>
            ///Provides properties for the FunctionEventArgs class.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _RtCode;
                
                private string _IsLocalVar;
                
                private string _IsFieldName;
                
                /// <summary>
                /// inParam1 takes args[0] (IsLocalVar) and inParam2 takes args[1] (IsFieldName).
                /// This order matches this function's inputs, not GetLocalVarCode's.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._RtCode = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsLocalVar = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IsFieldName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._RtCode;
                    }
                    // Updates both the local copy and the base return Argument, the same way
                    // GetLocalVarCode's args do.
                    set {
                        _RtCode = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._IsLocalVar;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IsFieldName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains functions for the current form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Both getters return the static wrappers, so every form proxy shares the same
            /// function objects and their attached handlers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the Form's generated 'GetLocalVarCode' function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetLocalVarCode")]
            public GetLocalVarCodeFunction GetLocalVarCode {
                get {
                    return GetLocalVarCodeFunction._Instance;
                }
            }
            /// <summary>
            /// Represents the Form's generated 'GetSetLocalCode' function.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetSetLocalCode")]
            public GetSetLocalCodeFunction GetSetLocalCode {
                get {
                    return GetSetLocalCodeFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains tables for the current form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Empty grouping. This form exposes no tables here.
            /// </summary>
            protected internal FormTables() {
            }
        }
        
        /// <summary>
        /// Contains commands for the current form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Empty grouping. This form exposes no commands here.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

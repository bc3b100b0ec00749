/*
 * Gives .NET code a typed proxy over the dictionary form "ListBuilderObject": four function
 * wrappers, three lazily built table wrappers, and empty procedure and command containers. Each
 * function wrapper is a lazily created static singleton that looks up its script by name through
 * root.Dictionary each time WrappedScript is read. Invoke lays out an Argument array with the
 * return slot at index 0 followed by the inputs, runs the script, then copies slot 0 back into the
 * result. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive
 * InvokeEventArgs that snapshot the values, and setting result also writes into the shared return
 * Argument. Disposing the form proxy removes the form entry from the dictionary's form collection
 * and clears only the form-level static instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    /// <summary>
    /// Static interface to DictionaryForm 'ListBuilderObject'.
    /// </summary>
    /// <dxfriendlyname>ListBuilderObject</dxfriendlyname>
    [OriginalNameAttribute("ListBuilderObject")]
    public class ListBuilderObjectForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Public entry point of the dispose pattern; it passes true so the cleanup branch in
        /// Dispose(bool) actually runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// With managedResources false this returns without doing anything; with true, the body
        /// runs at most once because Disposed_ is set after the first pass.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources)
                return;

            // A second Dispose finds Disposed_ already true and does nothing, so the form entry is
            // not looked up or removed twice.
            if (!Disposed_) {
                // Looks up the entry named "ListBuilderObject" in root.Dictionary.Forms and passes
                // that same entry to Remove on the collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ListBuilderObject"]);
                Disposed_ = true;
                // Clearing the static field makes the next read of Instance build a fresh proxy,
                // which again looks up "ListBuilderObject" and starts with a new disposed flag of
                // false.
                instance = null;
            }
        }

        /// <summary>
        /// Container for FormProcedures on ListBuilderObject
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Holds no members; the constructor is protected internal, and the form creates its
            /// one instance in a field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Wraps the dictionary function GetFieldTypeDescription, which takes one int input and
        /// returns a string.
        /// </summary>
        public class GetFieldTypeDescriptionFunction : FunctionBase {
            /// <summary>
            /// Type-specific event arguments for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Snapshot of the return value taken when the event args are built; result reads
                /// this copy, not the live Argument.
                /// </summary>
                private string _RsFieldType;
                private int _IlFieldType;

                /// <summary>
                /// Here the return arrives as its own Argument and args[0] is the first input,
                /// unlike the array Invoke builds, where slot 0 holds the return.
                /// Convert.ChangeType turns a null return into a null string, but a null args[0]
                /// would throw InvalidCastException when converted to int.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    this._RsFieldType = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IlFieldType = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                }

                /// <summary>             
                /// Gets or sets the value of 'RsFieldType' on ListBuilderObject.GetFieldTypeDescription.        
                /// </summary>
                public virtual string result {
                    get { return (string)_RsFieldType; }
                    // The setter updates the cached copy and also writes the value into the base
                    // class's _returnValue, so the change reaches the shared return Argument
                    // rather than only this object.
                    set { this._RsFieldType = (string)value;
                    _returnValue.Value = value; }
                }        
                /// <summary>             
                /// Gets the value of 'IlFieldType' on ListBuilderObject.GetFieldTypeDescription.        
                /// </summary>
                public virtual int inParam1 {
                    // Read-only; it returns the value captured in the constructor, so later
                    // changes to the underlying Argument do not show here.
                    get { return (int)_IlFieldType; }
                }
            }

            /// <summary>
            /// An event handler receiving InvokeEventArgs.
            /// </summary>
    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before asks the base class to run the handler before the dictionary
                // script, and InvokeAfterOriginal uses AttachType.After. Both remove accessors
                // call RemoveEventHandler without an AttachType, so removal goes by delegate
                // alone.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// One static instance for the whole process, created on first read of _Instance. Form
            /// disposal never resets it, so attached handlers stay registered.
            /// </summary>
            private static GetFieldTypeDescriptionFunction instance;

            protected override Script WrappedScript {
                // Resolved by name on every access rather than cached. If the form or function
                // name is absent from the dictionary, the lookup happens here, at invoke time.
                get { return root.Dictionary.Forms["ListBuilderObject"].Functions["GetFieldTypeDescription"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [System.CLSCompliant (false)]
            public static GetFieldTypeDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetFieldTypeDescriptionFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Both fields start null and are filled only on first read of their properties.
            /// </summary>
            Dictionary<string, string> userProperties;
            string documentation;

            public Dictionary<string, string> UserProperties {
                get {                   
                    // Created empty on first access and then returned as the same instance, so
                    // entries a caller adds persist for the life of the singleton. Nothing in this
                    // class adds entries.
                    if (userProperties == null) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {                    
                    // Null is replaced by an empty string. No code in this class assigns any other
                    // value, so callers always get "" here.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The private constructor makes _Instance the only way to obtain this wrapper.
            /// </summary>
            private GetFieldTypeDescriptionFunction() {
                // Must be private to avoid generating a public default
                // constructor.
            }
        
            protected override void FireInvokeEvent(Argument[] args, 
                Argument returnValue, System.Delegate handler) {
                // The cast cannot fail for handlers added through the two events, since their
                // accessors accept only InvokeEventHandler.
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // Each handler call gets a fresh InvokeEventArgs, so each handler sees its own
                // snapshot but writes to the same return Argument.
                h(this, new InvokeEventArgs(args, returnValue));
            }       
                
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'ListBuilderObject.GetFieldTypeDescription'.</summary>
            public string Invoke(FieldReadOnly<int> IlFieldType) {
                // Two slots, one for the return plus one input. The return slot must be index 0,
                // because the copy-back below reads args[0].
                Argument[] args = new Argument[2];
                // Starts as null, so if the script leaves the slot unchanged, the method can
                // return null.
                Field<string> RsFieldType = (string)null;

                args[0] = PrimitiveToArgument<string>(RsFieldType);
                args[1] = PrimitiveToArgument<int>(IlFieldType);

                // Runs the dictionary script synchronously with the arguments in place. Any output
                // written into the Argument objects is read back afterward.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // The script's output in args[0] is copied into RsFieldType only when the field
                // reports it is not anchored. Otherwise the field is returned as the call left it.
                if (!RsFieldType.IsAnchored) {
                  RsFieldType.Value = (string)args[0].Value;
                }

                // The Field<string> converts implicitly to the plain string the method returns.
                return RsFieldType;
            }
                        
        }
    
        /// <summary>
        /// Wraps GetListName, which takes a short and a string and returns a string. It follows the
        /// same singleton, event and invoke pattern as the wrapper above.
        /// </summary>
        public class GetListNameFunction : FunctionBase {
            /// <summary>
            /// Type-specific event arguments for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RsListName;
                private short _IiListType;
                private string _IsListId;

                /// <summary>
                /// In the event args, args[0] is the short list type and args[1] the string id,
                /// while the return comes separately. A null args[0] would throw when converted to
                /// short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // A null return converts to a null string without error, so result can be null
                    // in a Before handler.
                    this._RsListName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IiListType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IsListId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>             
                /// Gets or sets the value of 'RsListName' on ListBuilderObject.GetListName.        
                /// </summary>
                public virtual string result {
                    get { return (string)_RsListName; }
                    set { this._RsListName = (string)value;
                    // Writes through to the base's return Argument as well as the local copy.
                    _returnValue.Value = value; }
                }                    
                /// <summary>             
                /// Gets the value of 'IiListType' on ListBuilderObject.GetListName.        
                /// </summary>
                public virtual short inParam1 {
                    get { return (short)_IiListType; }
                }        
                /// <summary>             
                /// Gets the value of 'IsListId' on ListBuilderObject.GetListName.        
                /// </summary>
                public virtual string inParam2 {
                    get { return (string)_IsListId; }
                }
            }

            /// <summary>
            /// An event handler receiving InvokeEventArgs.
            /// </summary>
    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before and After differ only in the AttachType passed to the base class. Removal
                // ignores which of the two events the handler came through.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Static and never cleared by the form's Dispose, so handlers remain attached across
            /// form proxies.
            /// </summary>
            private static GetListNameFunction instance;

            protected override Script WrappedScript {
                // Name lookup repeated on each access, so changes in the dictionary's collection
                // are seen on the next call.
                get { return root.Dictionary.Forms["ListBuilderObject"].Functions["GetListName"]; }
            }

            [System.CLSCompliant (false)]
            public static GetListNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetListNameFunction();
                    return instance;
                }
            }
            
            Dictionary<string, string> userProperties;
            string documentation;

            public Dictionary<string, string> UserProperties {
                get {                   
                    // Lazily created, then the same dictionary is returned on each read.
                    if (userProperties == null) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {                    
                    // Always yields "" because nothing here sets the field.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Keeps construction inside the class, so all users share _Instance.
            /// </summary>
            private GetListNameFunction() {
                // Must be private to avoid generating a public default
                // constructor.
            }
        
            protected override void FireInvokeEvent(Argument[] args, 
                Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // A new args object per handler call; each handler shares only _returnValue.
                h(this, new InvokeEventArgs(args, returnValue));
            }       
                
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'ListBuilderObject.GetListName'.</summary>
            public string Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId) {
                // Three slots: index 0 is the return string, 1 the list type, 2 the list id.
                // Example: Invoke(3, "X") yields args[1] holding 3 and args[2] holding "X".
                Argument[] args = new Argument[3];
                Field<string> RsListName = (string)null;

                args[0] = PrimitiveToArgument<string>(RsListName);
                args[1] = PrimitiveToArgument<short>(IiListType);
                args[2] = PrimitiveToArgument<string>(IsListId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The copy-back from slot 0 happens only when the result field is not anchored.
                if (!RsListName.IsAnchored) {
                  RsListName.Value = (string)args[0].Value;
                }

                return RsListName;
            }
                        
        }
    
        /// <summary>
        /// Wraps GetListTypeDescription, one short input and a string return, using the same layout
        /// as GetFieldTypeDescription but with a short instead of an int.
        /// </summary>
        public class GetListTypeDescriptionFunction : FunctionBase {
            /// <summary>
            /// Type-specific event arguments for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _RsDescription;
                private short _IiListType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // The return is converted to string, null included, and args[0], the first
                    // input, to short. A value that does not fit in a short makes
                    // Convert.ChangeType throw OverflowException.
                    this._RsDescription = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._IiListType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>             
                /// Gets or sets the value of 'RsDescription' on ListBuilderObject.GetListTypeDescription.        
                /// </summary>
                public virtual string result {
                    get { return (string)_RsDescription; }
                    set { this._RsDescription = (string)value;
                    // Updates both the cached description and the shared return Argument.
                    _returnValue.Value = value; }
                }        
                /// <summary>             
                /// Gets the value of 'IiListType' on ListBuilderObject.GetListTypeDescription.        
                /// </summary>
                public virtual short inParam1 {
                    // Returns the list type captured when these event args were created.
                    get { return (short)_IiListType; }
                }
            }

            /// <summary>
            /// An event handler receiving InvokeEventArgs.
            /// </summary>
    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the dictionary function; the After variant
                // below registers it to run after.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Process-wide singleton field filled on first read of _Instance.
            /// </summary>
            private static GetListTypeDescriptionFunction instance;

            protected override Script WrappedScript {
                // Looked up fresh every time; nothing is cached between invocations.
                get { return root.Dictionary.Forms["ListBuilderObject"].Functions["GetListTypeDescription"]; }
            }

            [System.CLSCompliant (false)]
            public static GetListTypeDescriptionFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetListTypeDescriptionFunction();
                    return instance;
                }
            }
            
            Dictionary<string, string> userProperties;
            string documentation;

            public Dictionary<string, string> UserProperties {
                get {                   
                    // Same lazy empty dictionary as in the other wrappers, kept for the
                    // singleton's lifetime.
                    if (userProperties == null) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {                    
                    // Null becomes "", and no other value is assigned in this class.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Private so that only _Instance creates the object.
            /// </summary>
            private GetListTypeDescriptionFunction() {
                // Must be private to avoid generating a public default
                // constructor.
            }
        
            protected override void FireInvokeEvent(Argument[] args, 
                Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // Each handler gets its own freshly converted snapshot of the arguments.
                h(this, new InvokeEventArgs(args, returnValue));
            }       
                
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'ListBuilderObject.GetListTypeDescription'.</summary>
            public string Invoke(FieldReadOnly<short> IiListType) {
                // Slot 0 receives the description, slot 1 carries the list type.
                Argument[] args = new Argument[2];
                Field<string> RsDescription = (string)null;

                args[0] = PrimitiveToArgument<string>(RsDescription);
                args[1] = PrimitiveToArgument<short>(IiListType);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only an unanchored result field receives args[0].Value after the call.
                if (!RsDescription.IsAnchored) {
                  RsDescription.Value = (string)args[0].Value;
                }

                return RsDescription;
            }
                        
        }
    
        /// <summary>
        /// Wraps IsMulticompany, which takes a short and a string and returns a bool.
        /// </summary>
        public class IsMulticompanyFunction : FunctionBase {
            /// <summary>
            /// Type-specific event arguments for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RbMulticompany;
                private short _IiListType;
                private string _IsListId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType to bool maps a numeric 0 to false and any other number to
                    // true; for example, a short 1 becomes true. A null return value would throw
                    // InvalidCastException, because bool is a value type.
                    this._RbMulticompany = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._IiListType = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IsListId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>             
                /// Gets or sets the value of 'RbMulticompany' on ListBuilderObject.IsMulticompany.        
                /// </summary>
                public virtual bool result {
                    get { return (bool)_RbMulticompany; }
                    set { this._RbMulticompany = (bool)value;
                    // The setter boxes the bool into the shared return Argument as well as storing
                    // it locally.
                    _returnValue.Value = value; }
                }                    
                /// <summary>             
                /// Gets the value of 'IiListType' on ListBuilderObject.IsMulticompany.        
                /// </summary>
                public virtual short inParam1 {
                    // Snapshot of args[0], the list type, taken at construction.
                    get { return (short)_IiListType; }
                }        
                /// <summary>             
                /// Gets the value of 'IsListId' on ListBuilderObject.IsMulticompany.        
                /// </summary>
                public virtual string inParam2 {
                    // Snapshot of args[1], the list id. It may be null, since string conversion
                    // accepts null.
                    get { return (string)_IsListId; }
                }
            }

            /// <summary>
            /// An event handler receiving InvokeEventArgs.
            /// </summary>
    public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers run before the dictionary function; the After event registers them to
                // run afterward.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Adds a dynamic event handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler (value); }
            }
            
            /// <summary>
            /// Static singleton shared by every form proxy, including one created after Dispose.
            /// </summary>
            private static IsMulticompanyFunction instance;

            protected override Script WrappedScript {
                // The dictionary function is found by name on each access.
                get { return root.Dictionary.Forms["ListBuilderObject"].Functions["IsMulticompany"]; }
            }

            [System.CLSCompliant (false)]
            public static IsMulticompanyFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IsMulticompanyFunction();
                    return instance;
                }
            }
            
            Dictionary<string, string> userProperties;
            string documentation;

            public Dictionary<string, string> UserProperties {
                get {                   
                    // Created empty on demand and reused afterward.
                    if (userProperties == null) {
                        Dictionary<string, string> result = new Dictionary<string, string>();
                        userProperties = result;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {                    
                    // Returns "" because nothing in this class sets documentation.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private IsMulticompanyFunction() {
                // Must be private to avoid generating a public default
                // constructor.
            }
        
            protected override void FireInvokeEvent(Argument[] args, 
                Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                // A fresh event-args object per handler, with each sharing the return Argument.
                h(this, new InvokeEventArgs(args, returnValue));
            }       
                
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'ListBuilderObject.IsMulticompany'.</summary>
            public bool Invoke(FieldReadOnly<short> IiListType, FieldReadOnly<string> IsListId) {
                // Three slots: the bool return at 0, then the list type and the list id.
                Argument[] args = new Argument[3];
                // Starts false, so false is what comes back when the field is anchored and the
                // script changes nothing.
                Field<bool> RbMulticompany = (bool)false;

                args[0] = PrimitiveToArgument<bool>(RbMulticompany);
                args[1] = PrimitiveToArgument<short>(IiListType);
                args[2] = PrimitiveToArgument<string>(IsListId);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The script's result is copied from args[0] only for an unanchored field.
                if (!RbMulticompany.IsAnchored) {
                  RbMulticompany.Value = (bool)args[0].Value;
                }

                return RbMulticompany;
            }
                        
        }
    
        /// <summary>
        /// Container for FormFunctions on ListBuilderObject
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Each property returns the nested class's static singleton, so two form proxies
            /// expose the same wrapper objects.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'GetFieldTypeDescription'.</summary>
            [OriginalNameAttribute("GetFieldTypeDescription")]
            public GetFieldTypeDescriptionFunction GetFieldTypeDescription {
                // Delegates to the lazy _Instance, so the first read here creates the wrapper.
                get { return GetFieldTypeDescriptionFunction._Instance; }
            }
        
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'GetListName'.</summary>
            [OriginalNameAttribute("GetListName")]
            public GetListNameFunction GetListName {
                get { return GetListNameFunction._Instance; }
            }
        
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'GetListTypeDescription'.</summary>
            [OriginalNameAttribute("GetListTypeDescription")]
            public GetListTypeDescriptionFunction GetListTypeDescription {
                get { return GetListTypeDescriptionFunction._Instance; }
            }
        
            /// <summary>'static' interface to SmartList Builder dictionary  Function  'IsMulticompany'.</summary>
            [OriginalNameAttribute("IsMulticompany")]
            public IsMulticompanyFunction IsMulticompany {
                get { return IsMulticompanyFunction._Instance; }
            }
        }
        
        /// <summary>
        /// Container for FormTables on ListBuilderObject
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table wrapper is built on first access with the form name "ListBuilderObject"
            /// and then cached in this container. A new form proxy gets a new FormTables and
            /// therefore new table wrappers.
            /// </summary>
            private NlbNavigationListsTable _NlbNavigationLists;
            
            private SlbSmartListsTable _SlbSmartLists;
            
            private ErbExcelReportsTable _ErbExcelReports;
            /// <summary>
            /// Protected internal, so the form builds this container in its field initializer.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets typed static interface to dictionary SmartList Builder Table 'NLB_Navigation_Lists'.
            /// </summary>
            [OriginalNameAttribute("NLB_Navigation_Lists")]
            public NlbNavigationListsTable NlbNavigationLists {
                get {
                    // Created once per FormTables instance, then the same wrapper is returned.
                    if (_NlbNavigationLists == null)
                        _NlbNavigationLists = new NlbNavigationListsTable("ListBuilderObject");
                    return _NlbNavigationLists; 
                }
            }
            
            /// <summary>
            /// Gets typed static interface to dictionary SmartList Builder Table 'SLB_SmartLists'.
            /// </summary>
            [OriginalNameAttribute("SLB_SmartLists")]
            public SlbSmartListsTable SlbSmartLists {
                get {
                    // Lazily created and bound to the "ListBuilderObject" form, like the other
                    // table wrappers here.
                    if (_SlbSmartLists == null)
                        _SlbSmartLists = new SlbSmartListsTable("ListBuilderObject");
                    return _SlbSmartLists; 
                }
            }
            
            /// <summary>
            /// Gets typed static interface to dictionary SmartList Builder Table 'ERB_Excel_Reports'.
            /// </summary>
            [OriginalNameAttribute("ERB_Excel_Reports")]
            public ErbExcelReportsTable ErbExcelReports {
                get {
                    // Lazily created once per container and reused afterward.
                    if (_ErbExcelReports == null)
                        _ErbExcelReports = new ErbExcelReportsTable("ListBuilderObject");
                    return _ErbExcelReports; 
                }
            }
        }
       
        /// <summary>
        /// Container for FormCommands on ListBuilderObject
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Empty container that the form creates once and exposes through Commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// C# runs these field initializers before the base constructor, so the four containers
        /// exist before FormProxy receives the form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside this class and its subclasses the proxy is obtained through
        /// Instance. The base receives the form entry looked up by name at construction time.
        /// </summary>
        protected ListBuilderObjectForm(): base(root.Dictionary.Forms["ListBuilderObject"]) {
        }

        /// <summary>
        /// Static form proxy, set lazily by Instance and cleared to null by Dispose.
        /// </summary>
        static ListBuilderObjectForm instance;
        
        /// <summary>
        /// Internal lazy accessor: after Dispose nulls the field, the next read constructs a new
        /// proxy.
        /// </summary>
        internal static ListBuilderObjectForm Instance {
            get { 
                if (instance == null)
                    instance = new ListBuilderObjectForm(); 
                return instance; 
            }
        }
        
        public FormProcedures Procedures {
            get { return procedures; }
        }
        
        public FormFunctions Functions {
            get { return functions; }
        }
        
        public FormTables Tables {
            get { return tables; }
        }
        
        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Part of the Dispose pattern.  Returns true if this object has been disposed.
        /// </summary>
        bool disposed;
        /// <summary>
        /// The private wrapper over disposed gives Dispose a single flag to check and set.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
    }
}

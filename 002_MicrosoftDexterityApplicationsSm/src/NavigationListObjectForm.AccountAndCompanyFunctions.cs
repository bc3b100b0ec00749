/*
 * Each of the seven nested classes wraps one function script of the NavigationListObject form,
 * found by name in root.Dictionary.Forms, behind a lazily created singleton reached through
 * _Instance. Invoke packs the call into an Argument array whose slot 0 carries the script's return
 * value and whose later slots carry the inputs in order. It runs the script, then copies slot 0
 * back into the returned field unless that field is anchored. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered through FunctionBase with an AttachType, and FireInvokeEvent
 * gives each one an InvokeEventArgs built from the inputs and the return Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary {
    public partial class NavigationListObjectForm : FormProxy, IDisposable {
        public partial class FormatSearchStringFunction : FunctionBase {
            /// <summary>
            /// Handlers get the wrapper as sender and an InvokeEventArgs holding typed copies of
            /// the inputs and result taken when FireInvokeEvent runs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handlers attached here run once the script has produced its formatted string.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registration goes through FunctionBase with AttachType.After; removal hands over
                // only the delegate, with no attach type.
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            /// <summary>
            /// Converts the raw Argument values to typed fields once, in the constructor; inParam1
            /// and result read those copies, not the live arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.String _RsFormattedString;
                private System.String _IsSearchString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns the boxed return value into a string; a null value
                    // comes back as null for a string target.
                    this._RsFormattedString = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Here args[0] is read as the first input, whereas Invoke below puts the
                    // result in its own args[0] and the input in args[1].
                    this._IsSearchString = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                /// <summary>
                /// The getter returns the cached copy; the setter updates both the cache and the
                /// shared return Argument, so later readers of that Argument see the handler's
                /// value.
                /// </summary>
                public virtual System.String result {
                    get { return _RsFormattedString; }
                    set {
                        _RsFormattedString = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// No setter, so a handler can read the input but cannot change it through these
                /// arguments.
                /// </summary>
                public virtual System.String inParam1 {
                    get { return _IsSearchString; }
                }
            }
            /// <summary>
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private FormatSearchStringFunction() { }
            /// <summary>
            /// The script is resolved by form name and function name each time this property is
            /// read; nothing here caches it.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["FormatSearchString"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static FormatSearchStringFunction _Instance {
                get {
                    // Created on first read and reused afterwards, so every caller of _Instance
                    // shares the same UserProperties and Documentation.
                    if (instance == null) { instance = new FormatSearchStringFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    // Allocated only when first asked for; after that the same dictionary is
                    // returned to every caller.
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Replaces an unset value so callers never receive null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// FunctionBase passes the delegate as a plain Delegate; the cast expects one
            /// registered through this class's events, and any other delegate type throws
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call from the same args and
                // returnValue.
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns the string the script leaves in the result slot; for an input s the array
            /// sent is [result placeholder, s].
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> IsSearchString) {
                Argument[] args = new Argument[2];
                // Starts as default(string), which is null, before the script runs.
                Field<System.String> _argRsFormattedString = default(System.String);
                // Slot 0 carries the return value and slot 1 the input; the script sees them only
                // by position.
                args[0] = PrimitiveToArgument(_argRsFormattedString);
                args[1] = PrimitiveToArgument(IsSearchString);
                // The script reads and writes through args, so its result is picked up from
                // args[0].Value afterwards.
                WrappedScript.Invoke(args);
                
                // Only an unanchored field takes the value from args[0]; an anchored one is left
                // as it is here.
                if (!((FieldReadOnly<System.String>)_argRsFormattedString).IsAnchored) {
                    _argRsFormattedString.Value = ((System.String)args[0].Value);
                }
                // The Field<string> is converted to the declared System.String return type.
                return _argRsFormattedString;
            }
        }
        /// <summary>
        /// Takes an Int32 and returns the string the script produces, with hooks both before and
        /// after the script.
        /// </summary>
        public class GetAccountAsStringFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attached with AttachType.Before, unlike InvokeAfterOriginal below, which uses
                // AttachType.After.
                add { AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            public class InvokeEventArgs : FunctionEventArgs {
                private System.String _RsString;
                private System.Int32 _IlAccountIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._RsString = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Converting to Int32 throws InvalidCastException if args[0].Value is null,
                    // because null cannot become a value type.
                    this._IlAccountIndex = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                /// <summary>
                /// A handler that sets result writes the new string into the shared return Argument
                /// as well as the cached copy.
                /// </summary>
                public virtual System.String result {
                    get { return _RsString; }
                    set {
                        _RsString = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int32 inParam1 {
                    get { return _IlAccountIndex; }
                }
            }
            // Singleton instance of the Function
            private static GetAccountAsStringFunction instance;
            // User Defined Properties dictionary
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            private GetAccountAsStringFunction() { }
            /// <summary>
            /// Same lookup pattern as the other wrappers, keyed on the GetAccountAsString function
            /// of the form.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetAccountAsString"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static GetAccountAsStringFunction _Instance {
                get {
                    if (instance == null) { instance = new GetAccountAsStringFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// For example Invoke(3) builds a two-slot array [string result, 3], runs the script
            /// and returns slot 0 as a string.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int32> IlAccountIndex) {
                Argument[] args = new Argument[2];
                Field<System.String> _argRsString = default(System.String);
                args[0] = PrimitiveToArgument(_argRsString);
                args[1] = PrimitiveToArgument(IlAccountIndex);
                WrappedScript.Invoke(args);
                
                if (!((FieldReadOnly<System.String>)_argRsString).IsAnchored) {
                    // The direct (System.String) cast accepts null but throws InvalidCastException
                    // if the script left a non-string in args[0].
                    _argRsString.Value = ((System.String)args[0].Value);
                }
                return _argRsString;
            }
        }
        /// <summary>
        /// Returns a composite account number instead of a primitive, so its result slot goes
        /// through ToArgument and FromResult rather than PrimitiveToArgument.
        /// </summary>
        public class GetAccountFromIndexFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            public class InvokeEventArgs : FunctionEventArgs {
                private AccountNumberComposite _LAccountNumber;
                private System.Int32 _IlAccountIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The return value must be a ComponentValueCollection; the cast throws
                    // otherwise, and it is wrapped in a new AccountNumberComposite.
                    this._LAccountNumber = new AccountNumberComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._IlAccountIndex = ((System.Int32)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                }
                /// <summary>
                /// No setter, so handlers can read the account number here but cannot replace it
                /// through these arguments.
                /// </summary>
                public virtual AccountNumberComposite result {
                    get { return _LAccountNumber; }
                }
                public virtual System.Int32 inParam1 {
                    get { return _IlAccountIndex; }
                }
            }
            // Singleton instance of the Function
            private static GetAccountFromIndexFunction instance;
            // User Defined Properties dictionary
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetAccountFromIndexFunction() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetAccountFromIndex"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static GetAccountFromIndexFunction _Instance {
                get {
                    if (instance == null) { instance = new GetAccountFromIndexFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public AccountNumberCompositeData Invoke(FieldReadOnly<System.Int32> IlAccountIndex) {
                Argument[] args = new Argument[2];
                // The result slot starts from default(AccountNumberCompositeData), converted to
                // AccountNumberComposite so it can be passed with ToArgument and refilled with
                // FromResult.
                AccountNumberComposite _argLAccountNumber = (AccountNumberComposite)default(AccountNumberCompositeData);
                // The composite builds its own Argument for slot 0; the index input still goes
                // through PrimitiveToArgument in slot 1.
                args[0] = _argLAccountNumber.ToArgument();
                args[1] = PrimitiveToArgument(IlAccountIndex);
                WrappedScript.Invoke(args);
                
                if (!((AccountNumberCompositeReadOnly)_argLAccountNumber).IsAnchored) {
                    // Refills the composite from the collection the script left in args[0]; the
                    // cast throws if that value is of another type.
                    _argLAccountNumber.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
                // Converted back to the data form the method declares.
                return (AccountNumberCompositeData)_argLAccountNumber;
            }
        }
        /// <summary>
        /// Takes a string and returns the Int32 the script produces in its result slot.
        /// </summary>
        public class GetAccountIndexFromStringFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int32 _RlAccountIndex;
                private System.String _IsAccountString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // A null return value makes this conversion throw InvalidCastException, since
                    // the target is a value type.
                    this._RlAccountIndex = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    this._IsAccountString = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                public virtual System.Int32 result {
                    get { return _RlAccountIndex; }
                    // The setter boxes the new Int32 into the shared return Argument as well as
                    // caching it.
                    set {
                        _RlAccountIndex = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get { return _IsAccountString; }
                }
            }
            // Singleton instance of the Function
            private static GetAccountIndexFromStringFunction instance;
            // User Defined Properties dictionary
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetAccountIndexFromStringFunction() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetAccountIndexFromString"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static GetAccountIndexFromStringFunction _Instance {
                get {
                    if (instance == null) { instance = new GetAccountIndexFromStringFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            public System.Int32 Invoke(FieldReadOnly<System.String> IsAccountString) {
                Argument[] args = new Argument[2];
                // Starts at default(Int32), which is 0, before the script runs.
                Field<System.Int32> _argRlAccountIndex = default(System.Int32);
                args[0] = PrimitiveToArgument(_argRlAccountIndex);
                args[1] = PrimitiveToArgument(IsAccountString);
                WrappedScript.Invoke(args);
                
                if (!((FieldReadOnly<System.Int32>)_argRlAccountIndex).IsAnchored) {
                    // The unboxing cast needs a boxed Int32 exactly; a null, a boxed Int16 or any
                    // other type throws InvalidCastException, unlike the Convert.ChangeType used
                    // in the event arguments.
                    _argRlAccountIndex.Value = ((System.Int32)args[0].Value);
                }
                return _argRlAccountIndex;
            }
        }
        /// <summary>
        /// Takes two strings and returns a string; the function looked up in the dictionary is
        /// named GetCalculatedFieldsSQL, with different casing from the class.
        /// </summary>
        public class GetCalculatedFieldsSqlFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            public class InvokeEventArgs : FunctionEventArgs {
                private System.String _RtSql;
                private System.String _IsListId;
                private System.String _IsDatabaseId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Result and both inputs are converted to strings; null values stay null.
                    this._RtSql = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // In these arguments args[0] and args[1] are the two inputs, while Invoke
                    // places them at args[1] and args[2].
                    this._IsListId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._IsDatabaseId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                }
                /// <summary>
                /// A handler that sets result writes the new text into the shared return Argument
                /// as well as the cache.
                /// </summary>
                public virtual System.String result {
                    get { return _RtSql; }
                    set {
                        _RtSql = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.String inParam1 {
                    get { return _IsListId; }
                }
                /// <summary>
                /// The second input is exposed as inParam2, following the same order as the
                /// script's inputs.
                /// </summary>
                public virtual System.String inParam2 {
                    get { return _IsDatabaseId; }
                }
            }
            // Singleton instance of the Function
            private static GetCalculatedFieldsSqlFunction instance;
            // User Defined Properties dictionary
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetCalculatedFieldsSqlFunction() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetCalculatedFieldsSQL"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static GetCalculatedFieldsSqlFunction _Instance {
                get {
                    if (instance == null) { instance = new GetCalculatedFieldsSqlFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// For example Invoke(a, b) builds a three-slot array [result, a, b]; the two strings
            /// are matched to the script's inputs by position only, so swapping them changes which
            /// input each one fills.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> IsListId, FieldReadOnly<System.String> IsDatabaseId) {
                // One result slot plus two input slots.
                Argument[] args = new Argument[3];
                Field<System.String> _argRtSql = default(System.String);
                args[0] = PrimitiveToArgument(_argRtSql);
                args[1] = PrimitiveToArgument(IsListId);
                args[2] = PrimitiveToArgument(IsDatabaseId);
                WrappedScript.Invoke(args);
                
                if (!((FieldReadOnly<System.String>)_argRtSql).IsAnchored) {
                    // Copied back only when the field is not anchored; a non-string value in
                    // args[0] throws on the cast.
                    _argRtSql.Value = ((System.String)args[0].Value);
                }
                return _argRtSql;
            }
        }
        /// <summary>
        /// Takes an Int16 and returns the string the script produces.
        /// </summary>
        public class GetCompanyDatabaseFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            public class InvokeEventArgs : FunctionEventArgs {
                private System.String _RsDatabase;
                private System.Int16 _IiCompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    this._RsDatabase = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    // Convert.ChangeType to Int16 throws OverflowException for a numeric value
                    // outside -32768 to 32767, for example 40000, and InvalidCastException for
                    // null.
                    this._IiCompanyId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                /// <summary>
                /// A handler that sets result writes the new string into the shared return Argument
                /// as well as the cached copy.
                /// </summary>
                public virtual System.String result {
                    get { return _RsDatabase; }
                    set {
                        _RsDatabase = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual System.Int16 inParam1 {
                    get { return _IiCompanyId; }
                }
            }
            // Singleton instance of the Function
            private static GetCompanyDatabaseFunction instance;
            // User Defined Properties dictionary
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetCompanyDatabaseFunction() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetCompanyDatabase"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static GetCompanyDatabaseFunction _Instance {
                get {
                    if (instance == null) { instance = new GetCompanyDatabaseFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The Int16 input goes in slot 1 after the string result slot, giving a two-slot
            /// array.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.Int16> IiCompanyId) {
                Argument[] args = new Argument[2];
                Field<System.String> _argRsDatabase = default(System.String);
                args[0] = PrimitiveToArgument(_argRsDatabase);
                args[1] = PrimitiveToArgument(IiCompanyId);
                WrappedScript.Invoke(args);
                
                if (!((FieldReadOnly<System.String>)_argRsDatabase).IsAnchored) {
                    // The direct (System.String) cast accepts null but throws if the script left
                    // another type in args[0].
                    _argRsDatabase.Value = ((System.String)args[0].Value);
                }
                return _argRsDatabase;
            }
        }
        public partial class GetCompanyNameFunction : FunctionBase {
            /// <summary>
            /// Attached with AttachType.Before through FunctionBase; removal passes only the
            /// delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before);  }
                remove { RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After);  }
                remove { RemoveEventHandler(value); }
            }
                        
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Typed copies of the string result and the string input that handlers read.
                /// </summary>
                private System.String _RsCompanyName;
                private System.String _IsDatabaseId;
            }
            // Singleton instance of the Function
            private static GetCompanyNameFunction instance;
            // User Defined Properties dictionary
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetCompanyNameFunction() { }
            /// <summary>
            /// Resolved by name each time it is read, like the other wrappers.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["NavigationListObject"].Functions["GetCompanyName"]; } }
            // Singleton property for accessing Function
            [CLSCompliant(false)]
            public static GetCompanyNameFunction _Instance {
                get {
                    if (instance == null) { instance = new GetCompanyNameFunction(); }
                    return instance;
                }
            }
            // Dictionary for user to attach user defined properties
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { var temp = new Dictionary<string, string>(); userProperties = temp; }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler usrHandler = (InvokeEventHandler)handler;
                usrHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Takes a string and returns the string the script leaves in slot 0, using a two-slot
            /// array [result, input].
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> IsDatabaseId) {
                Argument[] args = new Argument[2];
                Field<System.String> _argRsCompanyName = default(System.String);
                args[0] = PrimitiveToArgument(_argRsCompanyName);
                args[1] = PrimitiveToArgument(IsDatabaseId);
                WrappedScript.Invoke(args);
                
                if (!((FieldReadOnly<System.String>)_argRsCompanyName).IsAnchored) {
                    // Only an unanchored field is refilled from args[0]; otherwise the field keeps
                    // its own value.
                    _argRsCompanyName.Value = ((System.String)args[0].Value);
                }
                // The Field<string> is converted to System.String on return.
                return _argRsCompanyName;
            }
        }
    }
}

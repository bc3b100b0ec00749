/*
 * Wraps script functions of the SmartListBuilderObject form so that .NET code can call them and
 * hook handlers onto them. Most of the nested function classes are singletons created on first
 * use, and each finds its script by form and function name through WrappedScript. Invoke fills an
 * Argument array with a result slot at index 0 followed by the parameters, runs the script, and
 * then reads the result back out of slot 0. Handlers attached through the before and after events
 * get an InvokeEventArgs built from the parameter arguments and a separate return value. Where
 * result has a setter, writing to it changes the value handed back.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class SmartListBuilderObjectForm : FormProxy, IDisposable
    {
        public partial class GetAaMainTreeIdFunction : FunctionBase
        {
            /// <summary>
            /// Returns the integer the script leaves in slot 0. The slot starts at 0 and the
            /// dimension id goes in slot 1.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsDimensionId)
            {
                Argument[] _arguments = new Argument[2];
                // Field<int> takes the literal through implicit conversion. PrimitiveToArgument
                // then turns it into the script's return slot.
                Field<int> _L_AA_Main_Tree_Id = (int)(0);
                _arguments[0] = PrimitiveToArgument(_L_AA_Main_Tree_Id);
                _arguments[1] = PrimitiveToArgument(IsDimensionId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The value is copied back from argument 0 only when the local is unanchored. An
                // anchored local is left as it stands. The cast assumes the script put an int
                // there.
                if (!(_L_AA_Main_Tree_Id.IsAnchored))
                {
                    _L_AA_Main_Tree_Id.Value = (int)(_arguments[0].Value);
                }
                return ((int)(_L_AA_Main_Tree_Id));
            }
            
            /// <summary>
            /// Gives handlers a typed view of one call. The result comes from returnValue and the
            /// dimension id comes from args[0], so here args holds the parameters without the
            /// result slot that Invoke puts first.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RlTreeId;
                
                private string _IsDimensionId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value is null, because int is a
                    // value type. A value of another numeric type is converted rather than cast.
                    this._RlTreeId = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsDimensionId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _RlTreeId;
                    }
                    // Writing result updates both the cached field and the underlying return
                    // value, so a handler can replace the integer the caller gets.
                    set
                    {
                        this._RlTreeId = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// This property is read-only, so handlers can see the id that was passed in but
                /// cannot change it here.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDimensionId;
                    }
                }
            }
            
            /// <summary>
            /// Handlers must match this exact signature, because FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls the GetAccountAsString script with an integer account index and a string company
        /// id, and returns the string that the script writes to slot 0.
        /// </summary>
        public class GetAccountAsStringFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the one instance that _Instance creates on first read and returns on every
            /// later read.
            /// </summary>
            private static GetAccountAsStringFunction instance;
            
            /// <summary>
            /// Free-form string pairs, created empty on first read of UserProperties rather than in
            /// the private constructor.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before. The after event below
            /// differs only in using AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Both events remove through the same RemoveEventHandler call, which passes no
                // attach type.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private GetAccountAsStringFunction()
            {
            }
            
            /// <summary>
            /// Resolved through root.Dictionary on each access instead of being kept in a field, so
            /// the script is looked up by its form and function names each time it is needed.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetAccountAsString"];
                }
            }
            
            /// <summary>
            /// The leading underscore makes the name non-CLS-compliant, which is why the attribute
            /// marks it false.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetAccountAsStringFunction _Instance
            {
                get
                {
                    // Lazy creation means the first read of _Instance builds the object and later
                    // reads return the same one.
                    if ((instance == null))
                    {
                        instance = new GetAccountAsStringFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The same dictionary is returned on every read once it exists, so entries
                    // added by one caller are seen by all callers of this instance.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Never returns null: an unset value becomes an empty string on first read and
                    // stays that way.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs for the handler it is given. The cast requires the
            /// handler to be this class's own InvokeEventHandler and throws InvalidCastException
            /// for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// For example, index 12 and a company id give the array [null, 12, company id]. After
            /// the run, the caller gets whatever string the script wrote to slot 0.
            /// </summary>
            public string Invoke(FieldReadOnly<int> IlAccountIndex, FieldReadOnly<string> IsCompanyId)
            {
                Argument[] _arguments = new Argument[3];
                // Starts as null and goes first, because position 0 is the return slot in every
                // Invoke here.
                Field<string> _RsString = ((string)(null));
                _arguments[0] = PrimitiveToArgument(_RsString);
                _arguments[1] = PrimitiveToArgument(IlAccountIndex);
                _arguments[2] = PrimitiveToArgument(IsCompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // If the local is anchored, the copy is skipped and the return below reads the
                // local as it stands.
                if (!(_RsString.IsAnchored))
                {
                    _RsString.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(_RsString));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsString;
                
                private int _IlAccountIndex;
                
                private string _IsCompanyId;
                
                /// <summary>
                /// args[0] and args[1] map to the index and the company id. Each sits one position
                /// lower than in Invoke's array, because the result arrives separately in
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null first argument, or one that cannot become an int, makes this throw
                    // while the event args are built, before the handler runs.
                    this._IlAccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    this._IsCompanyId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RsString;
                    }
                    // Setting result writes through to _returnValue, so an after handler can
                    // change the string the caller receives.
                    set
                    {
                        this._RsString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, like inParam2: parameters are exposed for inspection only.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _IlAccountIndex;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _IsCompanyId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls GetAccountFromIndex, which takes an integer account index and returns an account
        /// number composite instead of a primitive value.
        /// </summary>
        public class GetAccountFromIndexFunction : FunctionBase
        {
            
            /// <summary>
            /// Created on first read of _Instance and reused afterwards.
            /// </summary>
            private static GetAccountFromIndexFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attached with AttachType.Before. The matching after event uses AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetAccountFromIndexFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The function name matches the class name without its Function suffix.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetAccountFromIndex"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetAccountFromIndexFunction _Instance
            {
                get
                {
                    // Only the first read constructs an instance, and the private constructor
                    // keeps any other code from making one.
                    if ((instance == null))
                    {
                        instance = new GetAccountFromIndexFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Built on demand, so an instance that never reads UserProperties never
                    // allocates the dictionary.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Lazily set to an empty string, so callers need no null check.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps the raw arguments in this class's own InvokeEventArgs, so a handler sees the
            /// result as a composite.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Unlike the primitive wrappers, the result slot carries a composite. A new
            /// AccountNumberCompositeData is converted with ToArgument and later refilled from the
            /// ComponentValueCollection the script leaves in slot 0.
            /// </summary>
            public AccountNumberCompositeData Invoke(FieldReadOnly<int> IlAccountIndex)
            {
                Argument[] _arguments = new Argument[2];
                // The data object is cast to AccountNumberComposite because ToArgument, IsAnchored
                // and FromResult are called on the composite type.
                AccountNumberComposite _LAccountNumber = (AccountNumberComposite)new AccountNumberCompositeData();
                _arguments[0] = _LAccountNumber.ToArgument();
                _arguments[1] = PrimitiveToArgument(IlAccountIndex);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                if (!(_LAccountNumber.IsAnchored))
                {
                    // FromResult loads the returned components into the existing composite instead
                    // of replacing it. It is skipped when the composite is anchored.
                    _LAccountNumber.FromResult(((ComponentValueCollection)(_arguments[0].Value)));
                }
                // Converted back to the data type that Invoke declares as its return type.
                return ((AccountNumberCompositeData)(_LAccountNumber));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private AccountNumberComposite _LAccountNumber;
                
                private int _IlAccountIndex;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value must be a ComponentValueCollection, or this cast throws.
                    // The collection is wrapped in a new AccountNumberComposite for the handler.
                    this._LAccountNumber = new AccountNumberComposite(((ComponentValueCollection)(returnValue.Value)));
                    this._IlAccountIndex = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// There is no setter, unlike the primitive wrappers, so handlers cannot assign a
                /// different composite as the result.
                /// </summary>
                public virtual AccountNumberComposite result
                {
                    get
                    {
                        return _LAccountNumber;
                    }
                }
                
                public virtual int inParam1
                {
                    get
                    {
                        return _IlAccountIndex;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls GetAccountIndexFromString with one string parameter and returns the integer the
        /// script writes to slot 0.
        /// </summary>
        public class GetAccountIndexFromStringFunction : FunctionBase
        {
            
            private static GetAccountIndexFromStringFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers with AttachType.Before. Removal below goes through the shared
                    // RemoveEventHandler path.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetAccountIndexFromStringFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name each time WrappedScript is read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetAccountIndexFromString"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetAccountIndexFromStringFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Lazy singleton: later reads skip construction.
                        instance = new GetAccountIndexFromStringFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Allocated on first access and then kept in the field.
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Replaces null with an empty string on first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts to this class's own delegate type, so handlers registered through its events
            /// are expected here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Example: an account string goes into slot 1 and slot 0 starts at 0. The integer the
            /// script leaves in slot 0 is what the caller gets back.
            /// </summary>
            public int Invoke(FieldReadOnly<string> IsAccountString)
            {
                Argument[] _arguments = new Argument[2];
                // Starts at 0, so 0 is in the result slot when the script runs.
                Field<int> _RlAccountIndex = (int)(0);
                _arguments[0] = PrimitiveToArgument(_RlAccountIndex);
                _arguments[1] = PrimitiveToArgument(IsAccountString);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The copy-back casts argument 0 straight to int, with no Convert step as in the
                // event args.
                if (!(_RlAccountIndex.IsAnchored))
                {
                    _RlAccountIndex.Value = (int)(_arguments[0].Value);
                }
                return ((int)(_RlAccountIndex));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private int _RlAccountIndex;
                
                private string _IsAccountString;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value is converted with Convert.ChangeType, so a null value
                    // throws before the handler sees the call.
                    this._RlAccountIndex = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    this._IsAccountString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual int result
                {
                    get
                    {
                        return _RlAccountIndex;
                    }
                    // Writes through to _returnValue, so a handler's index replaces the script's
                    // result.
                    set
                    {
                        this._RlAccountIndex = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IsAccountString;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls the GetCalculatedFieldsSQL script with a smartlist id and an SlbTableTypesTemp
        /// table, and returns a SQL string from slot 0.
        /// </summary>
        public class GetCalculatedFieldsSqlFunction : FunctionBase
        {
            
            private static GetCalculatedFieldsSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCalculatedFieldsSqlFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script name ends in upper-case SQL, while the class name uses Sql. The
                    // lookup uses the string as written.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetCalculatedFieldsSQL"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetCalculatedFieldsSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetCalculatedFieldsSqlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The table is passed through Table.ToArgument rather than PrimitiveToArgument.
            /// Afterwards Invoke reads back only the string in slot 0 and nothing from slot 2.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsSmartlistId, SlbTableTypesTempTable SlbTableTypesTemp)
            {
                Argument[] _arguments = new Argument[3];
                // Null until the script writes SQL into slot 0.
                Field<string> _RtSql = ((string)(null));
                _arguments[0] = PrimitiveToArgument(_RtSql);
                _arguments[1] = PrimitiveToArgument(IsSmartlistId);
                // Table arguments have their own conversion path, which is why this slot does not
                // use PrimitiveToArgument.
                _arguments[2] = Table.ToArgument(SlbTableTypesTemp);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Only the string result is copied back. Any effect on the table is left to the
                // table object the caller passed in.
                if (!(_RtSql.IsAnchored))
                {
                    _RtSql.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(_RtSql));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RtSql;
                
                private string _IsSmartlistId;
                
                private SlbTableTypesTempTable _SlbTableTypesTemp;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // args[1] must hold a TableReferenceValue. Clone on the shared
                    // SlbTableTypesTempTable instance turns that reference into a table object for
                    // the handler.
                    this._SlbTableTypesTemp = SlbTableTypesTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RtSql;
                    }
                    set
                    {
                        // Lets a handler replace the SQL text the caller receives by writing
                        // through to _returnValue.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IsSmartlistId;
                    }
                }
                
                /// <summary>
                /// Named as an in-out parameter but exposed without a setter, so a handler works
                /// through the table object it returns.
                /// </summary>
                public virtual SlbTableTypesTempTable inoutParam2
                {
                    get
                    {
                        return _SlbTableTypesTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls GetCompanyDatabase with a short company id and returns the string the script
        /// writes to slot 0.
        /// </summary>
        public class GetCompanyDatabaseFunction : FunctionBase
        {
            
            private static GetCompanyDatabaseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCompanyDatabaseFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Fetched by name on every read of WrappedScript.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetCompanyDatabase"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetCompanyDatabaseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only the first read of _Instance constructs the object.
                        instance = new GetCompanyDatabaseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Created empty the first time it is asked for.
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Guarantees a non-null string from then on.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds new event args per call, so cached fields reflect the arguments at that
            /// moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The company id is a short, so callers pass a FieldReadOnly&lt;short&gt;. The result
            /// slot starts as a null string.
            /// </summary>
            public string Invoke(FieldReadOnly<short> IiCompanyId)
            {
                Argument[] _arguments = new Argument[2];
                Field<string> _RsDatabase = ((string)(null));
                _arguments[0] = PrimitiveToArgument(_RsDatabase);
                _arguments[1] = PrimitiveToArgument(IiCompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // The copy-back runs only for an unanchored local.
                if (!(_RsDatabase.IsAnchored))
                {
                    _RsDatabase.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(_RsDatabase));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsDatabase;
                
                private short _IiCompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._RsDatabase = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Convert.ChangeType to short throws OverflowException when the incoming value
                    // is outside the range -32768 to 32767, for example 40000.
                    this._IiCompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RsDatabase;
                    }
                    // Setting result changes both the cached database string and the return value
                    // the caller will get.
                    set
                    {
                        this._RsDatabase = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        return _IiCompanyId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Calls GetCompanyName with a string database id and returns the string the script writes
        /// to slot 0.
        /// </summary>
        public class GetCompanyNameFunction : FunctionBase
        {
            
            private static GetCompanyNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetCompanyNameFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and function name when read.
                    return root.Dictionary.Forms["SmartListBuilderObject"].Functions["GetCompanyName"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static GetCompanyNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Constructed once, on the first read.
                        instance = new GetCompanyNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // A new dictionary is made only while the field is still null.
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // Set to an empty string on first read.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result and slot 1 holds the database id. The string left in slot 0
            /// is returned.
            /// </summary>
            public string Invoke(FieldReadOnly<string> IsDatabaseId)
            {
                Argument[] _arguments = new Argument[2];
                Field<string> _RsCompanyName = ((string)(null));
                _arguments[0] = PrimitiveToArgument(_RsCompanyName);
                _arguments[1] = PrimitiveToArgument(IsDatabaseId);
                WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // An anchored local keeps its own value, and the copy from argument 0 is skipped.
                if (!(_RsCompanyName.IsAnchored))
                {
                    _RsCompanyName.Value = ((string)(_arguments[0].Value));
                }
                return ((string)(_RsCompanyName));
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _RsCompanyName;
                
                private string _IsDatabaseId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a string target, a null return value converts to null rather than
                    // throwing.
                    this._RsCompanyName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._IsDatabaseId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return _RsCompanyName;
                    }
                    set
                    {
                        // Updates the cached name and the underlying return value together, so
                        // they stay in step.
                        this._RsCompanyName = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _IsDatabaseId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetCompanyTableSqlFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared instance field, following the same singleton pattern as the classes above.
            /// </summary>
            private static GetCompanyTableSqlFunction instance;
            
            /// <summary>
            /// Backing field for user properties, null until first created.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for documentation text, null until first set.
            /// </summary>
            private string documentation;
        }
    }
}

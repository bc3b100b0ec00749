#pragma warning disable 0612
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    using System;
    
    
    /// <summary>
    /// Provides object-oriented access to the &apos;ResourcesObject&apos; form&apos;s elements.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResourcesObject")]
    public partial class ResourcesObjectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Provides object-oriented access to the &apos;GetConsolidatedReceivingsTrxViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetConsolidatedReceivingsTrxViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetConsolidatedReceivingsTrxViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper for this script; filled on first use of _Instance.
            /// </summary>
            private static GetConsolidatedReceivingsTrxViewSqlFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, which turns it into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetConsolidatedReceivingsTrxViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedReceivingsTrxViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // BeforeOriginal makes the handler run ahead of the script body, where it can
                    // inspect or replace the ByRef SQL text before the script sees it.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate, so the same delegate instance that was
                    // added must be supplied to detach it from either timing.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original &apos;GetConsolidatedReceivingsTrxViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedReceivingsTrxViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AfterOriginal makes the handler run once the script body has produced its
                    // SQL text, so result holds the script's output and may be rewritten.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    // Detaches by delegate identity regardless of whether it was attached before
                    // or after the original code.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance and each script has exactly one
            /// wrapper object holding its handlers.
            /// </summary>
            private GetConsolidatedReceivingsTrxViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and function are looked up by name on every access; both strings
                    // must match the dictionary's names exactly or the lookup fails when the
                    // script is used.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedReceivingsTrxViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetConsolidatedReceivingsTrxViewSqlFunction _Instance
            {
                get
                {
                    // Lazy creation; the private constructor makes this property the only way to
                    // obtain an instance, and every later call returns the same object.
                    if ((instance == null))
                    {
                        GetConsolidatedReceivingsTrxViewSqlFunction.instance = new GetConsolidatedReceivingsTrxViewSqlFunction();
                    }
                    return GetConsolidatedReceivingsTrxViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the property never returns null and all callers
                    // share and may mutate one dictionary per instance.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // An unset value is replaced with an empty string, so readers never see null;
                    // there is no setter, so it stays empty unless the field is assigned inside
                    // this class.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if the handler is not this class's own
                // InvokeEventHandler, so handlers must be attached through the events declared
                // here.
                GetConsolidatedReceivingsTrxViewSqlFunction.InvokeEventHandler func = ((GetConsolidatedReceivingsTrxViewSqlFunction.InvokeEventHandler)(handler));
                // Each handler gets fresh event args built over the same argument and return
                // objects, so changes made through result carry to later handlers.
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetConsolidatedReceivingsTrxViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedReceivingsTrxViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The implicit conversion from a null string gives a Field wrapper whose value
                // starts empty, so the script receives no caller-supplied text and only fills the
                // ByRef slot.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // The script writes its result into the ByRef slot of _tmp_args[0], not into a
                // return value, so the wrapper must read it back from the argument array
                // afterwards.
                this.WrappedScript.Invoke(_tmp_args);
                // An anchored field is tied to live script storage and already holds the result,
                // so the value is copied out of the argument only when the field is free-standing.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // The Field<string> converts implicitly to string here; the caller gets the text
                // that the script (or any handler changing it) left in the ByRef slot.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the ByRef result taken when the args are built; kept in step with
                /// the return argument by the result setter.
                /// </summary>
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType keeps a null value as null for a string target, so the
                    // cached text may be null when no result was written.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetConsolidatedReceivingsTrxViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Both the cached copy and the underlying return argument are updated;
                        // writing only _RtSql would change what later handlers read but not what
                        // the script or caller gets back.
                        this._RtSql = value;
                        // This write is what lets a before or after handler replace the SQL text
                        // that reaches the caller.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetConsolidatedSalesOrderLineViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetConsolidatedSalesOrderLineViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetConsolidatedSalesOrderLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetConsolidatedSalesOrderLineViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetConsolidatedSalesOrderLineViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedSalesOrderLineViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Runs the handler ahead of the script body so it can set or inspect the ByRef
                    // SQL text first.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal is by delegate only; pass the same instance that was added.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original &apos;GetConsolidatedSalesOrderLineViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedSalesOrderLineViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Runs the handler after the script has written its SQL text, so result holds
                    // that output.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private to force use of _Instance and keep one wrapper per script.
            /// </summary>
            private GetConsolidatedSalesOrderLineViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Names are resolved on each access and must match the dictionary's form and
                    // function names exactly.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedSalesOrderLineViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetConsolidatedSalesOrderLineViewSqlFunction _Instance
            {
                get
                {
                    // The first call creates the wrapper; later calls return the same instance, so
                    // handlers attached through it persist.
                    if ((instance == null))
                    {
                        GetConsolidatedSalesOrderLineViewSqlFunction.instance = new GetConsolidatedSalesOrderLineViewSqlFunction();
                    }
                    return GetConsolidatedSalesOrderLineViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on demand so the property never yields null; the dictionary is
                    // shared by every reader of this instance.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Never returns null; without a setter the value stays empty unless assigned
                    // within the class.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException for any delegate type other than this class's
                // InvokeEventHandler.
                GetConsolidatedSalesOrderLineViewSqlFunction.InvokeEventHandler func = ((GetConsolidatedSalesOrderLineViewSqlFunction.InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetConsolidatedSalesOrderLineViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedSalesOrderLineViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The null string becomes an empty Field wrapper, so the script starts with no
                // caller text in its ByRef parameter.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // The script's output arrives only through the ByRef argument in _tmp_args[0],
                // since the script declares no return value.
                this.WrappedScript.Invoke(_tmp_args);
                // When anchored the field already reflects the script's storage; only a
                // free-standing field needs the value copied back from the argument.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // Implicit conversion to string returns whatever text ended in the ByRef slot,
                // including changes made by handlers.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value stays null after Convert.ChangeType to string, so
                    // handlers must allow for a null result.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetConsolidatedSalesOrderLineViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Keeping the cache and the return argument together is what makes a
                        // handler's replacement SQL visible to the caller.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetConsolidatedSalesOrderViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetConsolidatedSalesOrderViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetConsolidatedSalesOrderViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetConsolidatedSalesOrderViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetConsolidatedSalesOrderViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedSalesOrderViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-original handlers can set the ByRef SQL text before the script body
                    // runs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original &apos;GetConsolidatedSalesOrderViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedSalesOrderViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-original handlers see, and may replace, the SQL text the script
                    // produced.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private GetConsolidatedSalesOrderViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access; the strings must match the dictionary
                    // exactly.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetConsolidatedSalesOrderViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetConsolidatedSalesOrderViewSqlFunction _Instance
            {
                get
                {
                    // Lazily creates the only wrapper for this script; the same object is returned
                    // on every later call.
                    if ((instance == null))
                    {
                        GetConsolidatedSalesOrderViewSqlFunction.instance = new GetConsolidatedSalesOrderViewSqlFunction();
                    }
                    return GetConsolidatedSalesOrderViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the dictionary is never null and is shared by
                    // every reader of this wrapper.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Substitutes an empty string so readers never see null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast fails with InvalidCastException unless the handler is this class's own
                // delegate type.
                GetConsolidatedSalesOrderViewSqlFunction.InvokeEventHandler func = ((GetConsolidatedSalesOrderViewSqlFunction.InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetConsolidatedSalesOrderViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetConsolidatedSalesOrderViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts the ByRef parameter as an empty field rather than caller text.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // Output comes back only through the argument array because the script has no
                // return value of its own.
                this.WrappedScript.Invoke(_tmp_args);
                // Copy back only for a free-standing field; an anchored one already tracks the
                // script's value.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // Returns the final ByRef text, after any handler has rewritten it, as a plain
                // string.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A missing value converts to null, so result may be null inside handlers.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetConsolidatedSalesOrderViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Updating both copies lets a handler's new text flow to the caller and to
                        // handlers that run later.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetContractLineViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetContractLineViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetContractLineViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetContractLineViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetContractLineViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetContractLineViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            /// Occurs after the original &apos;GetContractLineViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetContractLineViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            
            private GetContractLineViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The name lookup must match the dictionary exactly; it runs on each access.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetContractLineViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetContractLineViewSqlFunction _Instance
            {
                get
                {
                    // One lazily created wrapper per script, reused by all callers.
                    if ((instance == null))
                    {
                        GetContractLineViewSqlFunction.instance = new GetContractLineViewSqlFunction();
                    }
                    return GetContractLineViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Lazy creation guarantees a non-null dictionary shared by all readers of
                        // this wrapper.
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Never null once read; empty unless assigned inside the class.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Only this class's InvokeEventHandler survives the cast; other delegate types
                // throw.
                GetContractLineViewSqlFunction.InvokeEventHandler func = ((GetContractLineViewSqlFunction.InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetContractLineViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetContractLineViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts with an empty field, so the script gets no caller-supplied SQL.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // The result comes back only through the ByRef argument.
                this.WrappedScript.Invoke(_tmp_args);
                // Only a free-standing field needs the argument's value copied into it.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // Implicitly converted to string, including any handler's replacement text.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null stays null through Convert.ChangeType for a string target.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetContractLineViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Writes both the cache and the return argument so the change reaches the
                        // caller.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetContractViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetContractViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetContractViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetContractViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetContractViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetContractViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            /// Occurs after the original &apos;GetContractViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetContractViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            
            private GetContractViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name each time; must match the dictionary's names.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetContractViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetContractViewSqlFunction _Instance
            {
                get
                {
                    // Lazily creates the single wrapper; later calls return it unchanged.
                    if ((instance == null))
                    {
                        GetContractViewSqlFunction.instance = new GetContractViewSqlFunction();
                    }
                    return GetContractViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException for handlers of any other delegate type.
                GetContractViewSqlFunction.InvokeEventHandler func = ((GetContractViewSqlFunction.InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetContractViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetContractViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Empty field in, ByRef SQL text out; the caller supplies nothing.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // The script reports its result only by writing the ByRef argument.
                this.WrappedScript.Invoke(_tmp_args);
                // Anchored fields already hold the script's value; others take it from the
                // argument.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // Returns the final ByRef text as a string.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A missing result converts to null rather than to an empty string.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetContractViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Both copies change together so handlers and the caller see the same
                        // replacement text.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetCustomerAddressViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetCustomerAddressViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetCustomerAddressViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetCustomerAddressViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetCustomerAddressViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerAddressViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            /// Occurs after the original &apos;GetCustomerAddressViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerAddressViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            
            private GetCustomerAddressViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Name lookup on each access; the strings must match the dictionary.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetCustomerAddressViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCustomerAddressViewSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        GetCustomerAddressViewSqlFunction.instance = new GetCustomerAddressViewSqlFunction();
                    }
                    return GetCustomerAddressViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast requires this class's own delegate type.
                GetCustomerAddressViewSqlFunction.InvokeEventHandler func = ((GetCustomerAddressViewSqlFunction.InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetCustomerAddressViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerAddressViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The wrapper passes an empty field, so the script alone supplies the SQL.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // Output is read back from the ByRef argument, since the script declares no return
                // value.
                this.WrappedScript.Invoke(_tmp_args);
                // Copy the argument's value only into a free-standing field.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // Returns whatever text ended in the ByRef slot, handler changes included.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Null results stay null, so handlers must allow for them.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetCustomerAddressViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Updating the return argument as well is what lets the new text reach the
                        // caller.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetCustomerItemViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetCustomerItemViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public class GetCustomerItemViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            private static GetCustomerItemViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetCustomerItemViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerItemViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            /// Occurs after the original &apos;GetCustomerItemViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerItemViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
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
            
            private GetCustomerItemViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every access; must match the dictionary.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetCustomerItemViewSQL"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of this script.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetCustomerItemViewSqlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        GetCustomerItemViewSqlFunction.instance = new GetCustomerItemViewSqlFunction();
                    }
                    return GetCustomerItemViewSqlFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets or sets the user properties for this script.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> _tmp_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _tmp_userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets or sets the documentation for this script.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Implements the invoking of the subscribed delegates.
            /// </summary>
            /// <param name="args">Array of arguments for the function.</param>
            /// <param name="returnValue">The function&apos;s return value.</param>
            /// <param name="handler">Non-generic object deriving from a specific delegate type.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Handlers of any other delegate type make this cast throw.
                GetCustomerItemViewSqlFunction.InvokeEventHandler func = ((GetCustomerItemViewSqlFunction.InvokeEventHandler)(handler));
                func(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// <para>Invokes the &apos;GetCustomerItemViewSQL&apos; script.</para>
            /// <para>NOTE: Because this script does not have the ReturnValue attribute, hooking 
            /// up a handler to the OnInvoke event is the only way to retrieve any possible 
            /// output parameters.</para>
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerItemViewSQL(ByRef RtSql As String)&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] _tmp_args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Empty field in; the script fills the ByRef SQL text.
                Microsoft.Dexterity.Bridge.Field<string> _tmp_RtSql = ((string)(null));
                _tmp_args[0] = this.PrimitiveToArgument(_tmp_RtSql);
                // The result returns only through the argument array.
                this.WrappedScript.Invoke(_tmp_args);
                // Only a free-standing field needs the copy back from the argument.
                if ((_tmp_RtSql.IsAnchored == false))
                {
                    _tmp_RtSql.Value = ((string)(_tmp_args[0].Value));
                }
                // Converted implicitly to string on return.
                return _tmp_RtSql;
            }
            
            /// <summary>
            /// Provides event data for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; 
            /// and &apos;Invoke&apos; events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private string _RtSql;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null value stays null after conversion.
                    this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// <para>Gets or sets a <String /> instance containing the result of the invocation 
                /// of the &apos;GetCustomerItemViewSQL&apos; script.</para>
                /// <para>This parameter is passed by reference.</para>
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._RtSql;
                    }
                    set
                    {
                        // Keeps the cache and return argument in step so a handler's replacement
                        // sticks.
                        this._RtSql = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Used for the &apos;InvokeAfterOriginal&apos;, &apos;InvokeBeforeOriginal&apos; and &apos;Invoke&apos; 
            /// events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides object-oriented access to the &apos;GetCustomerViewSQL&apos; script.
        /// </summary>
        /// <remarks>
        /// Original script declaration: &apos;GetCustomerViewSQL()&apos;.<br />
        /// Parameter details: ByRef RtSql As String (20).
        /// </remarks>
        public partial class GetCustomerViewSqlFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// This partial class declares no Invoke or event-args members here, unlike the other
            /// wrappers on this form.
            /// </summary>
            private static GetCustomerViewSqlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original &apos;GetCustomerViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-original handlers run ahead of the script body.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original &apos;GetCustomerViewSQL&apos; code has been invoked.
            /// </summary>
            /// <remarks>
            /// Original script declaration: &apos;GetCustomerViewSQL()&apos;.<br />
            /// Parameter details: ByRef RtSql As String (20).
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-original handlers run once the script has produced its text.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only through the class's own static access.
            /// </summary>
            private GetCustomerViewSqlFunction()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Form and function names must match the dictionary exactly; the lookup runs
                    // each time.
                    return root.Dictionary.Forms["ResourcesObject"].Functions["GetCustomerViewSQL"];
                }
            }
        }
    }
}
#pragma warning restore 0612

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary function GetTableSQL, which takes a list id and a database name and
    /// returns SQL text, exposed through one shared instance.
    /// </summary>
    public class GetTableSqlFunction : FunctionBase {
        /* private fields */
        private static GetTableSqlFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /* private constructor */
        private GetTableSqlFunction() {
        }
        
        /* wrapped script */
        /// <summary>
        ///  <para>Returns: String</para>
        ///  <para>Parameters:</para>
        ///  <list type="bullet">
        ///   <item>
        ///    <description>IsSmartlistId: String</description>
        ///   </item>
        ///   <item>
        ///    <description>IsDatabase: String</description>
        ///   </item>
        ///  </list>
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is resolved on every access and must match the dictionary name exactly.
                return root.Dictionary.Functions["GetTableSQL"];
            }
        }
        
        /* instance accessor */
        /// <returns>
        /// <para>Returns: String</para>
        /// <para>Parameters:</para>
        /// <list type="bullet">
        ///  <item>
        ///   <description>IsSmartlistId: String</description>
        ///  </item>
        ///  <item>
        ///   <description>IsDatabase: String</description>
        ///  </item>
        /// </list>
        /// </returns>
        [CLSCompliant(false)]
        public static GetTableSqlFunction _Instance {
            get {
                // Lazy creation with no lock, so first access from two threads at once could
                // create two instances.
                if ((instance == null)) {
                    instance = new GetTableSqlFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that can be used to associate arbitrary user data with this object instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated on first read.
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Developer's note about this script
        /// </summary>
        public string Documentation {
            get {
                // Falls back to an empty string, so it never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /* event triggers */
        /// <summary>
        /// <para>Executes before the wrapped script.</para>
        ///
        /// <para>public void InvokeBeforeOriginal(object sender, FunctionBase.InvokeEventArgs e)</para>
        /// <para>{</para>
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetTableSqlFunction._Instance), "sender should be GetTableSqlFunction._Instance");</para>
        ///
        /// <para>  Debug.WriteLine("cancel: " + e.Cancel);</para>
        /// <para>}</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// <para>Executes after the wrapped script.</para>
        ///
        /// <para>public void InvokeAfterOriginal(object sender, FunctionBase.InvokeEventArgs e)</para>
        /// <para>{</para>
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetTableSqlFunction._Instance), "sender should be GetTableSqlFunction._Instance");</para>
        /// <para>}</para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast relies on only InvokeEventHandler delegates having been registered.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// <para>Arguments and Return Values</para>
        /// <list type="bullet">
        /// <item>
        /// <term>(E)result: String <description>Output - Value is overridable</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam1: String <description>Input</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam2: String <description>Input</description></term>
        /// </item>
        /// </list>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RtSql;
            private string _IsSmartlistId;
            private string _IsDatabase;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Both parameters and the result are strings, so these conversions keep null as
                // null and never fail on range.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Index 0 is the list id here, but index 1 in Invoke, where the result takes slot
                // 0.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IsDatabase = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Get/set the return value
            /// </summary>
            public virtual string result {
                get {
                    return this._RtSql;
                }
                set {
                    this._RtSql = value;
                    // Writes through so an after-handler can rewrite the SQL text before the
                    // caller reads it.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get the value of inParam1
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IsSmartlistId;
                }
            }
            
            /// <summary>
            /// Get the value of inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._IsDatabase;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Call the wrapped script.
        /// </summary>
        /// <returns>
        /// <para>E: String <description>Output - Value is overridable</description></para>
        /// </returns>
        public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<string> IsDatabase) {
            // build argument list
            Argument[] args = new Argument[3];
            // The result slot starts null and sits first, followed by the two string parameters in
            // script order.
            Field<string> field_result = ((Field<string>)(((string)(null))));
            args[0] = PrimitiveToArgument<string>(field_result);
            args[1] = PrimitiveToArgument<string>(IsSmartlistId);
            args[2] = PrimitiveToArgument<string>(IsDatabase);
            
            // make the call
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is taken as already current; only an unanchored one reads the
            // value back.
            if ((field_result.IsAnchored == false)) {
                field_result.Value = ((string)(args[0].Value));
            }
            return ((string)(field_result));
        }
    }
}

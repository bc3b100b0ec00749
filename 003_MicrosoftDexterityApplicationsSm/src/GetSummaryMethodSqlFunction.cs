namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary function GetSummaryMethodSQL, which takes a summary method number and
    /// returns SQL text, exposed as one shared instance.
    /// </summary>
    public class GetSummaryMethodSqlFunction : FunctionBase {
        /* private fields */
        private static GetSummaryMethodSqlFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /* private constructor */
        private GetSummaryMethodSqlFunction() {
        }
        
        /* wrapped script */
        /// <summary>
        ///  <para>Returns: String</para>
        ///  <para>Parameters:</para>
        ///  <list type="bullet">
        ///   <item>
        ///    <description>IiSummaryMethod: Integer</description>
        ///   </item>
        ///  </list>
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is looked up on each access and must match the dictionary name exactly.
                return root.Dictionary.Functions["GetSummaryMethodSQL"];
            }
        }
        
        /* instance accessor */
        /// <returns>
        /// <para>Returns: String</para>
        /// <para>Parameters:</para>
        /// <list type="bullet">
        ///  <item>
        ///   <description>IiSummaryMethod: Integer</description>
        ///  </item>
        /// </list>
        /// </returns>
        [CLSCompliant(false)]
        public static GetSummaryMethodSqlFunction _Instance {
            get {
                // Lazy creation with no lock; concurrent first calls could produce two instances.
                if ((instance == null)) {
                    instance = new GetSummaryMethodSqlFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that can be used to associate arbitrary user data with this object instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first use.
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetSummaryMethodSqlFunction._Instance), "sender should be GetSummaryMethodSqlFunction._Instance");</para>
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetSummaryMethodSqlFunction._Instance), "sender should be GetSummaryMethodSqlFunction._Instance");</para>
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
        /// The cast relies on only InvokeEventHandler delegates being registered through the events
        /// above.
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
        /// <term>(I)inParam1: Integer <description>Input</description></term>
        /// </item>
        /// </list>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RsSummaryMethod;
            private short _IiSummaryMethod;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null string result stays null; the short argument conversion below throws on
                // null or a value out of range.
                this._RsSummaryMethod = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Index 0 here is the summary method parameter, since the return slot is held
                // separately.
                this._IiSummaryMethod = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Get/set the return value
            /// </summary>
            public virtual string result {
                get {
                    return this._RsSummaryMethod;
                }
                set {
                    this._RsSummaryMethod = value;
                    // Writes through to the return argument, so a handler can replace the SQL text
                    // the caller receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get the value of inParam1
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IiSummaryMethod;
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
        public string Invoke(FieldReadOnly<short> IiSummaryMethod) {
            // build argument list
            Argument[] args = new Argument[2];
            // The result slot goes first and starts null, so a null result means the script
            // assigned nothing.
            Field<string> field_result = ((Field<string>)(((string)(null))));
            args[0] = PrimitiveToArgument<string>(field_result);
            args[1] = PrimitiveToArgument<short>(IiSummaryMethod);
            
            // make the call
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left as it is; only an unanchored field takes the value the
            // script wrote.
            if ((field_result.IsAnchored == false)) {
                field_result.Value = ((string)(args[0].Value));
            }
            return ((string)(field_result));
        }
    }
}

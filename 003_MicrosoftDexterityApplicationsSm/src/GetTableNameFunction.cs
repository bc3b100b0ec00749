namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary function GetTableName, taking a list id string and a table number, with
    /// one shared instance and before/after hooks.
    /// </summary>
    public class GetTableNameFunction : FunctionBase {
        /* private fields */
        private static GetTableNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /* private constructor */
        private GetTableNameFunction() {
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
        ///    <description>IiTableNumber: Integer</description>
        ///   </item>
        ///  </list>
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is resolved on every access and must match the dictionary name exactly.
                return root.Dictionary.Functions["GetTableName"];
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
        ///   <description>IiTableNumber: Integer</description>
        ///  </item>
        /// </list>
        /// </returns>
        [CLSCompliant(false)]
        public static GetTableNameFunction _Instance {
            get {
                // Lazy creation with no lock, so two threads could each create an instance on
                // first access.
                if ((instance == null)) {
                    instance = new GetTableNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that can be used to associate arbitrary user data with this object instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated only when first read.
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetTableNameFunction._Instance), "sender should be GetTableNameFunction._Instance");</para>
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetTableNameFunction._Instance), "sender should be GetTableNameFunction._Instance");</para>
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
        /// The cast assumes the delegate was added through InvokeBeforeOriginal or
        /// InvokeAfterOriginal.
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
        /// <term>(I)inParam2: Integer <description>Input</description></term>
        /// </item>
        /// </list>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RsTableName;
            private string _IsSmartlistId;
            private short _IiTableNumber;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null string result stays null; the table number conversion throws on null or a
                // value outside the short range.
                this._RsTableName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The parameters start at index 0 here but at index 1 in Invoke, where the result
                // occupies slot 0.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiTableNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Get/set the return value
            /// </summary>
            public virtual string result {
                get {
                    return this._RsTableName;
                }
                set {
                    this._RsTableName = value;
                    // Writes through so a handler's replacement table name reaches the caller.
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
            public virtual short inParam2 {
                get {
                    return this._IiTableNumber;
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
        public string Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiTableNumber) {
            // build argument list
            Argument[] args = new Argument[3];
            // The result starts null and has to come first in the array; putting the parameters
            // first would bind them to the wrong script arguments.
            Field<string> field_result = ((Field<string>)(((string)(null))));
            args[0] = PrimitiveToArgument<string>(field_result);
            args[1] = PrimitiveToArgument<string>(IsSmartlistId);
            args[2] = PrimitiveToArgument<short>(IiTableNumber);
            
            // make the call
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field takes the written-back value.
            if ((field_result.IsAnchored == false)) {
                field_result.Value = ((string)(args[0].Value));
            }
            return ((string)(field_result));
        }
    }
}

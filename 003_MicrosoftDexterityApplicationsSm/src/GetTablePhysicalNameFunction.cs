namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary function GetTablePhysicalName, which takes a product id and a table
    /// name, exposed through one shared instance.
    /// </summary>
    public class GetTablePhysicalNameFunction : FunctionBase {
        /* private fields */
        private static GetTablePhysicalNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /* private constructor */
        private GetTablePhysicalNameFunction() {
        }
        
        /* wrapped script */
        /// <summary>
        ///  <para>Returns: String</para>
        ///  <para>Parameters:</para>
        ///  <list type="bullet">
        ///   <item>
        ///    <description>IiProductId: Integer</description>
        ///   </item>
        ///   <item>
        ///    <description>IsTableName: String</description>
        ///   </item>
        ///  </list>
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is looked up on each access, so a spelling change in the dictionary
                // breaks every call.
                return root.Dictionary.Functions["GetTablePhysicalName"];
            }
        }
        
        /* instance accessor */
        /// <returns>
        /// <para>Returns: String</para>
        /// <para>Parameters:</para>
        /// <list type="bullet">
        ///  <item>
        ///   <description>IiProductId: Integer</description>
        ///  </item>
        ///  <item>
        ///   <description>IsTableName: String</description>
        ///  </item>
        /// </list>
        /// </returns>
        [CLSCompliant(false)]
        public static GetTablePhysicalNameFunction _Instance {
            get {
                // Lazy creation with no lock; concurrent first access can produce two instances,
                // and handlers added to the replaced one are lost.
                if ((instance == null)) {
                    instance = new GetTablePhysicalNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that can be used to associate arbitrary user data with this object instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read.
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetTablePhysicalNameFunction._Instance), "sender should be GetTablePhysicalNameFunction._Instance");</para>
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetTablePhysicalNameFunction._Instance), "sender should be GetTablePhysicalNameFunction._Instance");</para>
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
        /// The cast assumes the handler came through one of the two events above.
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
        /// <item>
        /// <term>(I)inParam2: String <description>Input</description></term>
        /// </item>
        /// </list>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _RsPhysicalName;
            private short _IiProductId;
            private string _IsTableName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result may be null; a product id that is null or outside -32768..32767 makes
                // the conversion below throw.
                this._RsPhysicalName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Unlike the other wrappers, the number comes first here: index 0 is the product
                // id and index 1 the table name.
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Get/set the return value
            /// </summary>
            public virtual string result {
                get {
                    return this._RsPhysicalName;
                }
                set {
                    this._RsPhysicalName = value;
                    // Writes through so a handler can substitute the physical name the caller
                    // sees.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Get the value of inParam1
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._IiProductId;
                }
            }
            
            /// <summary>
            /// Get the value of inParam2
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._IsTableName;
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
        public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName) {
            // build argument list
            Argument[] args = new Argument[3];
            // The slot order is result, product id, then table name; it must match the script's
            // declared parameters.
            Field<string> field_result = ((Field<string>)(((string)(null))));
            args[0] = PrimitiveToArgument<string>(field_result);
            args[1] = PrimitiveToArgument<short>(IiProductId);
            args[2] = PrimitiveToArgument<string>(IsTableName);
            
            // make the call
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back only when unanchored; otherwise the field is assumed current already.
            if ((field_result.IsAnchored == false)) {
                field_result.Value = ((string)(args[0].Value));
            }
            return ((string)(field_result));
        }
    }
}

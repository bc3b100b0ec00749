namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the dictionary function GetSmartListNumberFromID, exposing a call and before/after
    /// hooks through one shared instance.
    /// </summary>
    public class GetSmartListNumberFromIdFunction : FunctionBase {
        /* private fields */
        private static GetSmartListNumberFromIdFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /* private constructor */
        private GetSmartListNumberFromIdFunction() {
        }
        
        /* wrapped script */
        /// <summary>
        ///  <para>Returns: Integer</para>
        ///  <para>Parameters:</para>
        ///  <list type="bullet">
        ///   <item>
        ///    <description>IsSmartlistId: String</description>
        ///   </item>
        ///  </list>
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name is resolved on every access; it must match the dictionary spelling,
                // including the upper-case ID.
                return root.Dictionary.Functions["GetSmartListNumberFromID"];
            }
        }
        
        /* instance accessor */
        /// <returns>
        /// <para>Returns: Integer</para>
        /// <para>Parameters:</para>
        /// <list type="bullet">
        ///  <item>
        ///   <description>IsSmartlistId: String</description>
        ///  </item>
        /// </list>
        /// </returns>
        [CLSCompliant(false)]
        public static GetSmartListNumberFromIdFunction _Instance {
            get {
                // Lazy creation with no lock, so simultaneous first calls from two threads could
                // produce two instances.
                if ((instance == null)) {
                    instance = new GetSmartListNumberFromIdFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that can be used to associate arbitrary user data with this object instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated on first read only.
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetSmartListNumberFromIdFunction._Instance), "sender should be GetSmartListNumberFromIdFunction._Instance");</para>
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
        /// <para>  Debug.Assert(ReferenceEquals(sender, GetSmartListNumberFromIdFunction._Instance), "sender should be GetSmartListNumberFromIdFunction._Instance");</para>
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
        /// The cast assumes the delegate came through one of the events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// <para>Arguments and Return Values</para>
        /// <list type="bullet">
        /// <item>
        /// <term>(E)result: Integer <description>Output - Value is overridable</description></term>
        /// </item>
        /// <item>
        /// <term>(I)inParam1: String <description>Input</description></term>
        /// </item>
        /// </list>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private short _RiSmartlistNumber;
            private string _IsSmartlistId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is converted to short; this throws if the script leaves null or
                // a value outside -32768..32767 in the result.
                this._RiSmartlistNumber = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Index 0 of args is the first script parameter, because the return slot is passed
                // separately here.
                this._IsSmartlistId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Get/set the return value
            /// </summary>
            public virtual short result {
                get {
                    return this._RiSmartlistNumber;
                }
                set {
                    this._RiSmartlistNumber = value;
                    // Writes through so a before- or after-handler can override the number the
                    // caller gets.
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
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Call the wrapped script.
        /// </summary>
        /// <returns>
        /// <para>E: Integer <description>Output - Value is overridable</description></para>
        /// </returns>
        public short Invoke(FieldReadOnly<string> IsSmartlistId) {
            // build argument list
            Argument[] args = new Argument[2];
            // The result slot starts at 0, so a script that never sets it returns 0.
            Field<short> field_result = ((Field<short>)(0));
            args[0] = PrimitiveToArgument<short>(field_result);
            args[1] = PrimitiveToArgument<string>(IsSmartlistId);
            
            // make the call
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back only for an unanchored field; an anchored one is assumed already
            // current.
            if ((field_result.IsAnchored == false)) {
                field_result.Value = ((short)(args[0].Value));
            }
            return ((short)(field_result));
        }
    }
}

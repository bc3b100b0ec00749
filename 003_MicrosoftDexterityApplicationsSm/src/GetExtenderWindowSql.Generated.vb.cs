/*
 * Wraps the dictionary function GetExtenderWindowSQL, which takes one short smartlist number and
 * returns a string, for typed calls and for before and after handlers. Callers take the shared
 * instance from _Instance and call Invoke. Invoke puts a null result slot and the number into a
 * two-slot Argument array, runs the script, and returns what the script left in slot 0. Handlers
 * on the events receive an InvokeEventArgs in which they can read the number and replace the
 * result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class provides a strongly typed interface for calling the SmartViewDictionary.GetExtenderWindowSQL script.
    /// </summary>
    public class GetExtenderWindowSqlFunction : FunctionBase
    {
        /// <summary>
        /// Occurs before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches with AttachType.Before; the after event differs only in this value.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so it serves either event.
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Set on the first read of _Instance and reused after that.
        /// </summary>
        private static GetExtenderWindowSqlFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderWindowSqlFunction()
        {
        }
        
        /// <summary>
        /// Wrapped Dexterity script function.
        /// </summary>
        protected override Script WrappedScript
        {
            // The lookup uses GetExtenderWindowSQL, whose casing differs from the class name; it
            // is evaluated again on each read.
            get { return root.Dictionary.Functions["GetExtenderWindowSQL"]; }
        }
        
        /// <summary>
        /// Singleton instance of this script.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static GetExtenderWindowSqlFunction _Instance
        {
            get
            {
                // The first read creates the instance and every later read gets the same one.
                if ((instance == null))
                {
                    instance = new GetExtenderWindowSqlFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Returns an empty dictionary on the first read and never null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> oo = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = oo;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Returns an empty string when nothing has been set.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts to this class's delegate type and passes it a fresh InvokeEventArgs.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetExtenderWindowSQL script.
        /// </summary>
        public string Invoke(FieldReadOnly<short> IiSmartlistNumber)
        {
            // Slot 0 holds the result and slot 1 the smartlist number.
            Argument[] args = new Argument[2];
            Field<string> rt_sql = ((Field<string>)((string)null));
            args[0] = PrimitiveToArgument(rt_sql);
            args[1] = PrimitiveToArgument(IiSmartlistNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored result field is not overwritten; otherwise it takes the string from slot
            // 0, and the string cast accepts null.
            if ((rt_sql.IsAnchored == false))
            {
                rt_sql.Value = ((string)(args[0].Value));
            }
            // Returns the plain string held by the Field.
            return ((string)(rt_sql));
        }
        
        /// <summary>
        /// Delegate for handling the script invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event arguments for the script invocation events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _RtSql;
            
            private short _IiSmartlistNumber;
            
            /// <summary>
            /// In this array args[0] is the smartlist number, not the result, which comes from
            /// returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null return value becomes a null string; ChangeType to short throws on null or
                // on a value outside the short range.
                this._RtSql = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result argument value.
            /// </summary>
            public virtual string result
            {
                get { return this._RtSql; }
                // Writes the new text into the return argument as well as into the cached copy.
                set 
                {
                    this._RtSql = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 argument value.
            /// </summary>
            public virtual short inParam1
            {
                // Getter only, because the number is an input to the script.
                get { return this._IiSmartlistNumber; }
            }
        }
    }
}

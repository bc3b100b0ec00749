/*
 * Wraps the dictionary function GetExtenderWindowKeyLinkField for typed calls from .NET and for
 * handlers that run before or after it. Callers use the shared instance from _Instance. Invoke
 * packs a string result slot and three read-only inputs (a window id, a smartlist number and a key
 * number) into an Argument array, runs the script, and returns the string left in the result slot.
 * Handlers on the two events get an InvokeEventArgs from FireInvokeEvent, and the result is the
 * only value in it they can change.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class provides a strongly typed interface for calling the SmartViewDictionary.GetExtenderWindowKeyLinkField script.
    /// </summary>
    public class GetExtenderWindowKeyLinkFieldFunction : FunctionBase
    {
        /// <summary>
        /// Occurs before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and after handlers differ only in the AttachType passed here.
            add { this.AddEventHandler(value, AttachType.Before); }
            // No attach type is given on removal, so this call serves either event.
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
        /// The one shared object handed out by _Instance, created on its first read.
        /// </summary>
        private static GetExtenderWindowKeyLinkFieldFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderWindowKeyLinkFieldFunction()
        {
        }
        
        /// <summary>
        /// Wrapped Dexterity script function.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name in root's dictionary on every read; nothing is cached in this
            // class.
            get { return root.Dictionary.Functions["GetExtenderWindowKeyLinkField"]; }
        }
        
        /// <summary>
        /// Singleton instance of this script.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static GetExtenderWindowKeyLinkFieldFunction _Instance
        {
            get
            {
                // Creates the object on the first read and returns that same object afterwards.
                if ((instance == null))
                {
                    instance = new GetExtenderWindowKeyLinkFieldFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily, so this getter never returns null.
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
                // An unset value becomes an empty string on the first read and stays that way.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Builds a new InvokeEventArgs for each handler call from the same args and
            // returnValue.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetExtenderWindowKeyLinkField script.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiKeyNumber)
        {
            // Four slots: the result at 0, then the window id, smartlist number and key number at
            // 1 to 3, in the script's parameter order.
            Argument[] args = new Argument[4];
            // The result starts as null and is filled by the script.
            Field<string> rs_keyField = ((Field<string>)((string)null));
            args[0] = PrimitiveToArgument(rs_keyField);
            args[1] = PrimitiveToArgument(IsWindowId);
            args[2] = PrimitiveToArgument(IiSmartlistNumber);
            args[3] = PrimitiveToArgument(IiKeyNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied back only when the field is not anchored; the inputs are read-only, so
            // nothing else is taken from the call.
            if ((rs_keyField.IsAnchored == false))
            {
                rs_keyField.Value = ((string)(args[0].Value));
            }
            // Returns a plain string through the Field's conversion.
            return ((string)(rs_keyField));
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
            
            private string _RsKeyField;
            
            private string _IsWindowId;
            
            private short _IiSmartlistNumber;
            
            private short _IiKeyNumber;
            
            /// <summary>
            /// args[0] in this array is the window id, one index lower than in Invoke, and the
            /// result arrives separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null return value converts to a null string; the short inputs make ChangeType
                // throw OverflowException if they fall outside the short range.
                this._RsKeyField = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsWindowId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._IiKeyNumber = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result argument value.
            /// </summary>
            public virtual string result
            {
                get { return this._RsKeyField; }
                // Sets both the cached copy and the return argument, so the new result reaches the
                // argument object.
                set 
                {
                    this._RsKeyField = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 argument value.
            /// </summary>
            public virtual string inParam1
            {
                // The inputs have getters only, so a handler can read them but not change them.
                get { return this._IsWindowId; }
            }
            
            /// <summary>
            /// Gets the inParam2 argument value.
            /// </summary>
            public virtual short inParam2
            {
                // Taken from args[1], the value passed as IiSmartlistNumber.
                get { return this._IiSmartlistNumber; }
            }
            
            /// <summary>
            /// Gets the inParam3 argument value.
            /// </summary>
            public virtual short inParam3
            {
                // Taken from args[2], the value passed as IiKeyNumber.
                get { return this._IiKeyNumber; }
            }
        }
    }
}

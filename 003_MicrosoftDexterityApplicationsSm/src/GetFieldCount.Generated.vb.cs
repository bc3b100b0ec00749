/*
 * Wraps the dictionary function GetFieldCount, which takes a product id and a smartlist number and
 * returns a short count, for typed calls and for before and after handlers. Callers use the shared
 * instance from _Instance. Invoke places a zero result slot and the two inputs into an Argument
 * array, runs the script, and returns the short from slot 0. Handlers on the events get an
 * InvokeEventArgs that lets them read both inputs and replace the count.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class provides a strongly typed interface for calling the SmartViewDictionary.GetFieldCount script.
    /// </summary>
    public class GetFieldCountFunction : FunctionBase
    {
        /// <summary>
        /// Occurs before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the script, as set by AttachType.Before.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type and is shared with the after event.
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
        /// Holds the one instance that _Instance creates on first use.
        /// </summary>
        private static GetFieldCountFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetFieldCountFunction()
        {
        }
        
        /// <summary>
        /// Wrapped Dexterity script function.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name from root's dictionary each time it is read.
            get { return root.Dictionary.Functions["GetFieldCount"]; }
        }
        
        /// <summary>
        /// Singleton instance of this script.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static GetFieldCountFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the object and later reads reuse it.
                if ((instance == null))
                {
                    instance = new GetFieldCountFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Never null; an empty dictionary is created on the first read.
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
                // An unset value is replaced by an empty string before it is returned.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not this class's InvokeEventHandler;
            // a new InvokeEventArgs is made for each call.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetFieldCount script.
        /// </summary>
        public short Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistNumber)
        {
            // Three slots: the count at 0, the product id at 1 and the smartlist number at 2,
            // matching the script's parameter order.
            Argument[] args = new Argument[3];
            // The count starts at 0 before the script runs.
            Field<short> ri_fieldCount = ((Field<short>)(((short)(0))));
            args[0] = PrimitiveToArgument(ri_fieldCount);
            args[1] = PrimitiveToArgument(IiProductId);
            args[2] = PrimitiveToArgument(IiSmartlistNumber);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied back only when the field is not anchored; the unboxing cast needs a boxed
            // short, so a boxed int in slot 0 would throw InvalidCastException.
            if ((ri_fieldCount.IsAnchored == false))
            {
                ri_fieldCount.Value = ((short)(args[0].Value));
            }
            // Converts the Field to a plain short for the caller.
            return ((short)(ri_fieldCount));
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
            
            private short _RiFieldCount;
            
            private short _IiProductId;
            
            private short _IiSmartlistNumber;
            
            /// <summary>
            /// In this array args[0] is the product id, one index below its slot in Invoke, and the
            /// count comes from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType to short throws InvalidCastException on null and
                // OverflowException outside -32768 to 32767, so the event args cannot be built
                // from such a value.
                this._RiFieldCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result argument value.
            /// </summary>
            public virtual short result
            {
                get { return this._RiFieldCount; }
                // Writes through to the return argument, so a count set by a handler replaces the
                // one in the argument object.
                set 
                {
                    this._RiFieldCount = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 argument value.
            /// </summary>
            public virtual short inParam1
            {
                // Getter only; read from args[0] in the constructor.
                get { return this._IiProductId; }
            }
            
            /// <summary>
            /// Gets the inParam2 argument value.
            /// </summary>
            public virtual short inParam2
            {
                // Getter only; read from args[1] in the constructor.
                get { return this._IiSmartlistNumber; }
            }
        }
    }
}

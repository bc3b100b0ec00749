namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function to get the name of the product for the given smartlist number
    /// </summary>
    /// <returns> The result - the product number</returns>
    public class GetModifiedProductFunction : FunctionBase
    {
        #region Properties

        /// <summary>
        /// Created on first read of _Instance and shared, together with its handlers, by every
        /// caller.
        /// </summary>
        private static GetModifiedProductFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Function to get the name of the product for the given smartlist number
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary's GetModifiedProduct script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function to get the name of the product for the given smartlist number
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script, when the product number can be read or
            // replaced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private so that _Instance is the only source of a wrapper.
        /// </summary>
        private GetModifiedProductFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access.
                return root.Dictionary.Functions[@"GetModifiedProduct"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetModifiedProductFunction _Instance
        {
            get
            {
                if (instance == null) 
                { 
                    // Built lazily on first use and reused afterwards.
                    instance = new GetModifiedProductFunction(); 
                }

                return instance;
            }
        }

        #endregion

        /// <summary>
        /// Gets user properties
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never receive null.
                if (userProperties == null) 
                { 
                    var newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                
                return userProperties;
            }
        }

        /// <summary>
        /// Gets documentation
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null; it falls back to an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Called when the event handler is triggered
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The cast holds only while handlers are added through the typed events.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes GetModifiedProduct
        /// </summary>
        public short Invoke( FieldReadOnly<short> IiProductId , FieldReadOnly<short> IiSmartlistNumber )
        {
            // Slot 0 is the short result, then the product id and the SmartList number.
            var invokeArgs = new Argument[3];

            // Starts at 0, which is what is returned when the field is anchored and left
            // unchanged.
            Field<short> field = (Field<short>)(short)0;
            invokeArgs[0] = PrimitiveToArgument(field);

            // Both inputs are shorts, so swapping their order still compiles but sends the wrong
            // values to the script.
            invokeArgs[1] = PrimitiveToArgument(IiProductId);
            invokeArgs[2] = PrimitiveToArgument(IiSmartlistNumber);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            if (!field.IsAnchored)
            {
                // Unboxing needs slot 0 to hold exactly a short; a boxed int or other type throws
                // InvalidCastException.
                field.Value = (short)invokeArgs[0].Value;
            }
            
            return (short)field;
        }

        /// <summary>
        /// Event handler for <c>GetModifiedProduct</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>GetModifiedProduct</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _RiProductId;
            private short _IiProductId;
            private short _IiSmartlistNumber;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws on null here, and it throws OverflowException when a
                // value lies outside the short range of -32768 to 32767.
                _RiProductId = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                // The inputs start at index 0 here, because the result is passed separately as
                // returnValue.
                _IiProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _IiSmartlistNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual short result
            {
                get 
                { 
                    return _RiProductId;
                }
                // Writes through to the return argument, so a handler's product number reaches the
                // caller.
                set
                {
                    _RiProductId = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the IiProductId
            /// </summary>
            public virtual short inParam1
            {
                get 
                { 
                    return _IiProductId;
                }
            }
            
            /// <summary>
            /// Gets the IiSmartlistNumber
            /// </summary>
            public virtual short inParam2
            {
                get 
                { 
                    return _IiSmartlistNumber;
                }
            }
            
        }
    }
}

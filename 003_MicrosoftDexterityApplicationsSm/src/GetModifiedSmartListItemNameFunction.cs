namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function to get the name of the Smartlist Item
    /// </summary>
    /// <returns> The result - A string between 1 and 6 characters long</returns>
    public class GetModifiedSmartListItemNameFunction : FunctionBase
    {
        #region Properties

        /// <summary>
        /// Created on first read of _Instance and shared, together with its handlers, by every
        /// caller.
        /// </summary>
        private static GetModifiedSmartListItemNameFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Function to get the name of the Smartlist Item
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary's GetModifiedSmartListItemName script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function to get the name of the Smartlist Item
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script, when the returned name can be read or
            // replaced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private so that _Instance is the only source of a wrapper.
        /// </summary>
        private GetModifiedSmartListItemNameFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access.
                return root.Dictionary.Functions[@"GetModifiedSmartListItemName"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetModifiedSmartListItemNameFunction _Instance
        {
            get
            {
                if (instance == null) 
                { 
                    // Built on first use; later reads return the same object.
                    instance = new GetModifiedSmartListItemNameFunction(); 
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
                // Created on first read, so this never returns null and all callers share it.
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
        /// Invokes GetModifiedSmartListItemName
        /// </summary>
        public string Invoke( FieldReadOnly<short> IiProductId , FieldReadOnly<short> IiSmartlistNumber )
        {
            // Slot 0 is the string result, then the product id and the SmartList number, in that
            // order.
            var invokeArgs = new Argument[3];

            Field<string> field = (Field<string>)(string)null;
            invokeArgs[0] = PrimitiveToArgument(field);

            // Both inputs are shorts, so swapping their order still compiles but passes the wrong
            // values to the script.
            invokeArgs[1] = PrimitiveToArgument(IiProductId);
            invokeArgs[2] = PrimitiveToArgument(IiSmartlistNumber);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // When the field is anchored, its own value is returned and slot 0 is not copied back.
            if (!field.IsAnchored)
            {
                field.Value = (string)invokeArgs[0].Value;
            }
            
            return (string)field;
        }

        /// <summary>
        /// Event handler for <c>GetModifiedSmartListItemName</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>GetModifiedSmartListItemName</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RsListName;
            private short _IiProductId;
            private short _IiSmartlistNumber;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // A null name reaches handlers as null, while null numeric inputs make
                // Convert.ChangeType throw.
                _RsListName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Index 0 is the product id here, because the result is passed separately as
                // returnValue.
                _IiProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _IiSmartlistNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual string result
            {
                get 
                { 
                    return _RsListName;
                }
                // Writes through to the return argument, so a handler's replacement name reaches
                // the caller.
                set
                {
                    _RsListName = value;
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

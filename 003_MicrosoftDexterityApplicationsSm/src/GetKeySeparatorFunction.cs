namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function to get the character specified as a separator between concatenated keys
    /// </summary>
    /// <returns> The result - One character</returns>
    public class GetKeySeparatorFunction : FunctionBase
    {
        #region Properties

        /// <summary>
        /// Created on first read of _Instance and shared, together with its handlers, by every
        /// caller.
        /// </summary>
        private static GetKeySeparatorFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Function to get the character specified as a separator between concatenated keys
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary's GetKeySeparator script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function to get the character specified as a separator between concatenated keys
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script, when the separator can be read or
            // replaced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private GetKeySeparatorFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access.
                return root.Dictionary.Functions[@"GetKeySeparator"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetKeySeparatorFunction _Instance
        {
            get
            {
                if (instance == null) 
                { 
                    // Built on first use and returned unchanged afterwards.
                    instance = new GetKeySeparatorFunction(); 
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
                // Created on first read, so this never returns null.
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
                // Falls back to an empty string, so this never returns null.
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
            // The cast holds only while handlers are added through the typed events of this class.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes GetKeySeparator
        /// </summary>
        public string Invoke(  )
        {
            // The script takes no inputs, so the only slot is the result.
            var invokeArgs = new Argument[1];

            Field<string> field = (Field<string>)(string)null;
            invokeArgs[0] = PrimitiveToArgument(field);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // When the field is anchored, its own value is returned and slot 0 is not copied back.
            if (!field.IsAnchored)
            {
                field.Value = (string)invokeArgs[0].Value;
            }
            
            return (string)field;
        }

        /// <summary>
        /// Event handler for <c>GetKeySeparator</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>GetKeySeparator</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RsChar;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // There are no inputs to read, and a null result reaches handlers as null.
                _RsChar = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual string result
            {
                get 
                { 
                    return _RsChar;
                }
                // Writes through to the return argument, so a handler can change the separator the
                // caller receives.
                set
                {
                    _RsChar = value;
                    _returnValue.Value = value;
                }
            }
            
        }
    }
}

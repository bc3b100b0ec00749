namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function to check that all of the SmartLists are initialised for the given product
    /// </summary>
    /// <returns> The result - True if all lists have been initalised</returns>
    public class SmartListsInitialisedForProductFunction : FunctionBase
    {
        #region Properties

        /// <summary>
        /// Created on first read of _Instance and reused, so every caller shares one wrapper and
        /// its attached handlers.
        /// </summary>
        private static SmartListsInitialisedForProductFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Function to check that all of the SmartLists are initialised for the given product
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary's SmartListsInitialisedForProduct
            // script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function to check that all of the SmartLists are initialised for the given product
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script, when its result can be read or replaced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private so that _Instance is the only source of a wrapper.
        /// </summary>
        private SmartListsInitialisedForProductFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name on every access; the name must match the
                // dictionary function.
                return root.Dictionary.Functions[@"SmartListsInitialisedForProduct"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static SmartListsInitialisedForProductFunction _Instance
        {
            get
            {
                if (instance == null) 
                { 
                    // Built on first use and returned unchanged afterwards.
                    instance = new SmartListsInitialisedForProductFunction(); 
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
                // Created on first read, so callers never get null and all share one dictionary.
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
            // The cast holds only while handlers are added through the typed events of this class.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes SmartListsInitialisedForProduct
        /// </summary>
        public bool Invoke( FieldReadOnly<short> IiProductId )
        {
            // Slot 0 is the boolean result and slot 1 is the product id.
            var invokeArgs = new Argument[2];

            // Starts as false; that is what is returned when the field is anchored and the script
            // does not change it.
            Field<bool> field = (Field<bool>)false;
            invokeArgs[0] = PrimitiveToArgument(field);

            invokeArgs[1] = PrimitiveToArgument(IiProductId);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            if (!field.IsAnchored)
            {
                // The unboxing cast needs slot 0 to hold a boolean; any other boxed type throws
                // InvalidCastException.
                field.Value = (bool)invokeArgs[0].Value;
            }
            
            return (bool)field;
        }

        /// <summary>
        /// Event handler for <c>SmartListsInitialisedForProduct</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>SmartListsInitialisedForProduct</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RbInitialised;
            private short _IiProductId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws when the value is null and the target is bool or
                // short, so both the result and the product id must be set.
                _RbInitialised = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                // Index 0 is the product id here, because the result is passed separately as
                // returnValue.
                _IiProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual bool result
            {
                get 
                { 
                    return _RbInitialised;
                }
                // Writes through to the return argument so that a handler can override what the
                // caller receives.
                set
                {
                    _RbInitialised = value;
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
            
        }
    }
}

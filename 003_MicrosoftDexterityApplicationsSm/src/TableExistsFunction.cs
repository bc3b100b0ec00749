namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function to check in the dictionary whether a table has been created
    /// </summary>
    /// <returns> The result - True if the table exists</returns>
    public class TableExistsFunction : FunctionBase
    {
        #region Properties

        /// <summary>
        /// Created on first read of _Instance and shared by all callers, together with its
        /// handlers.
        /// </summary>
        private static TableExistsFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Function to check in the dictionary whether a table has been created
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary's TableExists script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Function to check in the dictionary whether a table has been created
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after TableExists, when its answer can be read or replaced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private TableExistsFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name; the name must match the dictionary function.
                return root.Dictionary.Functions[@"TableExists"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static TableExistsFunction _Instance
        {
            get
            {
                if (instance == null) 
                { 
                    // Built lazily on first use and reused afterwards.
                    instance = new TableExistsFunction(); 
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
        /// Invokes TableExists
        /// </summary>
        public bool Invoke( FieldReadOnly<short> IiProductId , FieldReadOnly<string> IsTableTechnicalName )
        {
            // Slot 0 is the result, then the product id and the table's technical name, in the
            // script's parameter order.
            var invokeArgs = new Argument[3];

            // Starts as false, which is what is returned when the field is anchored and left
            // unchanged.
            Field<bool> field = (Field<bool>)false;
            invokeArgs[0] = PrimitiveToArgument(field);

            // The product id must come before the table name; swapping them passes a short where a
            // string is expected.
            invokeArgs[1] = PrimitiveToArgument(IiProductId);
            invokeArgs[2] = PrimitiveToArgument(IsTableTechnicalName);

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
        /// Event handler for <c>TableExists</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>TableExists</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RbTableExists;
            private short _IiProductId;
            private string _IsTableTechnicalName;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws for a null value when the target is bool or short,
                // while a null table name reaches handlers as null.
                _RbTableExists = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                // The inputs start at index 0 here, because the result is passed separately as
                // returnValue.
                _IiProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _IsTableTechnicalName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual bool result
            {
                get 
                { 
                    return _RbTableExists;
                }
                // Writes through to the return argument, so a handler can change the answer the
                // caller receives.
                set
                {
                    _RbTableExists = value;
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
            /// Gets the IsTableTechnicalName
            /// </summary>
            public virtual string inParam2
            {
                get 
                { 
                    return _IsTableTechnicalName;
                }
            }
            
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Type conversion from Datetime to SQL-readable time string
    /// </summary>
    public class SqlTimeFunction : FunctionBase
    {
        #region Properties

        /// <summary>
        /// Created on first read of _Instance and shared by all callers, together with its
        /// handlers.
        /// </summary>
        private static SqlTimeFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Type conversion from Datetime to SQL-readable time string
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the dictionary's SqlTime script.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Type conversion from Datetime to SQL-readable time string
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after SqlTime, when the formatted string can be read or
            // replaced.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Wrappers

        /// <summary>
        /// Private so that _Instance is the only source of a wrapper.
        /// </summary>
        private SqlTimeFunction()
            : base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by exact script name each time it is read.
                return root.Dictionary.Functions[@"SqlTime"];
            }
        }

        /// <summary>
        /// Use the _Instance instance to call static methods.
        /// This sytem was chosen over static properties to be consistent with other wrappers..
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlTimeFunction _Instance
        {
            get
            {
                if (instance == null) 
                { 
                    // Built on first use; later reads return the same object.
                    instance = new SqlTimeFunction(); 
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
            // The cast holds only while handlers are added through the typed events.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes SqlTime
        /// </summary>
        public string Invoke( FieldReadOnly<System.DateTime> ItTime )
        {
            // Slot 0 is the string result and slot 1 is the time to format.
            var invokeArgs = new Argument[2];

            Field<string> field = (Field<string>)(string)null;
            invokeArgs[0] = PrimitiveToArgument(field);

            invokeArgs[1] = PrimitiveToArgument(ItTime);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // When the field is anchored, its own value is returned and slot 0 is not copied back.
            if (!field.IsAnchored)
            {
                field.Value = (string)invokeArgs[0].Value;
            }
            
            return (string)field;
        }

        /// <summary>
        /// Event handler for <c>SqlTime</c>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Function event arguments for <c>SqlTime</c>
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _RsSqlTime;
            private System.DateTime _ItTime;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // A null result reaches handlers as null, because Convert.ChangeType passes null
                // through when the target is string.
                _RsSqlTime = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                // Index 0 is the input time; Convert.ChangeType throws if it is null.
                _ItTime = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// Gets or sets the result 
            /// </summary>
            public virtual string result
            {
                get 
                { 
                    return _RsSqlTime;
                }
                // Keeps the cached string and the return argument in step, so a handler's
                // replacement reaches the caller.
                set
                {
                    _RsSqlTime = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the ItTime
            /// </summary>
            public virtual System.DateTime inParam1
            {
                get 
                { 
                    return _ItTime;
                }
            }
            
        }
    }
}

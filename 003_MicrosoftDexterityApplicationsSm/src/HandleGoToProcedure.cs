namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure HandleGoTo
    /// </summary>
    public class HandleGoToProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and then reused; there is no lock on the first-use
        /// check.
        /// </summary>
        private static HandleGoToProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invoke event that fires before the original procedure code
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invoke event that fires after the original procedure code
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private HandleGoToProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the host procedure exactly, since it is looked up on every
                // call.
                return root.Dictionary.Procedures["HandleGoTo"];
            }
        }
        
        /// <summary>
        /// Singleton instance of procedure HandleGoToProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static HandleGoToProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HandleGoToProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Built on first read and returned from then on, never null.
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    userProperties = tempProperties;
                    tempProperties = null;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Procedure documentation if available
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Never filled in here, so it always reads as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Valid only for delegates added through the Invoke events of this class.
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure
        /// </summary>
        /// <param name = "IsSmartlistId">Corresponds to the original 'inParam1' input parameter</param><param name = "IiGotoNumber">Corresponds to the original 'inParam2' input parameter</param><param name = "IsKey">Corresponds to the original 'inParam3' input parameter</param>
        public void Invoke(FieldReadOnly<string> IsSmartlistId, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey)
        {
            // Three arguments in host order: the string id, the short goto number, then the string
            // key.
            Argument[] callargs = new Argument[3];
            callargs[0] = PrimitiveToArgument(IsSmartlistId);
            callargs[1] = PrimitiveToArgument(IiGotoNumber);
            callargs[2] = PrimitiveToArgument(IsKey);
            WrappedScript.Invoke(callargs, InvokeOptions.None);
        }
        
        /// <summary>
        /// Invoke event args
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _IsSmartlistId;
            private short _IiGotoNumber;
            private string _IsKey;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Unlike the other module wrappers, the first argument is read as a string rather
                // than a short.
                this._IsSmartlistId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the value does not fit in a short.
                this._IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._IsKey = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam1'
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _IsSmartlistId;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam2'
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _IiGotoNumber;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam3'
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _IsKey;
                }
            }
        }
    }
}

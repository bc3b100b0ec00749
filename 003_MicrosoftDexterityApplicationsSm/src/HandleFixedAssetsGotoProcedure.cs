namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure HandleFixedAssetsGoto
    /// </summary>
    public class HandleFixedAssetsGotoProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on first read of _Instance and kept for the life of the process; the check there
        /// has no lock, so two threads racing on first use could each build one.
        /// </summary>
        private static HandleFixedAssetsGotoProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers receive this wrapper as sender and an InvokeEventArgs built from the host's
        /// argument array.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invoke event that fires before the original procedure code
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the base class to run before the host procedure's own
                // code.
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
                // Same registration as InvokeBeforeOriginal but attached to run after the host
                // procedure's code.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private HandleFixedAssetsGotoProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read; the name must match the host dictionary's
                // procedure exactly or the lookup fails.
                return root.Dictionary.Procedures["HandleFixedAssetsGoto"];
            }
        }
        
        /// <summary>
        /// Singleton instance of procedure HandleFixedAssetsGotoProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static HandleFixedAssetsGotoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HandleFixedAssetsGotoProcedure();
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
                    // Created empty on first read, so callers never see null.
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
                    // Nothing fills this field, so it reads as an empty string rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The base class hands back the delegate it was given, so this cast holds only for
            // handlers added through the two events above.
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built per handler call, so each handler gets its own copy
            // of the converted values.
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure
        /// </summary>
        /// <param name = "IiSmartlistNumber">Corresponds to the original 'inParam1' input parameter</param><param name = "IiGotoNumber">Corresponds to the original 'inParam2' input parameter</param><param name = "IsKey1">Corresponds to the original 'inParam3' input parameter</param><param name = "IsKey2">Corresponds to the original 'inParam4' input parameter</param>
        public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey1, FieldReadOnly<string> IsKey2)
        {
            // Order must match the host procedure's parameters: two shorts, then two strings.
            Argument[] callargs = new Argument[4];
            callargs[0] = PrimitiveToArgument(IiSmartlistNumber);
            callargs[1] = PrimitiveToArgument(IiGotoNumber);
            callargs[2] = PrimitiveToArgument(IsKey1);
            callargs[3] = PrimitiveToArgument(IsKey2);
            WrappedScript.Invoke(callargs, InvokeOptions.None);
        }
        
        /// <summary>
        /// Invoke event args
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _IiSmartlistNumber;
            private short _IiGotoNumber;
            private string _IsKey1;
            private string _IsKey2;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Positions follow Invoke; a value that cannot convert to short, or one out of its
                // range, makes Convert.ChangeType throw here, before the handler runs.
                this._IiSmartlistNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // A null argument value converts to null, so handlers should allow null keys.
                this._IsKey1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IsKey2 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam1'
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _IiSmartlistNumber;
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
                    return _IsKey1;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam4'
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return _IsKey2;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure HandleHRGoto
    /// </summary>
    public class HandleHrGotoProcedure : ProcedureBase
    {
        /// <summary>
        /// One shared wrapper, created on first read of _Instance with no locking.
        /// </summary>
        private static HandleHrGotoProcedure instance;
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
                // Attaches to run before the host procedure's body.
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
                // Attaches to run after the host procedure's body.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private HandleHrGotoProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The host name is spelt HandleHRGoto, which differs in case from the class name;
                // it must match the dictionary entry, not the class.
                return root.Dictionary.Procedures["HandleHRGoto"];
            }
        }
        
        /// <summary>
        /// Singleton instance of procedure HandleHrGotoProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static HandleHrGotoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HandleHrGotoProcedure();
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
                    // Lazily created empty dictionary; callers never see null.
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
                    // Left empty as nothing assigns it.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast fails for any delegate not of this class's InvokeEventHandler type.
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure
        /// </summary>
        /// <param name = "IiSmartlistNumber">Corresponds to the original 'inParam1' input parameter</param><param name = "IiGotoNumber">Corresponds to the original 'inParam2' input parameter</param><param name = "IsKey1">Corresponds to the original 'inParam3' input parameter</param><param name = "IsKey2">Corresponds to the original 'inParam4' input parameter</param>
        public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey1, FieldReadOnly<string> IsKey2)
        {
            // Same four-argument layout as the fixed assets wrapper: two shorts, then two strings.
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
                // Conversion happens once per handler call and throws if a value will not fit its
                // field type.
                this._IiSmartlistNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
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

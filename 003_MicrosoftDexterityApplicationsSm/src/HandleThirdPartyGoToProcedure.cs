namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure HandleThirdPartyGoTo
    /// </summary>
    public class HandleThirdPartyGoToProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared wrapper created on first read of _Instance, with an unlocked check.
        /// </summary>
        private static HandleThirdPartyGoToProcedure instance;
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
        
        private HandleThirdPartyGoToProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Note the capital T in GoTo; the name must match the host dictionary entry.
                return root.Dictionary.Procedures["HandleThirdPartyGoTo"];
            }
        }
        
        /// <summary>
        /// Singleton instance of procedure HandleThirdPartyGoToProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static HandleThirdPartyGoToProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HandleThirdPartyGoToProcedure();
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
                    // Built empty on first access, so it is never null.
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
                    // No code fills this, so it always reads as an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Works only for handlers added through this class's events.
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure
        /// </summary>
        /// <param name = "IiProductId">Corresponds to the original 'inParam1' input parameter</param><param name = "IiSmartlistId">Corresponds to the original 'inParam2' input parameter</param><param name = "IlGotoNumber">Corresponds to the original 'inParam3' input parameter</param><param name = "IsKey">Corresponds to the original 'inParam4' input parameter</param>
        public void Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<short> IiSmartlistId, FieldReadOnly<int> IlGotoNumber, FieldReadOnly<string> IsKey)
        {
            // Layout differs from the other wrappers: a product id comes first, and the goto
            // number is an int, not a short.
            Argument[] callargs = new Argument[4];
            callargs[0] = PrimitiveToArgument(IiProductId);
            callargs[1] = PrimitiveToArgument(IiSmartlistId);
            callargs[2] = PrimitiveToArgument(IlGotoNumber);
            callargs[3] = PrimitiveToArgument(IsKey);
            WrappedScript.Invoke(callargs, InvokeOptions.None);
        }
        
        /// <summary>
        /// Invoke event args
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _IiProductId;
            private short _IiSmartlistId;
            private int _IlGotoNumber;
            private string _IsKey;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The first two values convert to short and the third to int; keep these types in
                // step with Invoke.
                this._IiProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiSmartlistId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // Read as int, so values beyond the short range pass here where they would throw
                // in the other wrappers.
                this._IlGotoNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._IsKey = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam1'
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _IiProductId;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam2'
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return _IiSmartlistId;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam3'
            /// </summary>
            public virtual int inParam3
            {
                get
                {
                    return _IlGotoNumber;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam4'
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return _IsKey;
                }
            }
        }
    }
}

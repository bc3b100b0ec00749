namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure HandleManufacturingGoto
    /// </summary>
    public class HandleManufacturingGotoProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared wrapper created on first read of _Instance; the check is unlocked.
        /// </summary>
        private static HandleManufacturingGotoProcedure instance;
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
                // Handlers added here run after the host procedure's own code.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private HandleManufacturingGotoProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access to the script.
                return root.Dictionary.Procedures["HandleManufacturingGoto"];
            }
        }
        
        /// <summary>
        /// Singleton instance of procedure HandleManufacturingGotoProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static HandleManufacturingGotoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HandleManufacturingGotoProcedure();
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
                    // Created on first read, so the property never returns null.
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
                    // No code sets this field, so the result is always an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only handlers added through this class's events have the expected delegate type.
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure
        /// </summary>
        /// <param name = "IiSmartlistNumber">Corresponds to the original 'inParam1' input parameter</param><param name = "IiGotoNumber">Corresponds to the original 'inParam2' input parameter</param><param name = "IsKey1">Corresponds to the original 'inParam3' input parameter</param><param name = "IsKey2">Corresponds to the original 'inParam4' input parameter</param><param name = "IsKey3">Corresponds to the original 'inParam5' input parameter</param>
        public void Invoke(FieldReadOnly<short> IiSmartlistNumber, FieldReadOnly<short> IiGotoNumber, FieldReadOnly<string> IsKey1, FieldReadOnly<string> IsKey2, FieldReadOnly<string> IsKey3)
        {
            // Five arguments, one more key than the other module wrappers: two shorts, then three
            // strings, in host order.
            Argument[] callargs = new Argument[5];
            callargs[0] = PrimitiveToArgument(IiSmartlistNumber);
            callargs[1] = PrimitiveToArgument(IiGotoNumber);
            callargs[2] = PrimitiveToArgument(IsKey1);
            callargs[3] = PrimitiveToArgument(IsKey2);
            callargs[4] = PrimitiveToArgument(IsKey3);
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
            private string _IsKey3;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Index 4 must be present; an array shorter than five throws
                // IndexOutOfRangeException here.
                this._IiSmartlistNumber = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiGotoNumber = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._IsKey1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._IsKey2 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // The third key, exposed as inParam5.
                this._IsKey3 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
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
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam5'
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return _IsKey3;
                }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for procedure Inventory_Transactions_GoTo_Button
    /// </summary>
    public class InventoryTransactionsGoToButtonProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared wrapper created on first read of _Instance, with no lock on the check.
        /// </summary>
        private static InventoryTransactionsGoToButtonProcedure instance;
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
                // Attaches before the host procedure's code runs.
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
                // Attaches after the host procedure's code runs.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private InventoryTransactionsGoToButtonProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The host name uses underscores, unlike the class name; the lookup needs the
                // exact host spelling.
                return root.Dictionary.Procedures["Inventory_Transactions_GoTo_Button"];
            }
        }
        
        /// <summary>
        /// Singleton instance of procedure Inventory_Transactions_GoTo_ButtonProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static InventoryTransactionsGoToButtonProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new InventoryTransactionsGoToButtonProcedure();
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
                    // Created empty on first read, never null afterward.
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
                    // Nothing assigns this, so it is always empty.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only delegates added via this class's events can be cast here.
            InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
            invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure
        /// </summary>
        /// <param name = "InDocumentType">Corresponds to the original 'inParam1' input parameter</param><param name = "InDocument">Corresponds to the original 'inParam2' input parameter</param><param name = "InItem">Corresponds to the original 'inParam3' input parameter</param><param name = "InGoToType">Corresponds to the original 'inParam4' input parameter</param>
        public void Invoke(FieldReadOnly<string> InDocumentType, FieldReadOnly<string> InDocument, FieldReadOnly<string> InItem, FieldReadOnly<short> InGoToType)
        {
            // Order is the reverse of the other wrappers: three strings first, then the short goto
            // type.
            Argument[] callargs = new Argument[4];
            callargs[0] = PrimitiveToArgument(InDocumentType);
            callargs[1] = PrimitiveToArgument(InDocument);
            callargs[2] = PrimitiveToArgument(InItem);
            callargs[3] = PrimitiveToArgument(InGoToType);
            WrappedScript.Invoke(callargs, InvokeOptions.None);
        }
        
        /// <summary>
        /// Invoke event args
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InDocumentType;
            private string _InDocument;
            private string _InItem;
            private short _InGoToType;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The strings come from indexes 0 to 2 and the short from index 3; a null string
                // argument stays null.
                this._InDocumentType = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InDocument = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Throws if the value at index 3 does not fit in a short.
                this._InGoToType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam1'
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InDocumentType;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam2'
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _InDocument;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam3'
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return _InItem;
                }
            }
            
            /// <summary>
            /// Argument corresponding to the input parameter 'inParam4'
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return _InGoToType;
                }
            }
        }
    }
}

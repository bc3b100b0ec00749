/*
 * Wraps the dictionary function script "Get_Sales_Transaction_Location" so .NET code can call it
 * and attach handlers to it. Callers use the one shared object from _Instance, which looks the
 * script up by name each time WrappedScript is read. Invoke puts a result slot first and the short
 * and string inputs after it, runs the script, and returns the short found in slot 0. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class. The base
 * class later calls FireInvokeEvent, so each handler receives an InvokeEventArgs built from that
 * call's values.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetSalesTransactionLocationFunction : FunctionBase
    {
        
        /// <summary>
        /// Null until _Instance is first read; after that the same object is returned on every
        /// read.
        /// </summary>
        private static GetSalesTransactionLocationFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Adding registers the handler to run before the script. Removing needs no attach type, so
        /// the same RemoveEventHandler call serves both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private GetSalesTransactionLocationFunction()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each read, so every Invoke looks the script up again in the
                // dictionary's function collection.
                return root.Dictionary.Functions["Get_Sales_Transaction_Location"];
            }
        }

        /// <summary>
        /// CLS compliance is turned off because a public name that starts with an underscore breaks
        /// the CLS naming rules.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static GetSalesTransactionLocationFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetSalesTransactionLocationFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and held by the single shared instance, so entries one
        /// caller adds are visible to every other user of _Instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Nothing in the class assigns the field, so the getter replaces null with an
                // empty string and callers never get null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler genericHandler = ((InvokeEventHandler)(handler));
            genericHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 carries the result and the inputs follow in parameter order, so two inputs need
        /// three slots.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InType, FieldReadOnly<string> InDoc)
        {
            Microsoft.Dexterity.Bridge.Argument[] fieldList = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<short> local_OutDocStatus = ((Microsoft.Dexterity.Bridge.Field<short>)((short)(0)));
            fieldList[0] = PrimitiveToArgument<short>(local_OutDocStatus);
            fieldList[1] = PrimitiveToArgument<short>(InType);
            fieldList[2] = PrimitiveToArgument<string>(InDoc);
            this.WrappedScript.Invoke(fieldList, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied out of slot 0 only into an unanchored field; an anchored one is
            // returned as it stands.
            if ((local_OutDocStatus.IsAnchored == false))
            {
                local_OutDocStatus.Value = ((short)(fieldList[0].Value));
            }
            return ((short)(local_OutDocStatus));
        }

        /// <summary>
        /// Carries one call's values to handlers. The constructor converts the return value and
        /// each input to its declared type once, and the properties serve those cached copies.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private short _OutDocStatus;

            private short _InType;

            private string _InDoc;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Handlers' args start at the first input, so args[0] is InType and args[1] is
                // InDoc. That is one place lower than in Invoke's fieldList, where slot 0 held the
                // result.
                this._OutDocStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InDoc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return _OutDocStatus;
                }
                set {
                    // Writes the cached copy and the return argument together, so code that later
                    // reads either one sees the same value.
                    _OutDocStatus = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1 {
                get {
                    return _InType;
                }
            }

            public virtual string inParam2 {
                get {
                    return _InDoc;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

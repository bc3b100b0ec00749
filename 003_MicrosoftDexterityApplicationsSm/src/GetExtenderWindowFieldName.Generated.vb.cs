/*
 * Wraps the dictionary function GetExtenderWindowFieldName so .NET code can call it with typed
 * arguments and attach handlers that run before or after it. A caller takes the one shared
 * instance from _Instance and calls either Invoke overload. The primitive overload wraps its
 * values in Field objects and passes them to the Field overload. That overload packs a result slot
 * and four parameters into an Argument array, runs the script, and copies the two short outputs
 * and the string result back. Handlers on the two events receive an InvokeEventArgs built in
 * FireInvokeEvent, and its setters write changes into the underlying argument objects.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class provides a strongly typed interface for calling the SmartViewDictionary.GetExtenderWindowFieldName script.
    /// </summary>
    public class GetExtenderWindowFieldNameFunction : FunctionBase
    {
        /// <summary>
        /// Occurs before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run ahead of the script; the attach type is the only
            // difference from InvokeAfterOriginal.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the same call takes a handler off either event.
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Created lazily by _Instance and then shared by every caller.
        /// </summary>
        private static GetExtenderWindowFieldNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetExtenderWindowFieldNameFunction()
        {
        }
        
        /// <summary>
        /// Wrapped Dexterity script function.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by this exact name in root's dictionary on every read; nothing is cached
            // in this class.
            get { return root.Dictionary.Functions["GetExtenderWindowFieldName"]; }
        }
        
        /// <summary>
        /// Singleton instance of this script.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static GetExtenderWindowFieldNameFunction _Instance
        {
            get
            {
                // The first read creates the instance and later reads return the same object, so
                // UserProperties and attached handlers all live on that one object.
                if ((instance == null))
                {
                    instance = new GetExtenderWindowFieldNameFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null; it stays empty until something
                // adds entries.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> oo = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = oo;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The first read of an unset value stores and returns an empty string, so this
                // getter never returns null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of any other type; each handler
            // call gets its own new InvokeEventArgs.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetExtenderWindowFieldName script.
        /// </summary>
        public string Invoke(FieldReadOnly<string> IsWindowId, FieldReadOnly<int> IlFieldId, ref Field<short> OiFieldType, ref Field<short> OiDecimalPlaces)
        {
            // Slot 0 carries the string result and slots 1 to 4 carry the parameters in the order
            // the script declares them, so this order must match the script.
            Argument[] args = new Argument[5];
            // Starts as a null string; the script fills slot 0 during the call.
            Field<string> rs_fieldName = ((Field<string>)((string)null));
            args[0] = PrimitiveToArgument(rs_fieldName);
            args[1] = PrimitiveToArgument(IsWindowId);
            args[2] = PrimitiveToArgument(IlFieldId);
            args[3] = PrimitiveToArgument(OiFieldType);
            args[4] = PrimitiveToArgument(OiDecimalPlaces);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // This code copies a value back only into a field that is not anchored and assigns
            // nothing to an anchored one. For example, if OiFieldType is not anchored and the
            // script leaves 3 in slot 3, OiFieldType.Value becomes 3. The unboxing cast needs a
            // boxed short exactly, and any other boxed type throws InvalidCastException.
            if ((OiDecimalPlaces.IsAnchored == false))
            {
                OiDecimalPlaces.Value = ((short)(args[4].Value));
            }
            if ((OiFieldType.IsAnchored == false))
            {
                OiFieldType.Value = ((short)(args[3].Value));
            }
            if ((rs_fieldName.IsAnchored == false))
            {
                rs_fieldName.Value = ((string)(args[0].Value));
            }
            // Turns the Field back into a plain string through its conversion.
            return ((string)(rs_fieldName));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetExtenderWindowFieldName script.
        /// </summary>
        public string Invoke(string IsWindowId, int IlFieldId, out short OiFieldType, out short OiDecimalPlaces)
        {
            // Plain values become Field wrappers through implicit conversions, and both outputs
            // start at 0 so the Field overload always gets initialized refs.
            FieldReadOnly<string> IsWindowId_field = IsWindowId;
            FieldReadOnly<int> IlFieldId_field = IlFieldId;
            Field<short> OiFieldType_field = ((short)(0));
            Field<short> OiDecimalPlaces_field = ((short)(0));
            string retValue = this.Invoke(IsWindowId_field, IlFieldId_field, ref OiFieldType_field, ref OiDecimalPlaces_field);
            // The out parameters are read from the wrappers after the call, so they hold what the
            // Field overload copied back, or 0 if nothing was copied.
            OiFieldType = OiFieldType_field;
            OiDecimalPlaces = OiDecimalPlaces_field;
            return retValue;
        }
        
        /// <summary>
        /// Delegate for handling the script invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event arguments for the script invocation events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _RsFieldName;
            
            private string _IsWindowId;
            
            private int _IlFieldId;
            
            private short _OiFieldType;
            
            private short _OiDecimalPlaces;
            
            /// <summary>
            /// Indices here sit one lower than in Invoke: args[0] is the window id, and the result
            /// is read from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null value converted to string gives null. Convert.ChangeType throws when a
                // value cannot become the target type, for example OverflowException for a short
                // outside -32768 to 32767.
                this._RsFieldName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IsWindowId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._IlFieldId = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._OiFieldType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._OiDecimalPlaces = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets or sets the result argument value.
            /// </summary>
            public virtual string result
            {
                get { return this._RsFieldName; }
                // Updates both the cached copy and the return argument, so a handler's change
                // reaches the argument object and not just this event object.
                set 
                {
                    this._RsFieldName = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 argument value.
            /// </summary>
            public virtual string inParam1
            {
                // Getter only: the window id is an input and is never written back.
                get { return this._IsWindowId; }
            }
            
            /// <summary>
            /// Gets the inParam2 argument value.
            /// </summary>
            public virtual int inParam2
            {
                get { return this._IlFieldId; }
            }

            /// <summary>
            /// Gets or sets the outParam3 argument value.
            /// </summary>
            public virtual short outParam3
            {
                get { return this._OiFieldType; }
                // Writes to _arguments[2], the field type slot in this zero-based layout, which is
                // slot 3 in Invoke's array.
                set
                {
                    this._OiFieldType = value;
                    this._arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the outParam4 argument value.
            /// </summary>
            public virtual short outParam4
            {
                get { return this._OiDecimalPlaces; }
                // Writes to _arguments[3], the decimal-places slot, which is slot 4 in Invoke's
                // array.
                set
                {
                    this._OiDecimalPlaces = value;
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}

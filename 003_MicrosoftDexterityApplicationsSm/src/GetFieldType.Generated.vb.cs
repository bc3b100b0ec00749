/*
 * Wraps the dictionary function GetFieldType, which takes a product id, a table name and a field
 * name and returns a short, for typed calls and for before and after handlers. Callers use the
 * shared instance from _Instance. Invoke builds a four-slot Argument array whose slot 0 starts at
 * 0, runs the script, and returns the short the script left in that slot. Handlers on the events
 * receive an InvokeEventArgs with the three inputs read-only and a settable result that is written
 * into the return argument.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class provides a strongly typed interface for calling the SmartViewDictionary.GetFieldType script.
    /// </summary>
    public class GetFieldTypeFunction : FunctionBase
    {
        /// <summary>
        /// Occurs before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler for the before phase; only the AttachType differs from the
            // after event.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not say which phase, so it is shared by both events.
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
        /// Holds the single instance created by _Instance on its first read.
        /// </summary>
        private static GetFieldTypeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetFieldTypeFunction()
        {
        }
        
        /// <summary>
        /// Wrapped Dexterity script function.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name from root's dictionary on every read.
            get { return root.Dictionary.Functions["GetFieldType"]; }
        }
        
        /// <summary>
        /// Singleton instance of this script.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static GetFieldTypeFunction _Instance
        {
            get
            {
                // Creates the instance once; later reads return the same object.
                if ((instance == null))
                {
                    instance = new GetFieldTypeFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Gives back an empty dictionary instead of null on the first read.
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
                // Returns an empty string when no value has been set.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Casts to this class's delegate type, which throws InvalidCastException for any other
            // type, and builds a new InvokeEventArgs per call.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetFieldType script.
        /// </summary>
        public short Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldName)
        {
            // Slot 0 holds the result and slots 1 to 3 the product id, table name and field name,
            // in the script's order.
            Argument[] args = new Argument[4];
            // The result starts at 0 before the call.
            Field<short> ri_fieldType = ((Field<short>)(((short)(0))));
            args[0] = PrimitiveToArgument(ri_fieldType);
            args[1] = PrimitiveToArgument(IiProductId);
            args[2] = PrimitiveToArgument(IsTableName);
            args[3] = PrimitiveToArgument(IsFieldName);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back only when the field is not anchored; the cast unboxes, so slot 0 must
            // hold a boxed short or InvalidCastException is thrown.
            if ((ri_fieldType.IsAnchored == false))
            {
                ri_fieldType.Value = ((short)(args[0].Value));
            }
            // Converts the Field to a plain short for the caller.
            return ((short)(ri_fieldType));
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
            
            private short _RiFieldType;
            
            private short _IiProductId;
            
            private string _IsTableName;
            
            private string _IsFieldName;
            
            /// <summary>
            /// Indices are one lower than in Invoke: args[0] is the product id, and the result is
            /// taken from returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType to short throws InvalidCastException on null and OverflowException
                // for values outside -32768 to 32767.
                this._RiFieldType = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsFieldName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result argument value.
            /// </summary>
            public virtual short result
            {
                get { return this._RiFieldType; }
                // Stores the value in the return argument as well, so a handler's result reaches
                // the argument object.
                set 
                {
                    this._RiFieldType = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 argument value.
            /// </summary>
            public virtual short inParam1
            {
                // Getter only; copied from args[0] in the constructor.
                get { return this._IiProductId; }
            }
            
            /// <summary>
            /// Gets the inParam2 argument value.
            /// </summary>
            public virtual string inParam2
            {
                // Getter only; copied from args[1] in the constructor.
                get { return this._IsTableName; }
            }
            
            /// <summary>
            /// Gets the inParam3 argument value.
            /// </summary>
            public virtual string inParam3
            {
                // Getter only; copied from args[2] in the constructor.
                get { return this._IsFieldName; }
            }
        }
    }
}

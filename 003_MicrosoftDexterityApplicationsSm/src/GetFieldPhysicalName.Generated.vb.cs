/*
 * Wraps the dictionary function GetFieldPhysicalName, which takes a product id, a table name and a
 * field name and returns a string, for typed calls and for before and after handlers. Callers use
 * the shared instance from _Instance. Invoke builds a four-slot Argument array with a null result
 * at slot 0, runs the script, and hands back the string the script left there. Handlers attached
 * to the events receive an InvokeEventArgs that exposes the three inputs read-only and lets them
 * replace the result.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// This class provides a strongly typed interface for calling the SmartViewDictionary.GetFieldPhysicalName script.
    /// </summary>
    public class GetFieldPhysicalNameFunction : FunctionBase
    {
        /// <summary>
        /// Occurs before the script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before makes the handler run ahead of the script.
            add { this.AddEventHandler(value, AttachType.Before); }
            // No attach type is given, so this removal works the same for both events.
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
        /// The shared instance, created the first time _Instance is read.
        /// </summary>
        private static GetFieldPhysicalNameFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetFieldPhysicalNameFunction()
        {
        }
        
        /// <summary>
        /// Wrapped Dexterity script function.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each read; the class keeps no reference to the script.
            get { return root.Dictionary.Functions["GetFieldPhysicalName"]; }
        }
        
        /// <summary>
        /// Singleton instance of this script.
        /// </summary>
        [global::System.CLSCompliantAttribute(false)]
        public static GetFieldPhysicalNameFunction _Instance
        {
            get
            {
                // The first call creates the object and every later call returns it.
                if ((instance == null))
                {
                    instance = new GetFieldPhysicalNameFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily creates an empty dictionary, so the getter never returns null.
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
                // Substitutes an empty string for an unset value and keeps it.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Each handler call gets a new InvokeEventArgs; a delegate of another type fails the
            // cast with InvalidCastException.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Strongly typed entry point for the SmartViewDictionary.GetFieldPhysicalName script.
        /// </summary>
        public string Invoke(FieldReadOnly<short> IiProductId, FieldReadOnly<string> IsTableName, FieldReadOnly<string> IsFieldName)
        {
            // The result goes in slot 0, then the product id, table name and field name in slots 1
            // to 3, which must follow the script's parameter order.
            Argument[] args = new Argument[4];
            // Starts as null; the script is expected to fill slot 0.
            Field<string> rs_physicalName = ((Field<string>)((string)null));
            args[0] = PrimitiveToArgument(rs_physicalName);
            args[1] = PrimitiveToArgument(IiProductId);
            args[2] = PrimitiveToArgument(IsTableName);
            args[3] = PrimitiveToArgument(IsFieldName);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field that is not anchored is updated; the string cast passes null through
            // unchanged.
            if ((rs_physicalName.IsAnchored == false))
            {
                rs_physicalName.Value = ((string)(args[0].Value));
            }
            // Returns the plain string taken from the Field.
            return ((string)(rs_physicalName));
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
            
            private string _RsPhysicalName;
            
            private short _IiProductId;
            
            private string _IsTableName;
            
            private string _IsFieldName;
            
            /// <summary>
            /// The array here has no result slot: args[0] is the product id, args[1] the table name
            /// and args[2] the field name.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null return value converts to null, while ChangeType to short on the product
                // id throws if the value is null or out of range.
                this._RsPhysicalName = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._IiProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IsTableName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._IsFieldName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets or sets the result argument value.
            /// </summary>
            public virtual string result
            {
                get { return this._RsPhysicalName; }
                // Updates the return argument too, so the handler's value replaces the one in the
                // argument object.
                set 
                {
                    this._RsPhysicalName = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the inParam1 argument value.
            /// </summary>
            public virtual short inParam1
            {
                // Read from args[0]; no setter, because it is an input.
                get { return this._IiProductId; }
            }
            
            /// <summary>
            /// Gets the inParam2 argument value.
            /// </summary>
            public virtual string inParam2
            {
                // Read from args[1]; input only.
                get { return this._IsTableName; }
            }
            
            /// <summary>
            /// Gets the inParam3 argument value.
            /// </summary>
            public virtual string inParam3
            {
                // Read from args[2]; input only.
                get { return this._IsFieldName; }
            }
        }
    }
}

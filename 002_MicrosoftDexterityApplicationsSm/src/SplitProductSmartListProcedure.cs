/*
 * Wraps a dictionary procedure that takes one int identifier and yields two short values. Invoke
 * places them in a three-slot argument array, runs the script, then copies slots 2 and 1 back into
 * the caller's fields. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal get an
 * InvokeEventArgs built from an argument array, in which the two output properties can be set and
 * are written into their slots. The single instance comes from _Instance, and a plain-value Invoke
 * overload wraps the field-based one.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method Split_Product_SmartList.
    /// </summary>
    public class SplitProductSmartListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Expects at least three slots, in the order id, product and number; a shorter array
            /// throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Convert.ChangeType converts other numeric types where the value fits, so a long
                // 12 becomes int 12, but a value above 2147483647 throws OverflowException.
                _IlSmartlistId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                // Converting to short succeeds only for values from -32768 to 32767; a slot
                // holding 40000 throws OverflowException here.
                _OiProductId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _OiSmartlistNumber = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
            }
            private int _IlSmartlistId;
            /// <summary>
            /// Read-only because the identifier is an input.
            /// </summary>
            public virtual int inParam1
            {
                get { return _IlSmartlistId; }
            }
            private short _OiProductId;
            public virtual short outParam2
            {
                get { return _OiProductId; }
                // Stores the value and writes it into slot 1 of the argument array, keeping the
                // getter and the array in step.
                set
                {
                    _OiProductId = value;
                    _arguments[1].Value = value;
                }
            }
            private short _OiSmartlistNumber;
            public virtual short outParam3
            {
                get { return _OiSmartlistNumber; }
                // Same pattern for slot 2; the index must match the constructor and Invoke.
                set
                {
                    _OiSmartlistNumber = value;
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static SplitProductSmartListProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the wrapped script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so this same call detaches a handler from either
            // event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private SplitProductSmartListProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on each access, so the string must match the
                // dictionary's name exactly.
                return root.Dictionary.Procedures["Split_Product_SmartList"];
            }
        }

        /// <summary>
        /// Gets an instance of the SplitProductSmartListProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read and returns the same object afterwards.
                if (SplitProductSmartListProcedure.instance == null)
                {
                    SplitProductSmartListProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure();
                }
                return SplitProductSmartListProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and kept for the life of the instance.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();

                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets the text documenting the purpose, use, return values, etc. for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The field is never set anywhere else in this class, so this getter returns an
                // empty string.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // A delegate of a type other than this class's handler type throws
            // InvalidCastException.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeEventHandler)handler;
            // Each handler call gets its own event-args object built from the array passed in.
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SplitProductSmartListProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlSmartlistId, ref Microsoft.Dexterity.Bridge.Field<short> OiProductId, ref Microsoft.Dexterity.Bridge.Field<short> OiSmartlistNumber)
        {
            // Slot order must match what InvokeEventArgs reads: 0 for the id, 1 for the product, 2
            // for the number.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[3];
            temp_args[0] = PrimitiveToArgument(IlSmartlistId);
            temp_args[1] = PrimitiveToArgument(OiProductId);
            temp_args[2] = PrimitiveToArgument(OiSmartlistNumber);
            // Runs the script on the packed array; the outputs are read from the same array
            // afterwards.
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each output is copied back only when its field's IsAnchored is false; the cast
            // expects the slot to hold a short.
            if (!OiSmartlistNumber.IsAnchored)
            {
                OiSmartlistNumber.Value = (System.Int16)temp_args[2].Value;
            }
            if (!OiProductId.IsAnchored)
            {
                OiProductId.Value = (System.Int16)temp_args[1].Value;
            }
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke(int IlSmartlistId, out short OiProductId, out short OiSmartlistNumber)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> p0 = IlSmartlistId;
            // Both outputs start at 0 before the call.
            Microsoft.Dexterity.Bridge.Field<short> p1 = (Microsoft.Dexterity.Bridge.Field<short>)(System.Int16)0;
            Microsoft.Dexterity.Bridge.Field<short> p2 = (Microsoft.Dexterity.Bridge.Field<short>)(System.Int16)0;
            // The field-based overload does the packing, the script call and the copy-back.
            Invoke(p0, ref p1, ref p2);
            // The fields are converted back to plain shorts for the out parameters.
            OiProductId = p1;
            OiSmartlistNumber = p2;
        }
    }
}

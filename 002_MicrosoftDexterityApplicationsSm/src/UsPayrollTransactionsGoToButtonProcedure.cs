/*
 * Wraps a dictionary procedure that takes three inputs, a string, an int and a short, and hands
 * nothing back to the caller. Invoke packs the inputs into a three-slot argument array and runs
 * the script. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal see the values through
 * read-only InvokeEventArgs properties, and the only instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method US_Payroll_Transactions_GoTo_Button.
    /// </summary>
    public class UsPayrollTransactionsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Expects at least three slots, in the order employee, transaction number and go-to
            /// type; a shorter array throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // A null slot value converts to a null string rather than throwing.
                _InEmployee = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Converting to int throws OverflowException for a value outside the int range,
                // such as 3000000000.
                _InTrxNumber = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                // Converting to short succeeds only from -32768 to 32767; 40000 would throw
                // OverflowException.
                _InGoToType = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
            }
            private string _InEmployee;
            /// <summary>
            /// All three properties are read-only, because every argument of this procedure is an
            /// input.
            /// </summary>
            public virtual string inParam1
            {
                get { return _InEmployee; }
            }
            private int _InTrxNumber;
            public virtual int inParam2
            {
                get { return _InTrxNumber; }
            }
            private short _InGoToType;
            public virtual short inParam3
            {
                get { return _InGoToType; }
            }
        }

        /// <summary>
        /// Holds the object returned by _Instance; it stays null until the first read.
        /// </summary>
        private static UsPayrollTransactionsGoToButtonProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the wrapped script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // The same removal call serves both events, since it takes no attach type.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that instances come only from _Instance.
        /// </summary>
        private UsPayrollTransactionsGoToButtonProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is found by name on each access, so the string must match the
                // dictionary's name exactly.
                return root.Dictionary.Procedures["US_Payroll_Transactions_GoTo_Button"];
            }
        }

        /// <summary>
        /// Gets an instance of the UsPayrollTransactionsGoToButtonProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read; every later read returns that same
                // object.
                if (UsPayrollTransactionsGoToButtonProcedure.instance == null)
                {
                    UsPayrollTransactionsGoToButtonProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure();
                }
                return UsPayrollTransactionsGoToButtonProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and then reused, so entries persist for the life
                // of the instance.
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
            // The cast throws InvalidCastException if the delegate is not of this class's handler
            // type.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeEventHandler)handler;
            // Each handler call gets a fresh event-args object built from the array passed in.
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UsPayrollTransactionsGoToButtonProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmployee, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InTrxNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGoToType)
        {
            // Slot order must match the order InvokeEventArgs reads: employee, transaction number,
            // then type.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[3];
            temp_args[0] = PrimitiveToArgument(InEmployee);
            temp_args[1] = PrimitiveToArgument(InTrxNumber);
            temp_args[2] = PrimitiveToArgument(InGoToType);
            // Nothing is read back after the call, because the procedure has no outputs.
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

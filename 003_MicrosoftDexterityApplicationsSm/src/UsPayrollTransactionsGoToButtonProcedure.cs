/*
 * Wraps the dictionary procedure "US_Payroll_Transactions_GoTo_Button" in one shared object. Its
 * Invoke passes a string, an int and a short, and its two events let handlers run before or after
 * the procedure. All three values go through PrimitiveToArgument into slots 0 to 2 in parameter
 * order. InvokeEventArgs converts each slot back with Convert.ChangeType to the same types, so the
 * order and types on both sides must match.
 */
namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class UsPayrollTransactionsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Holds the one instance, built on the first read of _Instance.
        /// </summary>
        private static UsPayrollTransactionsGoToButtonProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler
            InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private UsPayrollTransactionsGoToButtonProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Found by this exact name in root.Dictionary.Procedures on each read.
                return root.Dictionary.Procedures["US_Payroll_Transactions_GoTo_Button"];
            }
        }

        [System.CLSCompliant(false)]
        public static UsPayrollTransactionsGoToButtonProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new UsPayrollTransactionsGoToButtonProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Null becomes an empty string, so the getter never returns null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is made per handler call, so each handler gets values decoded
            // afresh from args.
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each FieldReadOnly argument is turned into a slot by PrimitiveToArgument with its own
        /// type parameter: string, int and short, in that order.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InEmployee, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InTrxNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGoToType) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = this.PrimitiveToArgument<string>(InEmployee);
            args[1] = this.PrimitiveToArgument<int>(InTrxNumber);
            args[2] = this.PrimitiveToArgument<short>(InGoToType);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _InEmployee;
            private int _InTrxNumber;
            private short _InGoToType;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                    : base(args) {
                // ChangeType to string returns null for a null slot instead of throwing, so
                // inParam1 can be null.
                this._InEmployee = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // A null slot 1 throws InvalidCastException, since an int has no null.
                this._InTrxNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                // This narrows to short: a slot 2 value of 70000 exceeds the maximum of 32767 and
                // throws OverflowException, while 3 converts to 3.
                this._InGoToType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual string inParam1 {
                get {
                    return this._InEmployee;
                }
            }

            public virtual int inParam2 {
                get {
                    return this._InTrxNumber;
                }
            }

            /// <summary>
            /// The decoded short from slot 2, fixed when the event arguments were built.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InGoToType;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

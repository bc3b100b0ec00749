using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>Called by Purchasing Transaction Lookup Go To button</summary>
    public class AsiPurchasingTransactionsGoToButtonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One instance per procedure, created lazily by _Instance.
        /// </summary>
        private static AsiPurchasingTransactionsGoToButtonProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>This event is fired before ASI_Purchasing_Transactions_GoTo_Button begins executing.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>This event is fired after ASI_Purchasing_Transactions_GoTo_Button has completed executing.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private AsiPurchasingTransactionsGoToButtonProcedure() { }
        /// <summary>
        /// The dictionary name uses underscores and must match exactly, although the class name is
        /// in Pascal case.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["ASI_Purchasing_Transactions_GoTo_Button"]; } }
        /// <summary>Gets the singleton instance of the ASI_Purchasing_Transactions_GoTo_Button procedure.</summary>
        [System.CLSCompliant(false)]
        public static AsiPurchasingTransactionsGoToButtonProcedure _Instance {
            get {
                // Unlocked lazy creation; simultaneous first reads can create more than one
                // instance.
                if ((instance == null)) {
                    instance = new AsiPurchasingTransactionsGoToButtonProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets the indexer to access user-defined properties for this entity.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((this.userProperties == null)) {System.Collections.Generic.Dictionary<string, string> local_ = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = local_;} return this.userProperties; } }
        public string Documentation { get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; } }
        /// <summary>
        /// Called by the base class for each attached handler; the handler receives the four
        /// arguments in the order Invoke passed them.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Create an args instance and call the user's event handler.
            InvokeEventArgs e = new InvokeEventArgs(args);
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, e);
        }

        /// <summary>Invokes the ASI_Purchasing_Transactions_GoTo_Button procedure from its wrapped Script.</summary>
        /// <param name="InPopPo">Microsoft.Dexterity.Bridge.FieldReadOnly<string> Transaction Number</param>
        /// <param name="InPoType">Microsoft.Dexterity.Bridge.FieldReadOnly<short></param>
        /// <param name="InVendor">Microsoft.Dexterity.Bridge.FieldReadOnly<string> Vendor ID</param>
        /// <param name="InGoToType">Microsoft.Dexterity.Bridge.FieldReadOnly<short> Go To smartlist number</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPopPo, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPoType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVendor, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGoToType) {
            // Four slots in fixed order: transaction number, type, vendor ID, Go To number.
            // Strings and shorts alternate, so swapping two slots passes a value of the wrong
            // type.
            Microsoft.Dexterity.Bridge.Argument[] slArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            slArgs[0] = this.PrimitiveToArgument(InPopPo);
            slArgs[1] = this.PrimitiveToArgument(InPoType);
            slArgs[2] = this.PrimitiveToArgument(InVendor);
            slArgs[3] = this.PrimitiveToArgument(InGoToType);
            // None runs the procedure; before and after handlers run around it.
            this.WrappedScript.Invoke(slArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _InPopPo;
            private short _InPoType;
            private string _InVendor;
            private short _InGoToType;
            /// <summary>Creates a parameters instance and populates it with passed values.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // A null transaction number or vendor converts to null rather than throwing.
                this._InPopPo = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Both shorts throw on values outside the short range.
                this._InPoType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._InVendor = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InGoToType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            /// <summary>Gets the InPopPo parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<string>).</summary>
            public virtual string inParam1 { get { return this._InPopPo; } }
            /// <summary>Gets the InPoType parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<short>).</summary>
            public virtual short inParam2 { get { return this._InPoType; } }
            /// <summary>Gets the InVendor parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<string>).</summary>
            public virtual string inParam3 { get { return this._InVendor; } }
            /// <summary>Gets the InGoToType parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<short>).</summary>
            public virtual short inParam4 { get { return this._InGoToType; } }
        }
        /// <summary>This delegate allows you to attach a custom method to the procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>Called by Go To procedure</summary>
    public class HandleCanadianPayrollGoToProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One instance per procedure, created lazily by _Instance.
        /// </summary>
        private static HandleCanadianPayrollGoToProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>This event is fired before HandleCanadianPayrollGoTo begins executing.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>This event is fired after HandleCanadianPayrollGoTo has completed executing.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private HandleCanadianPayrollGoToProcedure() { }
        /// <summary>
        /// The name must match the dictionary procedure exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HandleCanadianPayrollGoTo"]; } }
        /// <summary>Gets the singleton instance of the HandleCanadianPayrollGoTo procedure.</summary>
        [System.CLSCompliant(false)]
        public static HandleCanadianPayrollGoToProcedure _Instance {
            get {
                // Unlocked lazy creation; simultaneous first reads can create more than one
                // instance.
                if ((instance == null)) {
                    instance = new HandleCanadianPayrollGoToProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets the indexer to access user-defined properties for this entity.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((this.userProperties == null)) {System.Collections.Generic.Dictionary<string, string> local_ = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = local_;} return this.userProperties; } }
        public string Documentation { get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; } }
        /// <summary>
        /// Called by the base class for each attached handler; the handler receives the five
        /// arguments in the order Invoke passed them.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Create an args instance and call the user's event handler.
            InvokeEventArgs e = new InvokeEventArgs(args);
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, e);
        }

        /// <summary>Invokes the HandleCanadianPayrollGoTo procedure from its wrapped Script.</summary>
        /// <param name="IiSmartlistNumber">Microsoft.Dexterity.Bridge.FieldReadOnly<short></param>
        /// <param name="IiGotoNumber">Microsoft.Dexterity.Bridge.FieldReadOnly<short></param>
        /// <param name="IsKey1">Microsoft.Dexterity.Bridge.FieldReadOnly<string></param>
        /// <param name="IsKey2">Microsoft.Dexterity.Bridge.FieldReadOnly<string></param>
        /// <param name="IsKey3">Microsoft.Dexterity.Bridge.FieldReadOnly<string></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiSmartlistNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiGotoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsKey1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsKey2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsKey3) {
            // Five slots in fixed order: SmartList number, Go To number, then three key strings.
            Microsoft.Dexterity.Bridge.Argument[] slArgs = new Microsoft.Dexterity.Bridge.Argument[5];
            slArgs[0] = this.PrimitiveToArgument(IiSmartlistNumber);
            slArgs[1] = this.PrimitiveToArgument(IiGotoNumber);
            // Each key is passed separately even when unused, because the procedure always expects
            // all five arguments.
            slArgs[2] = this.PrimitiveToArgument(IsKey1);
            slArgs[3] = this.PrimitiveToArgument(IsKey2);
            slArgs[4] = this.PrimitiveToArgument(IsKey3);
            // None runs the procedure; before and after handlers run around it.
            this.WrappedScript.Invoke(slArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private short _IiSmartlistNumber;
            private short _IiGotoNumber;
            private string _IsKey1;
            private string _IsKey2;
            private string _IsKey3;
            /// <summary>Creates a parameters instance and populates it with passed values.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Both numbers are shorts; a value outside the short range throws rather than
                // wrapping.
                this._IiSmartlistNumber = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._IiGotoNumber = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // Convert.ChangeType turns a null value into null for string, so a key may reach
                // the handler as null.
                this._IsKey1 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._IsKey2 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._IsKey3 = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }
            /// <summary>Gets the IiSmartlistNumber parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<short>).</summary>
            public virtual short inParam1 { get { return this._IiSmartlistNumber; } }
            /// <summary>Gets the IiGotoNumber parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<short>).</summary>
            public virtual short inParam2 { get { return this._IiGotoNumber; } }
            /// <summary>Gets the IsKey1 parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<string>).</summary>
            public virtual string inParam3 { get { return this._IsKey1; } }
            /// <summary>Gets the IsKey2 parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<string>).</summary>
            public virtual string inParam4 { get { return this._IsKey2; } }
            /// <summary>Gets the IsKey3 parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<string>).</summary>
            public virtual string inParam5 { get { return this._IsKey3; } }
        }
        /// <summary>This delegate allows you to attach a custom method to the procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>This procedure retrieved the saved string and writes it to the ___E1REG record.</summary>
    public class UpdateE1RegProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One instance per procedure, created lazily by _Instance.
        /// </summary>
        private static UpdateE1RegProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>This event is fired before UpdateE1REG begins executing.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>This event is fired after UpdateE1REG has completed executing.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private UpdateE1RegProcedure() { }
        /// <summary>
        /// The dictionary name is UpdateE1REG in capitals, which differs from the class name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["UpdateE1REG"]; } }
        /// <summary>Gets the singleton instance of the UpdateE1REG procedure.</summary>
        [System.CLSCompliant(false)]
        public static UpdateE1RegProcedure _Instance {
            get {
                // Unlocked lazy creation; simultaneous first reads can create more than one
                // instance.
                if ((instance == null)) {
                    instance = new UpdateE1RegProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets the indexer to access user-defined properties for this entity.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((this.userProperties == null)) {System.Collections.Generic.Dictionary<string, string> local_ = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = local_;} return this.userProperties; } }
        public string Documentation { get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; } }
        /// <summary>
        /// Called by the base class for each attached handler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Create an args instance and call the user's event handler.
            InvokeEventArgs e = new InvokeEventArgs(args);
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, e);
        }

        /// <summary>Invokes the UpdateE1REG procedure from its wrapped Script.</summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            Microsoft.Dexterity.Bridge.Argument[] slArgs = new Microsoft.Dexterity.Bridge.Argument[0];
            // None runs the procedure; before and after handlers run around it.
            this.WrappedScript.Invoke(slArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Carries no fields, because the procedure has no parameters for the handler to read.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>Creates a parameters instance and populates it with passed values.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        /// <summary>This delegate allows you to attach a custom method to the procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>This is a global procedure used to remove all favorite statuses by favorite number.</summary>
    public class RemoveAllFavoriteStatusesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One instance per procedure, created lazily by _Instance.
        /// </summary>
        private static RemoveAllFavoriteStatusesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>This event is fired before RemoveAllFavoriteStatuses begins executing.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>This event is fired after RemoveAllFavoriteStatuses has completed executing.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private RemoveAllFavoriteStatusesProcedure() { }
        /// <summary>
        /// The dictionary name must match the procedure name exactly, or the lookup fails when the
        /// script is used.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["RemoveAllFavoriteStatuses"]; } }
        /// <summary>Gets the singleton instance of the RemoveAllFavoriteStatuses procedure.</summary>
        [System.CLSCompliant(false)]
        public static RemoveAllFavoriteStatusesProcedure _Instance {
            get {
                // Unlocked lazy creation; concurrent first reads may build more than one instance,
                // and only the last is kept.
                if ((instance == null)) {
                    instance = new RemoveAllFavoriteStatusesProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets the indexer to access user-defined properties for this entity.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((this.userProperties == null)) {System.Collections.Generic.Dictionary<string, string> local_ = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = local_;} return this.userProperties; } }
        public string Documentation { get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; } }
        /// <summary>
        /// Called by the base class for each attached handler, with the arguments the procedure
        /// received.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Create an args instance and call the user's event handler.
            InvokeEventArgs e = new InvokeEventArgs(args);
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, e);
        }

        /// <summary>Invokes the RemoveAllFavoriteStatuses procedure from its wrapped Script.</summary>
        /// <param name="IlFavoriteNumber">Microsoft.Dexterity.Bridge.FieldReadOnly<int> This is the favorite number to remove the favorite statuses against.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            // The single argument is the favorite number whose statuses are all removed.
            Microsoft.Dexterity.Bridge.Argument[] slArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            slArgs[0] = this.PrimitiveToArgument(IlFavoriteNumber);
            // None runs the procedure itself; any before and after handlers run around it.
            this.WrappedScript.Invoke(slArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _IlFavoriteNumber;
            /// <summary>Creates a parameters instance and populates it with passed values.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // ChangeType throws if the value is not convertible to int or is out of its range.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            /// <summary>Gets the IlFavoriteNumber parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<int>).</summary>
            public virtual int inParam1 { get { return this._IlFavoriteNumber; } }
        }
        /// <summary>This delegate allows you to attach a custom method to the procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>This script is used to save or update a favorite status record.</summary>
    public class SaveFavoriteStatusProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One instance per procedure, created on first read of _Instance; the constructor is
        /// private so no other copy can exist.
        /// </summary>
        private static SaveFavoriteStatusProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>This event is fired before SaveFavoriteStatus begins executing.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>This event is fired after SaveFavoriteStatus has completed executing.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private SaveFavoriteStatusProcedure() { }
        /// <summary>
        /// The procedure is looked up by its dictionary name on each access, so the string must
        /// match the name in the SmartView dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["SaveFavoriteStatus"]; } }
        /// <summary>Gets the singleton instance of the SaveFavoriteStatus procedure.</summary>
        [System.CLSCompliant(false)]
        public static SaveFavoriteStatusProcedure _Instance {
            get {
                // The null check is not locked, so two threads reading _Instance at the same
                // moment could each build an instance; only the last one stored is kept.
                if ((instance == null)) {
                    instance = new SaveFavoriteStatusProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets the indexer to access user-defined properties for this entity.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((this.userProperties == null)) {System.Collections.Generic.Dictionary<string, string> local_ = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = local_;} return this.userProperties; } }
        /// <summary>
        /// Empty string rather than null when nothing has been set.
        /// </summary>
        public string Documentation { get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Create an args instance and call the user's event handler.
            InvokeEventArgs e = new InvokeEventArgs(args);
            // The base class passes back the delegate that was registered through the events
            // above, so the cast holds as long as only InvokeEventHandler values are attached.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, e);
        }

        /// <summary>Invokes the SaveFavoriteStatus procedure from its wrapped Script.</summary>
        /// <param name="IlFavoriteNumber">Microsoft.Dexterity.Bridge.FieldReadOnly<int> This is the value of the Favorite Number field.</param>
        /// <param name="IiStatus">Microsoft.Dexterity.Bridge.FieldReadOnly<short> This is the value of the appointment for Favorite Status.
        ///Possible values:
        ///1	No status but in the Favorite List
        ///2	Assigned to User
        ///3	Process Open
        ///4	Process Closed
        ///5	Purge</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiStatus) {
            // The order of slots must match the procedure's parameter list: favorite number first,
            // status second.
            Microsoft.Dexterity.Bridge.Argument[] slArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            slArgs[0] = this.PrimitiveToArgument(IlFavoriteNumber);
            slArgs[1] = this.PrimitiveToArgument(IiStatus);
            // None runs the procedure; handlers attached before or after run around it through
            // FireInvokeEvent.
            this.WrappedScript.Invoke(slArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private int _IlFavoriteNumber;
            private short _IiStatus;
            /// <summary>Creates a parameters instance and populates it with passed values.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if the value cannot be converted, and an int read from
                // a larger value that does not fit throws OverflowException rather than
                // truncating.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // A status outside the short range throws here; the documented values are 1 to 5,
                // but nothing in this class checks that range.
                this._IiStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            /// <summary>Gets the IlFavoriteNumber parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<int>).</summary>
            public virtual int inParam1 { get { return this._IlFavoriteNumber; } }
            /// <summary>Gets the IiStatus parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<short>).</summary>
            public virtual short inParam2 { get { return this._IiStatus; } }
        }
        /// <summary>This delegate allows you to attach a custom method to the procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

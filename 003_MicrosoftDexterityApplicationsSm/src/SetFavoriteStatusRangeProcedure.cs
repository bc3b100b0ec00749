using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {
    /// <summary>This procedure saves a set of statuses for a given favorite icon</summary>
    public class SetFavoriteStatusRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// One instance per procedure, created lazily by _Instance.
        /// </summary>
        private static SetFavoriteStatusRangeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>This event is fired before SetFavoriteStatusRange begins executing.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>This event is fired after SetFavoriteStatusRange has completed executing.</summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private SetFavoriteStatusRangeProcedure() { }
        /// <summary>
        /// The name must match the dictionary procedure exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["SetFavoriteStatusRange"]; } }
        /// <summary>Gets the singleton instance of the SetFavoriteStatusRange procedure.</summary>
        [System.CLSCompliant(false)]
        public static SetFavoriteStatusRangeProcedure _Instance {
            get {
                // Unlocked lazy creation; simultaneous first reads can create more than one
                // instance.
                if ((instance == null)) {
                    instance = new SetFavoriteStatusRangeProcedure();
                }
                return instance;
            }
        }

        /// <summary>Gets the indexer to access user-defined properties for this entity.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if ((this.userProperties == null)) {System.Collections.Generic.Dictionary<string, string> local_ = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = local_;} return this.userProperties; } }
        public string Documentation { get { if ((this.documentation == null)) { this.documentation = ""; } return this.documentation; } }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Create an args instance and call the user's event handler.
            InvokeEventArgs e = new InvokeEventArgs(args);
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, e);
        }

        /// <summary>Invokes the SetFavoriteStatusRange procedure from its wrapped Script.</summary>
        /// <param name="SvFavoriteStatuses">SvFavoriteStatusesTable This is the source table which will is used to save favorite statuses.</param>
        /// <param name="IlFavoriteNumber">Microsoft.Dexterity.Bridge.FieldReadOnly<int> Dex_ROW_ID for the Favorite Stasus to be saved against.</param>
        public void Invoke(SvFavoriteStatusesTable SvFavoriteStatuses, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber) {
            // The table goes first and the favorite number second, matching the procedure's
            // parameter order.
            Microsoft.Dexterity.Bridge.Argument[] slArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            // Tables are passed with Table.ToArgument, not PrimitiveToArgument, because the
            // procedure receives a table reference rather than a value.
            slArgs[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvFavoriteStatuses);
            slArgs[1] = this.PrimitiveToArgument(IlFavoriteNumber);
            // None runs the procedure; before and after handlers run around it.
            this.WrappedScript.Invoke(slArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private SvFavoriteStatusesTable _SvFavoriteStatuses;
            private int _IlFavoriteNumber;
            /// <summary>Creates a parameters instance and populates it with passed values.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The handler gets a table object built with Clone from the reference the
                // procedure holds, so it works through that reference rather than through the
                // caller's SvFavoriteStatusesTable object.
                this._SvFavoriteStatuses = ((SvFavoriteStatusesTable)(Microsoft.Dexterity.Applications.SmartViewDictionary.SvFavoriteStatusesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value)));
                // The second argument is converted to int; values that do not fit throw.
                this._IlFavoriteNumber = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            /// <summary>Gets the SvFavoriteStatuses parameter passed to the script in its original data type (SvFavoriteStatusesTable).</summary>
            public virtual Microsoft.Dexterity.Applications.SmartViewDictionary.SvFavoriteStatusesTable inoutParam1 { get { return this._SvFavoriteStatuses; } }
            /// <summary>Gets the IlFavoriteNumber parameter passed to the script in its original data type (Microsoft.Dexterity.Bridge.FieldReadOnly<int>).</summary>
            public virtual int inParam2 { get { return this._IlFavoriteNumber; } }
        }
        /// <summary>This delegate allows you to attach a custom method to the procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

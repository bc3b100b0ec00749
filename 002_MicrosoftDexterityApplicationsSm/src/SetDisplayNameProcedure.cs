namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method SetDisplayName.
    /// </summary>
    public class SetDisplayNameProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Arguments are read once, when the event fires. The properties below return these
            /// snapshots, not live argument values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Slot 0 must hold a table reference. Clone wraps it in a SlbFieldsTable so a
                // handler can reach the table passed to the script.
                _SlbFields = Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbFieldsTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                // Convert.ChangeType returns null for a null value when the target is string, so
                // inParam2 can be null.
                _IsDisplayName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }
            private SlbFieldsTable _SlbFields;
            /// <summary>
            /// There is no setter, so a handler cannot replace the table. It can only act on the
            /// table returned here.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbFieldsTable inoutParam1
            {
                get { return _SlbFields; }
            }
            private string _IsDisplayName;
            /// <summary>
            /// This is read-only, so a handler cannot change the string the script receives.
            /// </summary>
            public virtual string inParam2
            {
                get { return _IsDisplayName; }
            }
        }

        /// <summary>
        /// This holds the single wrapper. It stays null until _Instance is first read.
        /// </summary>
        private static SetDisplayNameProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Only the Before attach type is passed here. The handler runs ahead of the stored
            // script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal does not name an attach type, so one call detaches a handler from either
            // event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private SetDisplayNameProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access. The key must match the stored
                // procedure name exactly, including case and underscores.
                return root.Dictionary.Procedures["SetDisplayName"];
            }
        }

        /// <summary>
        /// Gets an instance of the SetDisplayNameProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure _Instance
        {
            get
            {
                // The wrapper is created on first use and reused after that.
                if (SetDisplayNameProcedure.instance == null)
                {
                    SetDisplayNameProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure();
                }
                return SetDisplayNameProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created lazily and starts empty. Nothing in this class fills
                // it.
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
                // Nothing here supplies text, so this always returns an empty string and never
                // null.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds because the events accept only this delegate type. A delegate of any
            // other type would throw InvalidCastException.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeEventHandler)handler;
            // A new args object is built for each handler, so each handler gets its own snapshot
            // of the arguments.
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetDisplayNameProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SlbFieldsTable SlbFields, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsDisplayName)
        {
            // The order of the slots must match the script's parameter order: the table first,
            // then the string.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[2];
            temp_args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SlbFields);
            // IsDisplayName is read-only, so nothing is copied back after the call.
            temp_args[1] = PrimitiveToArgument(IsDisplayName);
            // Before handlers run, then the script, then After handlers.
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method SmartList_Open_Background.
    /// </summary>
    public class SmartListOpenBackgroundProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// The script takes no parameters, so the args carry no values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// This is the shared wrapper, assigned on the first read of _Instance.
        /// </summary>
        private static SmartListOpenBackgroundProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers are attached to run ahead of the stored script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // One removal covers both events, since no attach type is given.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // These handlers are attached to run once the stored script has returned.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so the single wrapper comes only from _Instance.
        /// </summary>
        private SmartListOpenBackgroundProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time. A mismatch with the stored procedure
                // name breaks every call.
                return root.Dictionary.Procedures["SmartList_Open_Background"];
            }
        }

        /// <summary>
        /// Gets an instance of the SmartListOpenBackgroundProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure _Instance
        {
            get
            {
                // The instance is built once and reused for all later reads.
                if (SmartListOpenBackgroundProcedure.instance == null)
                {
                    SmartListOpenBackgroundProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure();
                }
                return SmartListOpenBackgroundProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is allocated on first access and starts with no entries.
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
                // This is never given content, so the result is an empty string and never null.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast relies on the events allowing only this delegate type.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeEventHandler)handler;
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SmartListOpenBackgroundProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke()
        {
            // An empty array is passed because the script has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Before handlers run, then the script, then After handlers.
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

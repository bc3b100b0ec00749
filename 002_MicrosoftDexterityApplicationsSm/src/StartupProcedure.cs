namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method Startup.
    /// </summary>
    public class StartupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// The script has no parameters, so handlers receive no values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// This is the single wrapper, created on the first read of _Instance.
        /// </summary>
        private static StartupProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers run before the stored script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so it covers both events.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // These handlers run after the stored script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so use _Instance.
        /// </summary>
        private StartupProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time. The key must match the stored
                // procedure name.
                return root.Dictionary.Procedures["Startup"];
            }
        }

        /// <summary>
        /// Gets an instance of the StartupProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure _Instance
        {
            get
            {
                // The instance is created once and reused after that.
                if (StartupProcedure.instance == null)
                {
                    StartupProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure();
                }
                return StartupProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first use.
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
                // No text is assigned, so this always returns an empty string.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The events accept only this delegate type, which keeps the cast valid.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeEventHandler)handler;
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.StartupProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke()
        {
            // An empty array is passed because there are no parameters.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method UpdateERB10100.
    /// </summary>
    public class UpdateErB10100Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// The script has no parameters, so handlers get no values.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// This is the single wrapper, assigned on the first read of _Instance.
        /// </summary>
        private static UpdateErB10100Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers run before the stored script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so it covers both events.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeEventHandler InvokeAfterOriginal
        {
            // These handlers run after the stored script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so use _Instance.
        /// </summary>
        private UpdateErB10100Procedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name each time. The key must match the stored name
                // exactly, including case.
                return root.Dictionary.Procedures["UpdateERB10100"];
            }
        }

        /// <summary>
        /// Gets an instance of the UpdateErB10100Procedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure _Instance
        {
            get
            {
                // The wrapper is built once and reused after that.
                if (UpdateErB10100Procedure.instance == null)
                {
                    UpdateErB10100Procedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure();
                }
                return UpdateErB10100Procedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty when first read.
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
                // This is never filled, so it is always an empty string.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The events allow only this delegate type, so the cast holds.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeEventHandler)handler;
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.UpdateErB10100Procedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke()
        {
            // An empty array is passed because the script has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

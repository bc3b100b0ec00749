namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    /// <summary>
    /// Represents the method Set_Toolbar_Menu_State.
    /// </summary>
    public class SetToolbarMenuStateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents a method that handles events related to the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The object where the event handler is attached.</param>
        /// <param name="e">Provides data for the event.</param>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeEventArgs e);

        /// <summary>
        /// Provides data for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeBeforeOriginal"/> and <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeAfterOriginal"/> events for the <see cref="Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure"/> procedure.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// The script takes no parameters, so there is nothing to expose to handlers.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }

        /// <summary>
        /// This holds the single wrapper. It is created lazily by _Instance.
        /// </summary>
        private static SetToolbarMenuStateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attaches an event handler that is called before the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers run before the stored script.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal takes no attach type, so it detaches from either event.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches an event handler that is called after the method is invoked.
        /// </summary>
        public event Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // These handlers run after the stored script completes.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so callers must go through _Instance.
        /// </summary>
        private SetToolbarMenuStateProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access. The name must match the stored
                // procedure exactly.
                return root.Dictionary.Procedures["Set_Toolbar_Menu_State"];
            }
        }

        /// <summary>
        /// Gets an instance of the SetToolbarMenuStateProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure _Instance
        {
            get
            {
                // The wrapper is created on the first read and returned unchanged after that.
                if (SetToolbarMenuStateProcedure.instance == null)
                {
                    SetToolbarMenuStateProcedure.instance = new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure();
                }
                return SetToolbarMenuStateProcedure.instance;
            }
        }
        /// <summary>
        /// Gets the dictionary of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created only when first asked for.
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
                // No text is ever assigned, so callers always get an empty string.
                if (this.documentation == null)
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The events accept only this delegate type, so the cast cannot fail for handlers
            // added through them.
            Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeEventHandler h = (Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeEventHandler)handler;
            h(this, new Microsoft.Dexterity.Applications.SmartListBuilderDictionary.SetToolbarMenuStateProcedure.InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the method.
        /// </summary>
        public void Invoke()
        {
            // An empty array is used because the script has no parameters.
            Microsoft.Dexterity.Bridge.Argument[] temp_args = new Microsoft.Dexterity.Bridge.Argument[0];
            // Before handlers run, then the script, then After handlers.
            this.WrappedScript.Invoke(temp_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}

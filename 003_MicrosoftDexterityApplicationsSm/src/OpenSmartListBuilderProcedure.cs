using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// OpenSmartListBuilder Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       opens SmartList Builder
    ///
    /// Parameters:
    ///       IsSmartlistId: this is a field of type string
    ///
    /// Returns:
    ///       (none)
    /// </remarks>
    public class OpenSmartListBuilderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, OpenSmartListBuilderProcedure.InvokeEventArgs e)
        /// {
        ///    // Your code here
        /// }
        /// </code>
        /// 
        /// You can access the inoutParam parameters of the procedure (if any) at runtime through the 
        /// <see cref="InvokeEventArgs.inoutParam1"/> member of the <see cref="InvokeEventArgs"/> class passed to your callback method.
        /// 
        /// Note: All procedures require that the company that owns the procedures be specified 
        /// using the Company.SetCompanyID method before any of the procedures are invoked. These 
        /// calls must appear as part of the start-up code, for example in PreApplicationStart 
        /// event handlers or in any ApplicationStart event handlers in the application's Dexterity 
        /// source code.
        /// </summary>
        /// <seealso cref="InvokeEventArgs"/>
        /// <seealso cref="InvokeBeforeOriginal"/>
        /// <seealso cref="InvokeAfterOriginal"/>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers see the list ID exactly as the caller passed it, before the
            // procedure opens anything.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// After-handlers run once the procedure's own code has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Shared singleton; handlers attached through _Instance live for the life of the process.
        /// </summary>
        private static OpenSmartListBuilderProcedure instance;

        private OpenSmartListBuilderProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary procedure exactly, or the lookup fails when the
            // wrapper is first used.
            get { return root.Dictionary.Procedures["OpenSmartListBuilder"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="OpenSmartListBuilderProcedure"/>
        [CLSCompliant(false)]
        public static OpenSmartListBuilderProcedure _Instance {
            get {
                // Lazy creation without a lock; this is only safe when first use happens on one
                // thread.
                if (instance == null)
                    instance = new OpenSmartListBuilderProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User-defined text strings of the procedure as specified in the Dynamics GP 
        /// Dictionary. Names are truncated to 254 chars.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty, because nothing in this class fills it.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> toSet = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = toSet;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The version information of the procedure as last specified in the Dynamics GP 
        /// Dictionary.
        /// </summary>
        public string Documentation {
            get {
                // An empty string stands in for a missing value, so callers never get null.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        // Fires the event indicated by the specified handler, on when procedure invokation.
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Every delegate reaching here was added through the typed events, so the cast cannot
            // fail for them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
      }

        /// <summary>
        /// Default non-event way of invoking the procedure including all 
        /// inputs and outputs. All in-out and out parameters that are anchored 
        /// will be updated appropriately.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // One argument only; the script receives it by position.
            args[0] = base.PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="OpenSmartListBuilderProcedure.OpenSmartListBuilderProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="OpenSmartListBuilderProcedure.OpenSmartListBuilderProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _IsSmartlistId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Convert.ChangeType turns a null value into null, so handlers may see a null ID.
                _IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Getter only; changing the ID in a handler has no effect on the call.
            /// </summary>
            public virtual string inParam1 {
                get { return _IsSmartlistId; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="OpenSmartListBuilderProcedure.OpenSmartListBuilderProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="OpenSmartListBuilderProcedure.OpenSmartListBuilderProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="OpenSmartListBuilderProcedure.OpenSmartListBuilderProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="OpenSmartListBuilderProcedure.OpenSmartListBuilderProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="OpenSmartListBuilderProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// UpdateList Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       Updates the SmartList from the Microsoft GP SmartListID (SM159 Table)
    /// 
    /// Parameters:
    ///       IsSmartlistId -- Smartlist ID
    ///
    /// Returns:
    ///       None
    /// </remarks>
    public class UpdateListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, UpdateListProcedure.InvokeEventArgs e)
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
            // Before-handlers run ahead of the procedure updating the list.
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
        /// Shared singleton that holds the attached handlers.
        /// </summary>
        private static UpdateListProcedure instance;

        private UpdateListProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the procedure name in the dictionary.
            get { return root.Dictionary.Procedures["UpdateList"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="UpdateListProcedure"/>
        [CLSCompliant(false)]
        public static UpdateListProcedure _Instance {
            get {
                // Built lazily on first access without a lock.
                if (instance == null)
                    instance = new UpdateListProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User-defined text strings of the procedure as specified in the Dynamics GP 
        /// Dictionary. Names are truncated to 254 chars.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty unless a caller fills it.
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
                // Reads as empty rather than null when unset.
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
            // Every delegate here came through the typed events.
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
            // A single positional string argument.
            args[0] = base.PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="UpdateListProcedure.UpdateListProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="UpdateListProcedure.UpdateListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _IsSmartlistId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Null stays null after the conversion.
                _IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Read-only; a handler cannot replace the ID.
            /// </summary>
            public virtual string inParam1 {
                get { return _IsSmartlistId; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="UpdateListProcedure.UpdateListProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="UpdateListProcedure.UpdateListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="UpdateListProcedure.UpdateListProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="UpdateListProcedure.UpdateListProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="UpdateListProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

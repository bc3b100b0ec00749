using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// AddNewList Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       This procedure calls the SmartList from the Microsoft GP Smart List Table (SM159 Table)
    ///       and adds it to the Smart View Table (SvSmartList).
    /// 
    /// Paramters:
    ///       IsSmartlistId -- Smartlist ID
    ///
    /// Returns:
    ///       None
    /// </remarks>
    public class AddNewListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, AddNewListProcedure.InvokeEventArgs e)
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
            // Before-handlers run ahead of the procedure adding the list.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// After-handlers run once the procedure's own code has finished, so they see the state
        /// after the list is added.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Single shared wrapper; events only reach handlers attached through _Instance.
        /// </summary>
        private static AddNewListProcedure instance;

        private AddNewListProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Procedure looked up by its dictionary name on each access.
            get { return root.Dictionary.Procedures["AddNewList"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="AddNewListProcedure"/>
        [CLSCompliant(false)]
        public static AddNewListProcedure _Instance {
            get {
                // Created on first access without locking.
                if (instance == null)
                    instance = new AddNewListProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User-defined text strings of the procedure as specified in the Dynamics GP 
        /// Dictionary. Names are truncated to 254 chars.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Not filled here, so it stays empty unless a caller adds entries.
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
                // Empty rather than null when nothing has been set.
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
            // Safe cast, because the add accessors accept only this delegate type.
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
            // The procedure takes a single string ID by position.
            args[0] = base.PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="AddNewListProcedure.AddNewListProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="AddNewListProcedure.AddNewListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _IsSmartlistId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Converts the first argument to string; a null value gives a null ID.
                _IsSmartlistId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Read-only copy of the ID, taken when the event args were built.
            /// </summary>
            public virtual string inParam1 {
                get { return _IsSmartlistId; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="AddNewListProcedure.AddNewListProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="AddNewListProcedure.AddNewListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="AddNewListProcedure.AddNewListProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="AddNewListProcedure.AddNewListProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="AddNewListProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// OpenQuickLink Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Parameters:
    ///       ISeqNum (Integer)
    ///
    /// Returns:
    ///       (none)
    /// </remarks>
    public class OpenQuickLinkProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, OpenQuickLinkProcedure.InvokeEventArgs e)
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
            // Before-handlers run ahead of the procedure's own code, so a handler here sees the
            // inputs exactly as the caller passed them.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// After-handlers run once the procedure's own code has finished; both events share
        /// RemoveEventHandler, so removal does not depend on which event a handler was added to.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// One wrapper per procedure; handlers attach to this shared object, so a second instance
        /// would not see them.
        /// </summary>
        private static OpenQuickLinkProcedure instance;

        /// <summary>
        /// Private so that _Instance is the only way to get the wrapper.
        /// </summary>
        private OpenQuickLinkProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name on every access; the string must match the procedure name in the
            // dictionary exactly.
            get { return root.Dictionary.Procedures["OpenQuickLink"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="OpenQuickLinkProcedure"/>
        [CLSCompliant(false)]
        public static OpenQuickLinkProcedure _Instance {
            get {
                // Lazy creation without a lock; two threads racing here on first use could each
                // build an instance.
                if (instance == null)
                    instance = new OpenQuickLinkProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User-defined text strings of the procedure as specified in the Dynamics GP 
        /// Dictionary. Names are truncated to 254 chars.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Nothing here fills this dictionary, so it starts empty and callers may add to
                // it.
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
                // Never null to callers; an unset value reads as an empty string.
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
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
      }

        /// <summary>
        /// Default non-event way of invoking the procedure including all 
        /// inputs and outputs. All in-out and out parameters that are anchored 
        /// will be updated appropriately.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> ISeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The argument order must match the procedure's parameter order, since the script
            // takes them by position.
            args[0] = base.PrimitiveToArgument(ISeqNum);
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="OpenQuickLinkProcedure.OpenQuickLinkProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="OpenQuickLinkProcedure.OpenQuickLinkProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private int _ISeqNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Reads the integer from the first argument; a value that cannot convert to int
                // throws here, before any handler runs.
                _ISeqNum = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
            }

            /// <summary>
            /// Read-only, because an in parameter cannot be passed back to the procedure.
            /// </summary>
            public virtual int inParam1 {
                get { return _ISeqNum; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="OpenQuickLinkProcedure.OpenQuickLinkProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="OpenQuickLinkProcedure.OpenQuickLinkProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="OpenQuickLinkProcedure.OpenQuickLinkProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="OpenQuickLinkProcedure.OpenQuickLinkProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="OpenQuickLinkProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

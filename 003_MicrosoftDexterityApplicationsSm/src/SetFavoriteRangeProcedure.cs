using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// SetFavoriteRange Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       Retrieves the "default values" for the from/to boxes in the 
    ///       Quicklinks based on the data in the SmartList. This procedure is called 
    ///       whenever the highlighted SmartList is changed.
    ///
    /// Paramters:
    ///       SvFavorites (SvFavorites Table) - All the information from the record 
    ///       that we're attempting to write
    ///       IsSmartlistId (Character)-Smartlist ID
    ///
    /// Returns:
    ///       (none)
    /// </remarks>
    public class SetFavoriteRangeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, SetFavoriteRangeProcedure.InvokeEventArgs e)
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
            // Before-handlers get the favorites record before the procedure fills in the range.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// After-handlers run once the procedure's own code has finished; the record they see is a
        /// copy taken from the argument.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Shared singleton that holds the attached handlers.
        /// </summary>
        private static SetFavoriteRangeProcedure instance;

        private SetFavoriteRangeProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Procedure looked up by its dictionary name.
            get { return root.Dictionary.Procedures["SetFavoriteRange"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="SetFavoriteRangeProcedure"/>
        [CLSCompliant(false)]
        public static SetFavoriteRangeProcedure _Instance {
            get {
                // Created on first access with no locking.
                if (instance == null)
                    instance = new SetFavoriteRangeProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User-defined text strings of the procedure as specified in the Dynamics GP 
        /// Dictionary. Names are truncated to 254 chars.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts empty, because nothing here fills it.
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
                // Empty string stands in for null.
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
            // The cast holds for every delegate added through the typed events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
      }

        /// <summary>
        /// Default non-event way of invoking the procedure including all 
        /// inputs and outputs. All in-out and out parameters that are anchored 
        /// will be updated appropriately.
        /// </summary>
        public void Invoke(SvFavoritesTable SvFavorites, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IsSmartlistId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the procedure
            // gets the table reference and not a plain value.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SvFavorites);
            args[1] = base.PrimitiveToArgument(IsSmartlistId);
            // Nothing is copied back here; any change comes through the table argument itself.
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="SetFavoriteRangeProcedure.SetFavoriteRangeProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="SetFavoriteRangeProcedure.SetFavoriteRangeProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private SvFavoritesTable _SvFavorites;
            private string _IsSmartlistId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Clone builds a wrapper around the passed table reference, separate from the
                // shared SvFavoritesTable instance.
                _SvFavorites = SvFavoritesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                _IsSmartlistId = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// Named inout because the table goes both ways; there is no setter, so a handler
            /// changes the record through the returned table, not by replacing it.
            /// </summary>
            public virtual SvFavoritesTable inoutParam1 {
                get { return _SvFavorites; }
            }

            public virtual string inParam2 {
                get { return _IsSmartlistId; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="SetFavoriteRangeProcedure.SetFavoriteRangeProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="SetFavoriteRangeProcedure.SetFavoriteRangeProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="SetFavoriteRangeProcedure.SetFavoriteRangeProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="SetFavoriteRangeProcedure.SetFavoriteRangeProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="SetFavoriteRangeProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

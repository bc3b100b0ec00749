using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// SaveAgedTrialBalanceOptions Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       Save the Aged Trial Balance options to the row of the selected favorite
    /// 
    /// Paramters:
    ///       IlFavoriteNumber (Integer) - the number of the favorite we're updating
    ///       IdAgingDate (Date) - the aging date being saved
    ///       IbDisplayDetails (Boolean) - 1 if we're displaying details; 0 if we're not
    ///       IbExcludePaid (Boolean) - 1 if we're excluding checks with a paid status; 0 for none
    ///       IbExcludeCredits (Boolean) - 1 if we're excluding credits; 0 for none
    ///
    /// Returns:
    ///       (none)
    /// </remarks>
    public class SaveAgedTrialBalanceOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, SaveAgedTrialBalanceOptionsProcedure.InvokeEventArgs e)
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
            // Before-handlers see all five options before the procedure saves them.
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
        /// Shared singleton; handlers attach to this instance.
        /// </summary>
        private static SaveAgedTrialBalanceOptionsProcedure instance;

        private SaveAgedTrialBalanceOptionsProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by dictionary name when used.
            get { return root.Dictionary.Procedures["SaveAgedTrialBalanceOptions"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="SaveAgedTrialBalanceOptionsProcedure"/>
        [CLSCompliant(false)]
        public static SaveAgedTrialBalanceOptionsProcedure _Instance {
            get {
                // Lazy creation without locking.
                if (instance == null)
                    instance = new SaveAgedTrialBalanceOptionsProcedure();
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
                if (documentation == null) {
                    // Empty string when unset, never null.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IdAgingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbDisplayDetails, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbExcludePaid, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IbExcludeCredits) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            // The five arguments must stay in this exact order: favorite number, aging date, then
            // the three flags. The script takes them by position.
            args[0] = base.PrimitiveToArgument(IlFavoriteNumber);
            args[1] = base.PrimitiveToArgument(IdAgingDate);
            args[2] = base.PrimitiveToArgument(IbDisplayDetails);
            args[3] = base.PrimitiveToArgument(IbExcludePaid);
            args[4] = base.PrimitiveToArgument(IbExcludeCredits);
            // No outputs, so nothing is read back after the call.
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="SaveAgedTrialBalanceOptionsProcedure.SaveAgedTrialBalanceOptionsProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="SaveAgedTrialBalanceOptionsProcedure.SaveAgedTrialBalanceOptionsProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private int _IlFavoriteNumber;
            private System.DateTime _IdAgingDate;
            private bool _IbDisplayDetails;
            private bool _IbExcludePaid;
            private bool _IbExcludeCredits;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Each argument is converted to the declared type; a value that cannot convert
                // throws before any handler runs.
                _IlFavoriteNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                // A null date would make this cast throw, because DateTime cannot hold null.
                _IdAgingDate = (System.DateTime)System.Convert.ChangeType(args[1].Value, typeof(System.DateTime));
                _IbDisplayDetails = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _IbExcludePaid = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _IbExcludeCredits = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
            }

            /// <summary>
            /// All five options are read-only here, so handlers can only observe them.
            /// </summary>
            public virtual int inParam1 {
                get { return _IlFavoriteNumber; }
            }

            public virtual System.DateTime inParam2 {
                get { return _IdAgingDate; }
            }

            public virtual bool inParam3 {
                get { return _IbDisplayDetails; }
            }

            public virtual bool inParam4 {
                get { return _IbExcludePaid; }
            }

            public virtual bool inParam5 {
                get { return _IbExcludeCredits; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="SaveAgedTrialBalanceOptionsProcedure.SaveAgedTrialBalanceOptionsProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="SaveAgedTrialBalanceOptionsProcedure.SaveAgedTrialBalanceOptionsProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="SaveAgedTrialBalanceOptionsProcedure.SaveAgedTrialBalanceOptionsProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="SaveAgedTrialBalanceOptionsProcedure.SaveAgedTrialBalanceOptionsProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="SaveAgedTrialBalanceOptionsProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

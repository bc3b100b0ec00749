using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// ChangeFavoriteTableNumber Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       Change the Table Number for the Given Favorite Number
    /// 
    /// Paramters:
    ///       IlFavoriteNumber (Integer)-Favorites Index
    ///       IiOldTableNumber (Short)-Old Table Number
    ///       IiNewTableNumber (Short)-New Table ID
    ///
    /// Returns:
    ///       (none)
    /// </remarks>
    public class ChangeFavoriteTableNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, ChangeFavoriteTableNumberProcedure.InvokeEventArgs e)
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
            // Before-handlers see both old and new table numbers before the change.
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
        /// Shared singleton reached through _Instance.
        /// </summary>
        private static ChangeFavoriteTableNumberProcedure instance;

        private ChangeFavoriteTableNumberProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the procedure in the dictionary.
            get { return root.Dictionary.Procedures["ChangeFavoriteTableNumber"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="ChangeFavoriteTableNumberProcedure"/>
        [CLSCompliant(false)]
        public static ChangeFavoriteTableNumberProcedure _Instance {
            get {
                // Lazy creation without a lock.
                if (instance == null)
                    instance = new ChangeFavoriteTableNumberProcedure();
                return instance;
            }
        }

        /// <summary>
        /// User-defined text strings of the procedure as specified in the Dynamics GP 
        /// Dictionary. Names are truncated to 254 chars.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty unless a caller adds entries.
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
                // Returns empty, never null.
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
            // Only typed handlers can be added, so this cast holds.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
      }

        /// <summary>
        /// Default non-event way of invoking the procedure including all 
        /// inputs and outputs. All in-out and out parameters that are anchored 
        /// will be updated appropriately.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlFavoriteNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiOldTableNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IiNewTableNumber) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Order is favorite number, old table number, new table number; swapping the two
            // shorts still compiles, so a mix-up is not caught.
            args[0] = base.PrimitiveToArgument(IlFavoriteNumber);
            args[1] = base.PrimitiveToArgument(IiOldTableNumber);
            args[2] = base.PrimitiveToArgument(IiNewTableNumber);
            WrappedScript.Invoke(args);
        }

        /// <summary>
        /// Provides data for the <see cref="ChangeFavoriteTableNumberProcedure.ChangeFavoriteTableNumberProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="ChangeFavoriteTableNumberProcedure.ChangeFavoriteTableNumberProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private int _IlFavoriteNumber;
            private short _IiOldTableNumber;
            private short _IiNewTableNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _IlFavoriteNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                // Short conversion; values beyond the Int16 range throw an OverflowException.
                _IiOldTableNumber = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _IiNewTableNumber = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
            }

            /// <summary>
            /// All three are read-only inputs for handlers.
            /// </summary>
            public virtual int inParam1 {
                get { return _IlFavoriteNumber; }
            }

            public virtual short inParam2 {
                get { return _IiOldTableNumber; }
            }

            public virtual short inParam3 {
                get { return _IiNewTableNumber; }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="ChangeFavoriteTableNumberProcedure.ChangeFavoriteTableNumberProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="ChangeFavoriteTableNumberProcedure.ChangeFavoriteTableNumberProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="ChangeFavoriteTableNumberProcedure.ChangeFavoriteTableNumberProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="ChangeFavoriteTableNumberProcedure.ChangeFavoriteTableNumberProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="ChangeFavoriteTableNumberProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

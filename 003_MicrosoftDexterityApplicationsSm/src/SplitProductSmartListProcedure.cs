using System;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary {

    /// <summary>
    /// SplitProductSmartList Procedure.
    /// </summary>
    ///
    /// <remarks>
    /// Description:
    ///       This procedure will retrieve the numerical value at the end of a Smart List ID (name) and the integer
    ///       that represents that Product ID.
    /// 
    /// Parameters:
    ///       IlSmartlistId -- Represents the Smart Liste Identification
    ///
    /// Returns:
    ///       OiProductId -- Product ID used on the form
    ///       OiSmartlistNumber -- Smartlist ID number used on the form
    /// </remarks>
    public class SplitProductSmartListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Assign callback methods to the events of this class to gain access to this 
        /// procedure. The procedure events that you can trap are:
        ///   The <see cref="InvokeBeforeOriginal"/> event is raised when the procedure is invoked before any original code in the procedure is executed.
        ///   The <see cref="InvokeAfterOriginal"/> is raised after any original code in the procedure is executed.
        ///   
        /// All callback methods have the following signature:
        /// <code>
        /// void SampleCallback(object sender, SplitProductSmartListProcedure.InvokeEventArgs e)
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
            // Before-handlers see the input ID and the outputs' starting values, before the
            // procedure sets them.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// After-handlers run once the procedure's own code has finished; only then do outParam2
        /// and outParam3 hold the procedure's results.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Single shared wrapper reached through _Instance.
        /// </summary>
        private static SplitProductSmartListProcedure instance;

        private SplitProductSmartListProcedure() {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Procedure looked up by its dictionary name.
            get { return root.Dictionary.Procedures["SplitProductSmartList"]; }
        }

        /// <summary>
        /// Represents the singleton class instance that knows all about the hooked 
        /// procedure.
        /// </summary>
        /// <seealso cref="SplitProductSmartListProcedure"/>
        [CLSCompliant(false)]
        public static SplitProductSmartListProcedure _Instance {
            get {
                // Lazy creation with no locking.
                if (instance == null)
                    instance = new SplitProductSmartListProcedure();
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
                // Never null; reads as empty when unset.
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
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> IlSmartlistId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiProductId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OiSmartlistNumber) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = base.PrimitiveToArgument(IlSmartlistId);
            // The Field is narrowed to FieldReadOnly only to build the argument; results are read
            // back from args afterwards.
            args[1] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)OiProductId);
            args[2] = base.PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)OiSmartlistNumber);
            // The script writes its outputs into args[1] and args[2].
            WrappedScript.Invoke(args);
            // An anchored field is updated by the bridge, so only non-anchored fields are copied
            // back by hand. The Int16 casts throw if the script leaves any other type there.
            if (!OiSmartlistNumber.IsAnchored) { OiSmartlistNumber.Value = (System.Int16)args[2].Value; }
            if (!OiProductId.IsAnchored) { OiProductId.Value = (System.Int16)args[1].Value; }
        }

        /// <summary>
        /// Non-anchored overload of 
        /// <see cref="Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly&lt;System.Int32&gt; ,ref Microsoft.Dexterity.Bridge.Field&lt;System.Int16&gt; ,ref Microsoft.Dexterity.Bridge.Field&lt;System.Int16&gt; )"/>.
        /// This method is for developers with expert knowledge, and should 
        /// only be used if the <see cref="Microsoft.Dexterity.Bridge"/> framework is unable to map parameter types for normal usage. 
        /// </summary>
        public void Invoke(System.Int32 IlSmartlistId, out System.Int16 OiProductId, out System.Int16 OiSmartlistNumber) {
            // Wraps plain values in fields so the anchored overload can do the work; the outputs
            // start at 0 and keep that value unless the procedure writes them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> IlSmartlistId2 = (System.Int32)IlSmartlistId;
            Microsoft.Dexterity.Bridge.Field<System.Int16> OiProductId2 = (System.Int16)0;
            Microsoft.Dexterity.Bridge.Field<System.Int16> OiSmartlistNumber2 = (System.Int16)0;
            Invoke(IlSmartlistId2, ref OiProductId2, ref OiSmartlistNumber2);
            // Implicit conversion from Field back to Int16, after the call has filled in the
            // results.
            OiProductId = OiProductId2;
            OiSmartlistNumber = OiSmartlistNumber2;
        }

        /// <summary>
        /// Provides data for the <see cref="SplitProductSmartListProcedure.SplitProductSmartListProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="SplitProductSmartListProcedure.SplitProductSmartListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private int _IlSmartlistId;
            private short _OiProductId;
            private short _OiSmartlistNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Each value is converted to the declared width; a value outside the short range
                // makes ChangeType throw an OverflowException.
                _IlSmartlistId = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _OiProductId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _OiSmartlistNumber = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual int inParam1 {
                get { return _IlSmartlistId; }
            }

            /// <summary>
            /// Setting this in a handler writes through to the live argument array, so the new
            /// product ID goes on as the procedure's output.
            /// </summary>
            public virtual short outParam2 {
                get { 
                    return _OiProductId; 
                }
                set {
                    _OiProductId = value;
                    // Writing to _arguments is what passes the change back; setting the field
                    // alone would only change this copy.
                    _arguments[1].Value = value; 
                }
            }

            /// <summary>
            /// Same write-through rule as outParam2, for the list number.
            /// </summary>
            public virtual short outParam3 {
                get { 
                    return _OiSmartlistNumber; 
                }
                set {
                    _OiSmartlistNumber = value;
                    _arguments[2].Value = value; 
                }
            }

        }

        /// <summary>
        /// Represents the method that handles the <see cref="SplitProductSmartListProcedure.SplitProductSmartListProcedure.InvokeBeforeOriginal"/> and
        /// <see cref="SplitProductSmartListProcedure.SplitProductSmartListProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">The <see cref="SplitProductSmartListProcedure.SplitProductSmartListProcedure"/> object that populated the event.</param>
        /// <param name="e">A <see cref="SplitProductSmartListProcedure.SplitProductSmartListProcedure.InvokeEventArgs"/> object that represents the invocation arguments.</param>
        /// <seealso cref="SplitProductSmartListProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}

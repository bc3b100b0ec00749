/*
 * Wraps the dictionary procedure "SOP_LINE_Items_GoTo_Button" as one lazily created instance, so
 * .NET code can run it and attach handlers before or after it. Invoke packs five field values into
 * a Dex.Argument array in a fixed order and runs the script. FireInvokeEvent, overriding the base
 * class, hands those arguments to a handler as InvokeEventArgs, which reads them back by the same
 * positions. The positions in Invoke and in the InvokeEventArgs constructor must stay in step: 0
 * type, 1 number, 2 component sequence, 3 line sequence, 4 go-to type.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to SOP_LINE_Items_GoTo_Button.</summary>
    public class SopLineItemsGoToButtonProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for SOP_LINE_Items_GoTo_Button Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            short _InSopType;
            string _InSopNumber;
            int _InComponentSequence;
            int _InLineSequence;
            short _InGoToType;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // Convert.ChangeType converts each boxed argument to the declared type. A value
                // outside the short range throws an OverflowException rather than being truncated,
                // and a null value throws for the numeric fields.
                this._InSopType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // A null argument value becomes a null string here instead of throwing.
                this._InSopNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._InComponentSequence = (int)Convert.ChangeType(args[2].Value, typeof(int));
                this._InLineSequence = (int)Convert.ChangeType(args[3].Value, typeof(int));
                this._InGoToType = (short)Convert.ChangeType(args[4].Value, typeof(short));
            }

            /// <summary>Name: InSopType</summary>
            /// <returns>short</returns>
            public virtual short inParam1
            {
                get { return this._InSopType; }
            }

            /// <summary>Name: InSopNumber</summary>
            /// <returns>string</returns>
            public virtual string inParam2
            {
                get { return this._InSopNumber; }
            }

            /// <summary>Name: InComponentSequence</summary>
            /// <returns>int</returns>
            public virtual int inParam3
            {
                get { return this._InComponentSequence; }
            }

            /// <summary>Name: InLineSequence</summary>
            /// <returns>int</returns>
            public virtual int inParam4
            {
                get { return this._InLineSequence; }
            }

            /// <summary>Name: InGoToType</summary>
            /// <returns>short</returns>
            public virtual short inParam5
            {
                get { return this._InGoToType; }
            }
        }

        /// <summary>Function to handle the event arguments going into and out of the Procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static SopLineItemsGoToButtonProcedure instance;

        private SopLineItemsGoToButtonProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // The script is looked up by name on every access, so the name must match the
            // dictionary procedure exactly.
            get { return root.Dictionary.Procedures["SOP_LINE_Items_GoTo_Button"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static SopLineItemsGoToButtonProcedure _Instance
        {
            get
            {
                // The private constructor makes this getter the only way to get an instance, and
                // later reads return the same object.
                if (instance == null) instance = new SopLineItemsGoToButtonProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the SOP_LINE_Items_GoTo_Button Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached with AttachType.Before, and those added to
            // InvokeAfterOriginal with AttachType.After. Removal goes through the same
            // RemoveEventHandler call for both events, with no attach type.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the SOP_LINE_Items_GoTo_Button Procedure that fires after the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        Dictionary<string, string> userProperties;
        /// <summary>User Properties for this procedure.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read, so callers can add entries
                // without a null check; later reads return that same dictionary.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        string documentation;
        /// <summary>Documentation for this procedure.</summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing else assigns this field, so the property returns an empty string.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The cast succeeds for handlers added through the two events above, since both take
            // only InvokeEventHandler.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<short> InSopType, Dex.FieldReadOnly<string> InSopNumber, Dex.FieldReadOnly<int> InComponentSequence, Dex.FieldReadOnly<int> InLineSequence, Dex.FieldReadOnly<short> InGoToType)
        {
            // The array length and slot order must match the indices that InvokeEventArgs reads,
            // or handlers would see values in the wrong properties.
            Dex.Argument[] args = new Dex.Argument[5];
            args[0] = PrimitiveToArgument(InSopType);
            args[1] = PrimitiveToArgument(InSopNumber);
            args[2] = PrimitiveToArgument(InComponentSequence);
            args[3] = PrimitiveToArgument(InLineSequence);
            args[4] = PrimitiveToArgument(InGoToType);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

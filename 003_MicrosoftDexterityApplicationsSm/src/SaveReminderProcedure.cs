/*
 * Binds the dictionary procedure SaveReminder to a .NET wrapper that takes seven values. The
 * values are a favorite number, reminder number, description, reminder type, comparison, compare
 * amount and column number, in that order. Invoke fills a seven-slot Argument array and runs the
 * script, which is looked up by name through the single shared instance. When handlers subscribe
 * to the before or after events, FireInvokeEvent turns the same array back into typed values by
 * index. Because the compare amount sits at index 5 between two shorts, any change to the
 * parameter list must be mirrored in both Invoke and InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SaveReminderProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SaveReminderProcedure instance;

        private SaveReminderProcedure() : base()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved on each read from the dictionary's procedure collection by this exact name.
            get { return root.Dictionary.Procedures["SaveReminder"]; }
        }

        /// <summary>
        /// Instantiated once, on first access, and returned on every later access. The private
        /// constructor means events registered here are shared by all callers.
        /// </summary>
        [CLSCompliant(false)]
        public static SaveReminderProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SaveReminderProcedure();
                }
                return instance;
            }
        }

        #endregion

        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty dictionary, kept for the instance's lifetime; this class
                // never adds to it.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = p;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // Falls back to an empty string, so callers never see null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            int _IlFavoriteNumber;
            short _IiReminderNumber;
            string _IsDescription;
            short _IiReminderType;
            short _IiComparison;
            decimal _IcCompareAmount;
            short _IiColumnNumber;
            /// <summary>
            /// Seven slots are read by index 0 to 6; an array with fewer entries throws
            /// IndexOutOfRangeException while the event data is built.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slots 0, 1, 3, 4 and 6 are numeric and throw OverflowException when out of range
                // for their type, for example 40000 in a short slot. A null in any of them throws
                // InvalidCastException.
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._IiReminderNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                // A null description converts to a null string instead of throwing.
                this._IsDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._IiReminderType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._IiComparison = (short)Convert.ChangeType(args[4].Value, typeof(short));
                // Convert.ChangeType to decimal accepts any IConvertible numeric value, such as a
                // double 12.5, and throws OverflowException for values beyond decimal's range.
                this._IcCompareAmount = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                this._IiColumnNumber = (short)Convert.ChangeType(args[6].Value, typeof(short));
            }

            public virtual int inParam1
            {
                get { return _IlFavoriteNumber; }
            }
            public virtual short inParam2
            {
                get { return _IiReminderNumber; }
            }
            public virtual string inParam3
            {
                get { return _IsDescription; }
            }
            public virtual short inParam4
            {
                get { return _IiReminderType; }
            }
            public virtual short inParam5
            {
                get { return _IiComparison; }
            }
            public virtual decimal inParam6
            {
                get { return _IcCompareAmount; }
            }
            public virtual short inParam7
            {
                get { return _IiColumnNumber; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers with AttachType.Before; the After event below uses AttachType.After, and both
        /// detach through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The cast is valid for every handler added through the typed events, as they accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SaveReminderProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// Index 5 carries the decimal compare amount. Keeping all seven positions in step with
        /// InvokeEventArgs keeps each handler property mapped to the right value.
        /// </summary>
        public void Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<short> IiReminderNumber, FieldReadOnly<string> IsDescription, FieldReadOnly<short> IiReminderType, FieldReadOnly<short> IiComparison, FieldReadOnly<decimal> IcCompareAmount, FieldReadOnly<short> IiColumnNumber)
        {
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(IlFavoriteNumber);
            arguments[1] = PrimitiveToArgument(IiReminderNumber);
            arguments[2] = PrimitiveToArgument(IsDescription);
            arguments[3] = PrimitiveToArgument(IiReminderType);
            arguments[4] = PrimitiveToArgument(IiComparison);
            arguments[5] = PrimitiveToArgument(IcCompareAmount);
            arguments[6] = PrimitiveToArgument(IiColumnNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

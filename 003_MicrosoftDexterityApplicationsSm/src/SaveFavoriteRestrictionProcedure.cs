/*
 * Exposes the dictionary procedure SaveFavoriteRestriction as a shared .NET object with a typed
 * Invoke and before and after events. A caller's favorite number, column number, restriction value
 * and restriction description go into a four-slot Argument array in that order, and the script
 * found by name is run with InvokeOptions.None. On the event side, InvokeEventArgs reads the same
 * slots back by index and converts each to its declared type. That index order is the contract
 * between the two paths.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SaveFavoriteRestrictionProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SaveFavoriteRestrictionProcedure instance;

        private SaveFavoriteRestrictionProcedure() : base()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is resolved from the dictionary by this exact name on each access, not
            // cached.
            get { return root.Dictionary.Procedures["SaveFavoriteRestriction"]; }
        }

        /// <summary>
        /// Builds the single instance the first time it is needed. Because the constructor is
        /// private, every Invoke call and every event subscription goes through this one object.
        /// </summary>
        [CLSCompliant(false)]
        public static SaveFavoriteRestrictionProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SaveFavoriteRestrictionProcedure();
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
                // Created empty on first read and reused afterwards; this class never fills it.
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
                // Lazily swaps null for an empty string, so the property never returns null.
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
            short _IiColumnNumber;
            string _IsRestrictionValue;
            string _IsRestrictionDesc;
            /// <summary>
            /// Slot 0 becomes an int and slot 1 a short, which throws OverflowException for a value
            /// such as 70000. Slots 2 and 3 become strings, and a null value there stays null
            /// instead of throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._IiColumnNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._IsRestrictionValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._IsRestrictionDesc = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }

            public virtual int inParam1
            {
                get { return _IlFavoriteNumber; }
            }
            public virtual short inParam2
            {
                get { return _IiColumnNumber; }
            }
            public virtual string inParam3
            {
                get { return _IsRestrictionValue; }
            }
            public virtual string inParam4
            {
                get { return _IsRestrictionDesc; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with the base class under AttachType.Before; removal
        /// for both events goes through the same RemoveEventHandler call.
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
        /// The cast can only fail for a delegate not added through the two typed events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SaveFavoriteRestrictionProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// The fill order must mirror the indices read in InvokeEventArgs, or handlers would see
        /// values under the wrong properties.
        /// </summary>
        public void Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<short> IiColumnNumber, FieldReadOnly<string> IsRestrictionValue, FieldReadOnly<string> IsRestrictionDesc)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(IlFavoriteNumber);
            arguments[1] = PrimitiveToArgument(IiColumnNumber);
            arguments[2] = PrimitiveToArgument(IsRestrictionValue);
            arguments[3] = PrimitiveToArgument(IsRestrictionDesc);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

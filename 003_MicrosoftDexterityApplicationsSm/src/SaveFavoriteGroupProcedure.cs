/*
 * Wraps the dictionary procedure named SaveFavoriteGroup so .NET code can run it with four values
 * and subscribe to its calls. One lazily created instance looks up the script by name each time
 * WrappedScript is read. Invoke packs the favorite number, group number, column number and group
 * interval into an Argument array in that fixed order and runs the script. FireInvokeEvent
 * rebuilds typed event data from the same positional array, so both sides must keep one order.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SaveFavoriteGroupProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SaveFavoriteGroupProcedure instance;

        private SaveFavoriteGroupProcedure() : base()
        {
        }
        /// <summary>
        /// Looked up by name on every read, so this string must match the procedure's name in the
        /// dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SaveFavoriteGroup"]; }
        }

        /// <summary>
        /// Created on first read and reused afterwards. The private constructor makes this property
        /// the only way to get an instance, so all callers and subscribers share one object and its
        /// events.
        /// </summary>
        [CLSCompliant(false)]
        public static SaveFavoriteGroupProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SaveFavoriteGroupProcedure();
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
                // Created empty on first read, and the same dictionary is returned after that;
                // nothing in this class adds entries.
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
                // Replaces the unset field with an empty string, so callers never get null.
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
            short _IiGroupNumber;
            short _IiColumnNumber;
            short _IiGroupInterval;
            /// <summary>
            /// Reads the values by position, indices 0 to 3, in the order Invoke fills them; an
            /// array with fewer than four entries throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                // Convert.ChangeType throws OverflowException when the value does not fit a short,
                // for example 40000. A null value throws InvalidCastException, because short is a
                // value type.
                this._IiGroupNumber = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._IiColumnNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._IiGroupInterval = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }

            public virtual int inParam1
            {
                get { return _IlFavoriteNumber; }
            }
            public virtual short inParam2
            {
                get { return _IiGroupNumber; }
            }
            public virtual short inParam3
            {
                get { return _IiColumnNumber; }
            }
            public virtual short inParam4
            {
                get { return _IiGroupInterval; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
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
        /// The cast holds for handlers added through the two events above, since both accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SaveFavoriteGroupProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// The argument indices must match the positions InvokeEventArgs reads back, so a
        /// reordering here needs the same change there.
        /// </summary>
        public void Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<short> IiGroupNumber, FieldReadOnly<short> IiColumnNumber, FieldReadOnly<short> IiGroupInterval)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument(IlFavoriteNumber);
            arguments[1] = PrimitiveToArgument(IiGroupNumber);
            arguments[2] = PrimitiveToArgument(IiColumnNumber);
            arguments[3] = PrimitiveToArgument(IiGroupInterval);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

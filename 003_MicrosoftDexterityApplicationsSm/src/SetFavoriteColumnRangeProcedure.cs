/*
 * Wraps the dictionary procedure SetFavoriteColumnRange, which takes a table of favorite columns
 * and a favorite number. Invoke turns the table into an argument with Table.ToArgument and the
 * number with PrimitiveToArgument, then runs the script found by name. On the event path, slot 0
 * is cast to a TableReferenceValue and cloned through the shared SvFavoriteColumnsTable instance,
 * so handlers receive a table object, not a raw reference. A single lazily created instance holds
 * the event subscriptions.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SetFavoriteColumnRangeProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SetFavoriteColumnRangeProcedure instance;

        private SetFavoriteColumnRangeProcedure() : base()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // This name must match the dictionary's procedure; the lookup runs on every access.
            get { return root.Dictionary.Procedures["SetFavoriteColumnRange"]; }
        }

        /// <summary>
        /// The first read constructs the instance and later reads reuse it; no other instance can
        /// be made.
        /// </summary>
        [CLSCompliant(false)]
        public static SetFavoriteColumnRangeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SetFavoriteColumnRangeProcedure();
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
                // Created empty the first time it is read; nothing in this class fills it.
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
                // Never returns null; an unset field becomes an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            SvFavoriteColumnsTable _SvFavoriteColumns;
            int _IlFavoriteNumber;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Slot 0 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                // The value is passed through the shared table instance's Clone to produce the
                // object handlers see.
                this._SvFavoriteColumns = SvFavoriteColumnsTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Slot 1 becomes an int; a null there throws InvalidCastException.
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual SvFavoriteColumnsTable inoutParam1
            {
                get { return _SvFavoriteColumns; }
            }
            public virtual int inParam2
            {
                get { return _IlFavoriteNumber; }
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
        /// Builds fresh event data, including the cloned table, each time a handler is fired.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SetFavoriteColumnRangeProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// The table goes in slot 0 by reference through Table.ToArgument, while the favorite
        /// number is a read-only field value in slot 1, matching the order InvokeEventArgs reads.
        /// </summary>
        public void Invoke(SvFavoriteColumnsTable SvFavoriteColumns, FieldReadOnly<int> IlFavoriteNumber)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SvFavoriteColumns);
            arguments[1] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

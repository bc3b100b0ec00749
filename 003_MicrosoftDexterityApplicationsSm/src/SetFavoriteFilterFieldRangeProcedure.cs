/*
 * Adapts the dictionary procedure SetFavoriteFilterFieldRange for .NET callers; it takes a table
 * of favorite field filters and a favorite number. Invoke turns the table into an argument with
 * Table.ToArgument and the number with PrimitiveToArgument, in that order, and runs the script
 * looked up by name. For event subscribers, InvokeEventArgs casts slot 0 to a TableReferenceValue
 * and clones it through the shared SvFavoriteFieldFiltersTable instance, then reads slot 1 as an
 * int. All calls and subscriptions go through one lazily built instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SetFavoriteFilterFieldRangeProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SetFavoriteFilterFieldRangeProcedure instance;

        private SetFavoriteFilterFieldRangeProcedure() : base()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved from the dictionary by this exact name every time the property is read.
            get { return root.Dictionary.Procedures["SetFavoriteFilterFieldRange"]; }
        }

        /// <summary>
        /// Lazily constructs the single instance; since the constructor is private, events attached
        /// here are shared by all users.
        /// </summary>
        [CLSCompliant(false)]
        public static SetFavoriteFilterFieldRangeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SetFavoriteFilterFieldRangeProcedure();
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
                // Empty on first access and reused afterwards; nothing in this class writes
                // entries.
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
                // Replaces null with an empty string on read, so callers never get null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            SvFavoriteFieldFiltersTable _SvFavoriteFieldFilters;
            int _IlFavoriteNumber;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The cast to TableReferenceValue throws InvalidCastException for any other kind
                // of value in slot 0. Clone on the shared table instance builds the table object
                // exposed to handlers.
                this._SvFavoriteFieldFilters = SvFavoriteFieldFiltersTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // Slot 1 converts to int; a value outside int's range throws OverflowException,
                // and null throws InvalidCastException.
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual SvFavoriteFieldFiltersTable inoutParam1
            {
                get { return _SvFavoriteFieldFilters; }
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
        /// Each firing casts the stored delegate and passes it newly built event data, including a
        /// freshly cloned table.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SetFavoriteFilterFieldRangeProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// The filter table fills slot 0 and the favorite number slot 1, the same order
        /// InvokeEventArgs reads them back.
        /// </summary>
        public void Invoke(SvFavoriteFieldFiltersTable SvFavoriteFieldFilters, FieldReadOnly<int> IlFavoriteNumber)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SvFavoriteFieldFilters);
            arguments[1] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

/*
 * Connects .NET code to the dictionary procedure SetFavoriteCompanyRange, which takes a
 * favorite-companies table and a favorite number. Invoke places the table in slot 0 through
 * Table.ToArgument and the number in slot 1, then runs the script found by name in the dictionary.
 * Handlers on the before and after events get an InvokeEventArgs that casts slot 0 to a table
 * reference and clones it through SvFavoriteCompaniesTable._Instance. The wrapper itself is one
 * shared, lazily created instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SetFavoriteCompanyRangeProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SetFavoriteCompanyRangeProcedure instance;

        private SetFavoriteCompanyRangeProcedure() : base()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by this exact name on each read, with no caching.
            get { return root.Dictionary.Procedures["SetFavoriteCompanyRange"]; }
        }

        /// <summary>
        /// Creates the only instance on first use; the private constructor blocks any other, so
        /// subscriptions are shared.
        /// </summary>
        [CLSCompliant(false)]
        public static SetFavoriteCompanyRangeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SetFavoriteCompanyRangeProcedure();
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
                // The first read creates an empty dictionary that later reads return; it is never
                // filled here.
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
                // Turns an unset field into an empty string, so the result is never null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            SvFavoriteCompaniesTable _SvFavoriteCompanies;
            int _IlFavoriteNumber;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Throws InvalidCastException unless slot 0 holds a TableReferenceValue. Clone on
                // the shared table instance produces the table object handlers get.
                this._SvFavoriteCompanies = SvFavoriteCompaniesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                // The favorite number in slot 1 must convert to int; null or a non-numeric string
                // throws.
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            public virtual SvFavoriteCompaniesTable inoutParam1
            {
                get { return _SvFavoriteCompanies; }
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
        /// The handler must be an InvokeEventHandler, which the two typed events guarantee for
        /// anything they register.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SetFavoriteCompanyRangeProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// The fill order, table first and number second, must match the indices InvokeEventArgs
        /// reads.
        /// </summary>
        public void Invoke(SvFavoriteCompaniesTable SvFavoriteCompanies, FieldReadOnly<int> IlFavoriteNumber)
        {
            Argument[] arguments = new Argument[2];
            arguments[0] = Table.ToArgument(SvFavoriteCompanies);
            arguments[1] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

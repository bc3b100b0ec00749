using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to RemoveAllFavoriteCompanies.</summary>
    public class RemoveAllFavoriteCompaniesProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for RemoveAllFavoriteCompanies Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            int _IlFavoriteNumber;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // Throws if the first argument can't be converted to int, or if no argument was
                // passed.
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

            /// <summary>Name: IlFavoriteNumber</summary>
            /// <returns>int</returns>
            public virtual int inParam1
            {
                get { return this._IlFavoriteNumber; }
            }
        }

        /// <summary>Function to handle the event arguments going into and out of the Procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static RemoveAllFavoriteCompaniesProcedure instance;

        private RemoveAllFavoriteCompaniesProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // The procedure is found by name on each access; the name must match the dictionary
            // exactly.
            get { return root.Dictionary.Procedures["RemoveAllFavoriteCompanies"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static RemoveAllFavoriteCompaniesProcedure _Instance
        {
            get
            {
                // The singleton is created on first use without a lock; concurrent first calls may
                // build more than one.
                if (instance == null) instance = new RemoveAllFavoriteCompaniesProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the RemoveAllFavoriteCompanies Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Runs before the procedure's script.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the RemoveAllFavoriteCompanies Procedure that fires after the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Runs after the procedure's script.
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        Dictionary<string, string> userProperties;
        /// <summary>User Properties for this procedure.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Built on first read so callers never get null.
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
                    // Always returns a string, empty unless set.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // A handler of another delegate type would throw here.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<int> IlFavoriteNumber)
        {
            Dex.Argument[] args = new Dex.Argument[1];
            // Index 0 must line up with the args[0] read in InvokeEventArgs.
            args[0] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

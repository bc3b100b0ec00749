using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to RemoveAllFavoriteGroups.</summary>
    public class RemoveAllFavoriteGroupsProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for RemoveAllFavoriteGroups Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            int _IlFavoriteNumber;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // Needs at least one argument convertible to int, or the constructor throws before
                // handlers run.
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

        private static RemoveAllFavoriteGroupsProcedure instance;

        private RemoveAllFavoriteGroupsProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // Resolved by exact name on each access to the dictionary.
            get { return root.Dictionary.Procedures["RemoveAllFavoriteGroups"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static RemoveAllFavoriteGroupsProcedure _Instance
        {
            get
            {
                // Not thread-safe: two threads on first use can each create an instance.
                if (instance == null) instance = new RemoveAllFavoriteGroupsProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the RemoveAllFavoriteGroups Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure's script.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the RemoveAllFavoriteGroups Procedure that fires after the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers run after the procedure's script.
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
                    // First read creates the map, so it is never null.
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
                    // Defaults to an empty string rather than null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // A registered delegate of another type makes this cast throw.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<int> IlFavoriteNumber)
        {
            Dex.Argument[] args = new Dex.Argument[1];
            // Argument order must match the order InvokeEventArgs reads them in.
            args[0] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to RemoveAllFavoriteRestrictions.</summary>
    public class RemoveAllFavoriteRestrictionsProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for RemoveAllFavoriteRestrictions Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            int _IlFavoriteNumber;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // Throws if args is empty or its first value can't become an int.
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

        private static RemoveAllFavoriteRestrictionsProcedure instance;

        private RemoveAllFavoriteRestrictionsProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // The string must name the procedure in the dictionary exactly; it is resolved on
            // every access.
            get { return root.Dictionary.Procedures["RemoveAllFavoriteRestrictions"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static RemoveAllFavoriteRestrictionsProcedure _Instance
        {
            get
            {
                // The instance is created lazily with no lock, so racing first calls may each make
                // one.
                if (instance == null) instance = new RemoveAllFavoriteRestrictionsProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the RemoveAllFavoriteRestrictions Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure's script.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the RemoveAllFavoriteRestrictions Procedure that fires after the form's original procedure.  </summary>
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
                    // Lazily created; the getter never returns null.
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
                    // Never null; empty unless assigned.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // Throws if the handler is not an InvokeEventHandler.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<int> IlFavoriteNumber)
        {
            Dex.Argument[] args = new Dex.Argument[1];
            // The single argument goes at index 0, the slot the event arguments read.
            args[0] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

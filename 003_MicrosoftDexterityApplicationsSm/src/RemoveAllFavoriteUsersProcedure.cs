using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to RemoveAllFavoriteUsers.</summary>
    public class RemoveAllFavoriteUsersProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for RemoveAllFavoriteUsers Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            int _IlFavoriteNumber;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // The first argument must convert to int; otherwise the conversion throws before
                // any handler sees it.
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

        private static RemoveAllFavoriteUsersProcedure instance;

        private RemoveAllFavoriteUsersProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // Looked up by name in the dictionary on every access.
            get { return root.Dictionary.Procedures["RemoveAllFavoriteUsers"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static RemoveAllFavoriteUsersProcedure _Instance
        {
            get
            {
                // Lazy singleton without synchronisation; concurrent first access can create
                // duplicates.
                if (instance == null) instance = new RemoveAllFavoriteUsersProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the RemoveAllFavoriteUsers Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure's script.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the RemoveAllFavoriteUsers Procedure that fires after the form's original procedure.  </summary>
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
                    // The getter creates the map on demand, so callers never see null.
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
                    // Returns an empty string when nothing was set.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The cast fails for handlers of another delegate type.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<int> IlFavoriteNumber)
        {
            Dex.Argument[] args = new Dex.Argument[1];
            // Index 0 must match the args[0] read in InvokeEventArgs.
            args[0] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

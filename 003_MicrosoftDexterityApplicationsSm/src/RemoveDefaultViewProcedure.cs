using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to RemoveDefaultView.</summary>
    public class RemoveDefaultViewProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for RemoveDefaultView Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            string _IsUserId;
            string _IsSmartlistId;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // The arguments are read by position: index 0 is IsUserId and index 1 is
                // IsSmartlistId. Fewer than two arguments throws, and a null value converts to
                // null rather than failing.
                this._IsUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._IsSmartlistId = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>Name: IsUserId</summary>
            /// <returns>string</returns>
            public virtual string inParam1
            {
                // The user id, read from argument position 0.
                get { return this._IsUserId; }
            }

            /// <summary>Name: IsSmartlistId</summary>
            /// <returns>string</returns>
            public virtual string inParam2
            {
                // The second id, read from argument position 1.
                get { return this._IsSmartlistId; }
            }
        }

        /// <summary>Function to handle the event arguments going into and out of the Procedure.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static RemoveDefaultViewProcedure instance;

        private RemoveDefaultViewProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // The name must match the procedure in the dictionary exactly; it is resolved on every
            // access.
            get { return root.Dictionary.Procedures["RemoveDefaultView"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static RemoveDefaultViewProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; two threads on first use can each build an
                // instance.
                if (instance == null) instance = new RemoveDefaultViewProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the RemoveDefaultView Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers run before the procedure's script and receive both ids.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the RemoveDefaultView Procedure that fires after the form's original procedure.  </summary>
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
                    // Allocated on first read, so the getter never returns null.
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
                    // Never null; empty unless set.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // Throws when the registered delegate is not an InvokeEventHandler.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<string> IsUserId, Dex.FieldReadOnly<string> IsSmartlistId)
        {
            Dex.Argument[] args = new Dex.Argument[2];
            // The order is user id first, then the second id; swapping them would hand each value
            // to the other parameter.
            args[0] = PrimitiveToArgument(IsUserId);
            args[1] = PrimitiveToArgument(IsSmartlistId);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

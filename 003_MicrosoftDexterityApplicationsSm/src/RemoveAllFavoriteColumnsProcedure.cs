using System;
using System.CodeDom;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    /// <summary>Script procedure to RemoveAllFavoriteColumns.</summary>
    public class RemoveAllFavoriteColumnsProcedure : Dex.ProcedureBase
    {
        /// <summary>Event arguments for RemoveAllFavoriteColumns Procedure.</summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            int _IlFavoriteNumber;

            internal InvokeEventArgs(Dex.Argument[] args)
             : base(args)
            {
                // The procedure's first argument is converted to int here; Convert.ChangeType
                // throws if the value can't be converted, and an empty args array throws before
                // the handler runs.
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

        private static RemoveAllFavoriteColumnsProcedure instance;

        private RemoveAllFavoriteColumnsProcedure()
        { }

        protected override Dex.Script WrappedScript
        {
            // The lookup is by name on every access, so the string must match the procedure name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["RemoveAllFavoriteColumns"]; }
        }

        [CLSCompliant(false)] // static instances are not CLS compliant
        public static RemoveAllFavoriteColumnsProcedure _Instance
        {
            get
            {
                // Lazy creation with no lock; two threads reaching this first could each build an
                // instance, and the one that gets stored is the one that ends up returned.
                if (instance == null) instance = new RemoveAllFavoriteColumnsProcedure();
                return instance;
            }
        }

        /// <summary>An event to attach to the RemoveAllFavoriteColumns Procedure that fires prior to the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the procedure's own script and see its argument.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>An event to attach to the RemoveAllFavoriteColumns Procedure that fires after the form's original procedure.  </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the procedure's own script.
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        Dictionary<string, string> userProperties;
        /// <summary>User Properties for this procedure.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so this getter never returns null.
                if (userProperties == null)
                {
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
                    // Callers always get a string here, empty unless the field has been set.
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>Call this method to fire the event that is executing the procedure.</summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if a delegate of another type was registered.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Execute the procedure.</summary>
        public void Invoke(Dex.FieldReadOnly<int> IlFavoriteNumber)
        {
            Dex.Argument[] args = new Dex.Argument[1];
            // The single argument sits at index 0, matching the position InvokeEventArgs reads.
            args[0] = PrimitiveToArgument(IlFavoriteNumber);
            WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
    }
}

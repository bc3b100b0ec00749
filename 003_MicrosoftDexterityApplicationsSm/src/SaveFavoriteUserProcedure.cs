/*
 * Gives .NET code typed access to the dictionary procedure SaveFavoriteUser, which takes three
 * values: a favorite number, a user type and a user role ID. Invoke builds a three-element
 * Argument array in that order and runs the script, which is fetched by name from the dictionary
 * on each use. Subscribers attach through InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent converts the positional arguments back into an InvokeEventArgs for each handler,
 * so Invoke and the event data depend on the same slot order.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.SmartViewDictionary
{
    public class SaveFavoriteUserProcedure : ProcedureBase
    {
        #region Singleton Pattern

        static SaveFavoriteUserProcedure instance;

        private SaveFavoriteUserProcedure() : base()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Must equal the procedure's dictionary name; it is looked up again on every access.
            get { return root.Dictionary.Procedures["SaveFavoriteUser"]; }
        }

        /// <summary>
        /// Lazily creates the single shared instance on first read. The private constructor
        /// prevents any other instance, so all event handlers hang off this object.
        /// </summary>
        [CLSCompliant(false)]
        public static SaveFavoriteUserProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SaveFavoriteUserProcedure();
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
                // The first read creates an empty dictionary that later reads return unchanged;
                // nothing here writes to it.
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
                // Returns an empty string instead of null when the field has not been set.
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
            short _IiUserType;
            string _IsUserRoleId;
            /// <summary>
            /// Expects exactly these three slots: 0 as int, 1 as short and 2 as string. A null in
            /// slot 2 becomes a null string, while a null in slot 0 or 1 throws
            /// InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._IlFavoriteNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._IiUserType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._IsUserRoleId = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual int inParam1
            {
                get { return _IlFavoriteNumber; }
            }
            public virtual short inParam2
            {
                get { return _IiUserType; }
            }
            public virtual string inParam3
            {
                get { return _IsUserRoleId; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Before and After differ only in the AttachType passed to the base class; both remove
        /// through the same call.
        /// </summary>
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
        /// Each call builds a new InvokeEventArgs from the raw arguments for the handler being
        /// fired.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ((SaveFavoriteUserProcedure.InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }


        
        /// <summary>
        /// Slots are filled in the same order InvokeEventArgs reads them, so the parameter order
        /// and those indices must change together.
        /// </summary>
        public void Invoke(FieldReadOnly<int> IlFavoriteNumber, FieldReadOnly<short> IiUserType, FieldReadOnly<string> IsUserRoleId)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(IlFavoriteNumber);
            arguments[1] = PrimitiveToArgument(IiUserType);
            arguments[2] = PrimitiveToArgument(IsUserRoleId);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

    }
}

using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

#pragma warning disable 0109

namespace Microsoft.Dexterity.Applications.SmartListBuilderDictionary
{
    ///<summary>Adds permission ids to specified Tasks</summary>
    /**
     * This procedure was automatically generated from script AddPermissionToSecurityOperations.
     */
    public class AddPermissionToSecurityOperationsProcedure : ProcedureBase
    {
        /// <summary>Invoke event arguments.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The task id is the only string argument in these wrappers; the permission id at
            /// index 1 is Int16.
            /// </summary>
            private System.String _IsTaskId;
            private System.Int16 _IiPermissionId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is a string, so
                // inParam1 can be null if the script receives no task id.
                _IsTaskId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _IiPermissionId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }
            /// <summary>Get the value for incoming argument inParam1.</summary>
            public virtual System.String inParam1
            {
                get { return _IsTaskId; }
            }
            /// <summary>Get the value for incoming argument inParam2.</summary>
            public virtual System.Int16 inParam2
            {
                get { return _IiPermissionId; }
            }
        }

        /// <summary>Invoke event handler.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Fires when procedure is invoked, before the procedure body has run.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Fires when procedure is invoked, after the procedure body has run.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        ///<summary> Singleton instance for accessing this procedure. </summary>
        [CLSCompliant(false)]
        public static AddPermissionToSecurityOperationsProcedure _Instance
        {
            get
            {
                // Unsynchronized lazy creation; intended for single-threaded use by the host.
                if (instance == null)
                {
                    instance = new AddPermissionToSecurityOperationsProcedure();
                }

                return instance;
            }
        }

        private static AddPermissionToSecurityOperationsProcedure instance;

        ///<summary> Dictionary for optional user properties. </summary>
        public Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                if (null == userProperties)
                {
                    Dictionary<System.String, System.String> tmp = new Dictionary<System.String, System.String>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        ///<summary> Documentation for this procedure. </summary>
        public string Documentation
        {
            get
            {
                if (null == documentation)
                {
                    documentation = "";
                }

                return documentation;
            }
        }


        /// <summary>Constructor.</summary>
        private AddPermissionToSecurityOperationsProcedure()
        {

        }

        ///<summary> Invoke the procedure. </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Get the script from the dictionary which contains this procedure.</summary>
        protected override Script WrappedScript
        {
            // Script name must match the dictionary entry exactly, or the lookup fails when the
            // procedure is invoked.
            get { return root.Dictionary.Procedures["AddPermissionToSecurityOperations"]; }
        }
        private Dictionary<System.String, System.String> userProperties;
        private string documentation;
        /// <summary>Invoke the procedure.</summary>
        public void Invoke(FieldReadOnly<System.String> IsTaskId, FieldReadOnly<System.Int16> IiPermissionId)
        {
            // Two in-only arguments in script order: task id first, then permission id.
            Argument[] arguments = new Argument [2];
            arguments[0] = PrimitiveToArgument(IsTaskId);
            arguments[1] = PrimitiveToArgument(IiPermissionId);
            WrappedScript.Invoke (arguments, InvokeOptions.None);
        }

    }
}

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
    ///<summary>Adds security type for SmartList Builder to security definitons</summary>
    /**
     * This procedure was automatically generated from script AddSecurityType.
     */
    public class AddSecurityTypeProcedure : ProcedureBase
    {
        /// <summary>Invoke event arguments.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The single argument is in-only and read once when the event arguments are built.
            /// </summary>
            private System.Int16 _IDictId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _IDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }
            /// <summary>Get the value for incoming argument inParam1.</summary>
            public virtual System.Int16 inParam1
            {
                get { return _IDictId; }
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
        public static AddSecurityTypeProcedure _Instance
        {
            get
            {
                // Unsynchronized lazy creation; concurrent first access could build more than one
                // instance.
                if (instance == null)
                {
                    instance = new AddSecurityTypeProcedure();
                }

                return instance;
            }
        }

        private static AddSecurityTypeProcedure instance;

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
        private AddSecurityTypeProcedure()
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
            // The script is looked up by name on each access to this property.
            get { return root.Dictionary.Procedures["AddSecurityType"]; }
        }
        private Dictionary<System.String, System.String> userProperties;
        private string documentation;
        /// <summary>Invoke the procedure.</summary>
        public void Invoke(FieldReadOnly<System.Int16> IDictId)
        {
            // One in-only argument, so nothing is copied back after the script runs.
            Argument[] arguments = new Argument [1];
            arguments[0] = PrimitiveToArgument(IDictId);
            WrappedScript.Invoke (arguments, InvokeOptions.None);
        }

    }
}

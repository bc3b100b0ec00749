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
    ///<summary>Add a smartlist or graph command to the Add-Ons menu of the specified row</summary>
    /**
     * This procedure was automatically generated from script AddListsToMenu.
     */
    public class AddListsToMenuProcedure : ProcedureBase
    {
        /// <summary>Invoke event arguments.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// All five arguments are in-only, so the event arguments expose getters only and
            /// handlers cannot change what the script receives.
            /// </summary>
            private System.Int16 _NParentDictId;
            private System.Int16 _NParentFormId;
            private System.Int16 _NParentCmdId;
            private System.Int16 _NLoadMode;
            private System.Int16 _IiSeriesNumber;

            /// <summary>
            /// Each value is converted to Int16; an out-of-range value makes the conversion throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _NParentDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _NParentFormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _NParentCmdId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _NLoadMode = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _IiSeriesNumber = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
            }
            /// <summary>Get the value for incoming argument inParam1.</summary>
            public virtual System.Int16 inParam1
            {
                get { return _NParentDictId; }
            }
            /// <summary>Get the value for incoming argument inParam2.</summary>
            public virtual System.Int16 inParam2
            {
                get { return _NParentFormId; }
            }
            /// <summary>Get the value for incoming argument inParam3.</summary>
            public virtual System.Int16 inParam3
            {
                get { return _NParentCmdId; }
            }
            /// <summary>Get the value for incoming argument inParam4.</summary>
            public virtual System.Int16 inParam4
            {
                get { return _NLoadMode; }
            }
            /// <summary>Get the value for incoming argument inParam5.</summary>
            public virtual System.Int16 inParam5
            {
                get { return _IiSeriesNumber; }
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
        public static AddListsToMenuProcedure _Instance
        {
            get
            {
                // Unsynchronized lazy creation; concurrent first access could build more than one
                // instance.
                if (instance == null)
                {
                    instance = new AddListsToMenuProcedure();
                }

                return instance;
            }
        }

        private static AddListsToMenuProcedure instance;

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
        private AddListsToMenuProcedure()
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
            // The script is looked up by this exact name on every call.
            get { return root.Dictionary.Procedures["AddListsToMenu"]; }
        }
        private Dictionary<System.String, System.String> userProperties;
        private string documentation;
        /// <summary>Invoke the procedure.</summary>
        public void Invoke(FieldReadOnly<System.Int16> NParentDictId, FieldReadOnly<System.Int16> NParentFormId, FieldReadOnly<System.Int16> NParentCmdId, FieldReadOnly<System.Int16> NLoadMode, FieldReadOnly<System.Int16> IiSeriesNumber)
        {
            // Nothing is read back after the call because the script takes no inout arguments.
            Argument[] arguments = new Argument [5];
            arguments[0] = PrimitiveToArgument(NParentDictId);
            arguments[1] = PrimitiveToArgument(NParentFormId);
            arguments[2] = PrimitiveToArgument(NParentCmdId);
            arguments[3] = PrimitiveToArgument(NLoadMode);
            arguments[4] = PrimitiveToArgument(IiSeriesNumber);
            WrappedScript.Invoke (arguments, InvokeOptions.None);
        }

    }
}
